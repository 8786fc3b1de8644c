// Stand-in for Infragistics UltraGridExcelExporter: writes the grid's shown columns (header captions) and shown rows to
// an Excel (xlsx) workbook with MiniExcel, whatever extension the path has.
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using MiniExcelLibs;

namespace Infragistics.Win.UltraWinGrid.ExcelExport
{
    public class UltraGridExcelExporter : Component
    {
        public UltraGridExcelExporter() { }
        public UltraGridExcelExporter(IContainer container) { container.Add(this); }

        public void Export(UltraGrid grid, string fileName)
        {
            string path = Path.GetFullPath(fileName.Replace('\\', Path.DirectorySeparatorChar));
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            UltraGridColumn[] cols = grid.ShownColumns.ToArray();
            DataTable sheet = new DataTable("Sheet1");
            foreach (UltraGridColumn c in cols)
            {
                string name = c.Header.Caption;
                for (int n = 2; sheet.Columns.Contains(name); n++)
                    name = c.Header.Caption + n;
                Type t = c.Items == null && c.DataType != null && c.DataType.IsValueType ? Nullable.GetUnderlyingType(c.DataType) ?? c.DataType : typeof(string);
                sheet.Columns.Add(name, t);
            }
            foreach (UltraGridRow r in grid.ShownRows)
                sheet.Rows.Add(cols.Select(c =>
                {
                    UltraGridCell cell = r.Cells.Get(c);
                    return sheet.Columns[Array.IndexOf(cols, c)].DataType == typeof(string) ? cell.Text : cell.Value;
                }).ToArray());
            MiniExcel.SaveAs(path, sheet, excelType: ExcelType.XLSX, overwriteFile: true);
        }
    }
}
