// Stand-in for the host library Core.Mes.Client.Common: the screens' base forms, the client-to-server calls and the
// shared grid/combo/export helpers; plus the host namespaces the screens only import.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CoreFS.CA06;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;

namespace Core.Mes.Client.Common
{
    public class frmStyleBase : FrmBase
    {
    }

    // Server calls by component and method name: the arguments go to the method as given (see OpeBase.Call); a failure
    // leaves its message in err and returns null.
    public class CommonClientToServer : FrmBase
    {
        public DataSet ExecuteQueryFunctions(string server, string method, ArrayList args, ref string err)
        {
            return ob.Call(server, method, new object[] { args }, ref err) as DataSet;
        }

        public DataSet ExecuteQueryFunctions(string server, string method, string arg, ref string err)
        {
            return ob.Call(server, method, new object[] { arg }, ref err) as DataSet;
        }

        public string ExecuteProcedureFunctions(string server, string method, string procKey, Hashtable ht, ref string err)
        {
            return ob.Call(server, method, new object[] { procKey, ht }, ref err)?.ToString();
        }

        public string ExecuteProcedureFunctions(string server, string method, string procKey, object[] p, ref string err)
        {
            return ob.Call(server, method, new object[] { procKey, p }, ref err)?.ToString();
        }

        public CoreClientParam ExecuteProcedureFunctionsCCP(string server, string method, string procKey, Hashtable ht, ref string err)
        {
            return ToParam(ob.Call(server, method, new object[] { procKey, ht }, ref err), err);
        }

        public CoreClientParam ExecuteQueryArrayList(string server, string method, ArrayList args, ref string err)
        {
            return ToParam(ob.Call(server, method, new object[] { args }, ref err), err);
        }

        public CoreClientParam ExecuteClietnToServer(string server, string method, ArrayList args, ref string err)
        {
            return ToParam(ob.Call(server, method, new object[] { args }, ref err), err);
        }

        public string NoQueryFunctions(string server, string method, ArrayList args, ref string err)
        {
            return ob.Call(server, method, new object[] { args }, ref err)?.ToString();
        }

        private static CoreClientParam ToParam(object result, string err)
        {
            return err != "" ? null : result as CoreClientParam ?? new CoreClientParam { ReturnObject = result };
        }

        // A table with a row per list item: a dictionary's entries or an object's public properties and fields are its columns.
        public DataTable ConvertToDataTable(IList list)
        {
            DataTable dt = new DataTable();
            foreach (object item in list)
            {
                var values = Fields(item).ToList();
                foreach (var v in values)
                    if (!dt.Columns.Contains(v.Name))
                        dt.Columns.Add(v.Name, Nullable.GetUnderlyingType(v.Type ?? typeof(string)) ?? v.Type ?? typeof(string));
                DataRow row = dt.NewRow();
                foreach (var v in values)
                    row[v.Name] = v.Value ?? DBNull.Value;
                dt.Rows.Add(row);
            }
            return dt;
        }

        private static IEnumerable<(string Name, Type Type, object Value)> Fields(object item)
        {
            if (item is IDictionary d)
            {
                foreach (DictionaryEntry e in d)
                    yield return (e.Key.ToString(), e.Value is DBNull ? null : e.Value?.GetType(), e.Value);
                yield break;
            }
            foreach (PropertyInfo p in item.GetType().GetProperties())
                if (p.GetIndexParameters().Length == 0)
                    yield return (p.Name, p.PropertyType, p.GetValue(item));
            foreach (FieldInfo f in item.GetType().GetFields())
                yield return (f.Name, f.FieldType, f.GetValue(item));
        }
    }

    // An option of a host option list: its code and name.
    public class ValueListItem
    {
        public ValueListItem(string id, string name)
        {
            ID = id;
            Name = name;
        }

        public string ID { get; }
        public string Name { get; }
        public override string ToString() { return Name; }
    }

    public static class UltraGridMgt
    {
        public static void SetUltraGridColumnsReadOnly(ref UltraGrid grid)
        {
            foreach (UltraGridBand band in grid.DisplayLayout.Bands)
                foreach (UltraGridColumn c in band.Columns)
                    c.CellActivation = Activation.NoEdit;
        }
    }

    public static class Globals
    {
        // Fills the combo from the first table: column 0 is the value, column 1 (or 0) the text.
        public static void FillUltraComboItems(UltraComboEditor combo, DataSet ds)
        {
            DataTable t = ds.Tables[0];
            combo.Items.Clear();
            foreach (DataRow r in t.Rows)
                combo.Items.Add(r[0], Convert.ToString(r[t.Columns.Count > 1 ? 1 : 0]));
        }

        public static void ulGridToExcel(UltraGrid grid, string title)
        {
            SaveFileDialog dlg = new SaveFileDialog { Title = "导出", Filter = "Excel文件(*.xls)|*.xls", FileName = title, AddExtension = true };
            if (dlg.ShowDialog() != DialogResult.OK)
                return;
            new UltraGridExcelExporter().Export(grid, dlg.FileName);
            MessageBox.Show("导出成功！", "提示");
        }

        public static bool IsDouble(string s)
        {
            return double.TryParse(s, out _);
        }
    }

    // Grid helpers of the shift-handover and standard screens: rows are read-only (alternately shaded) until a row is
    // put into edit, and a column can pick from a code table.
    public static class JJBStaticFunction
    {
        public static void SetGridDropDownList(string colKey, string bandKey, string caption, int width, UltraGridBase grid, DataTable dt, string valueMember, string displayMember)
        {
            SetDropDown(grid.DisplayLayout.Bands.FirstOrDefault(b => b.Key == bandKey), colKey, caption, width, dt, valueMember, displayMember);
        }

        public static void SetGridDropDownListCell(string colKey, int bandIndex, string caption, int width, UltraGridBase grid, DataTable dt, string valueMember, string displayMember)
        {
            SetDropDown(grid.DisplayLayout.Bands[bandIndex], colKey, caption, width, dt, valueMember, displayMember);
        }

        // Applies to the column when the band has it (some callers name a column their grid does not show).
        private static void SetDropDown(UltraGridBand band, string colKey, string caption, int width, DataTable dt, string valueMember, string displayMember)
        {
            UltraGridColumn c = band?.Columns.FirstOrDefault(x => string.Equals(x.Key, colKey, StringComparison.OrdinalIgnoreCase));
            if (c == null)
                return;
            ValueList vl = new ValueList();
            foreach (DataRow r in dt.Rows)
                vl.ValueListItems.Add(r[valueMember], Convert.ToString(r[displayMember]));
            c.Header.Caption = caption;
            c.Width = width;
            c.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            c.ValueList = vl;
        }

        // Turns the filter row on or off (off clears the filters).
        public static void SetGridRowFilter(ref UltraGrid grid, bool on)
        {
            grid.DisplayLayout.Override.AllowRowFiltering = on ? DefaultableBoolean.True : DefaultableBoolean.False;
            if (!on)
                foreach (UltraGridBand band in grid.DisplayLayout.Bands)
                    band.ColumnFilters.ClearAllFilters();
        }

        // Browse mode: every row read-only, alternate rows shaded.
        public static void SetRowEdit(UltraGrid grid)
        {
            grid.DisplayLayout.Override.RowAlternateAppearance.BackColor = Color.FromArgb(235, 243, 255);
            foreach (UltraGridRow r in grid.Rows)
                r.Activation = Activation.ActivateOnly;
        }

        // Puts the active row into edit.
        public static void Update(UltraGrid grid)
        {
            if (grid.ActiveRow != null)
                grid.ActiveRow.Activation = Activation.AllowEdit;
        }

        public static void Delete(UltraGrid grid)
        {
            grid.ActiveRow.Delete(false);
        }

        // Undoes the edits not yet saved and goes back to browse mode.
        public static void dataCancel(UltraGrid grid, DataTable dt)
        {
            dt.RejectChanges();
            SetRowEdit(grid);
        }

        // The current duty (shift and crew code, e.g. "21") as the server's duty table gives it.
        public static string GetCurrentClass()
        {
            string err = "";
            DataSet ds = new OpeBase().Call("Core.IxvoZa.Server.Common.ComDBQuery", "doSimpleQuery", new object[] { new ArrayList { "GetCurrDuty.Select" } }, ref err) as DataSet;
            return ds != null && ds.Tables[0].Rows.Count > 0 ? ds.Tables[0].Rows[0][0].ToString() : "";
        }

        // The shift (first character of the current duty).
        public static string GetCurrentClass_BC()
        {
            string c = GetCurrentClass();
            return c.Length > 0 ? c.Substring(0, 1) : "";
        }
    }
}

// Host namespaces the screens import without using a type from them.
namespace Core.Mes.Client { internal class Imported { } }
namespace Core.Mes.Client.Helper { internal class Imported { } }
namespace Core.Mes.Client.Common.Control { internal class Imported { } }
namespace Core.Mes.Client.Common.Popup { internal class Imported { } }
namespace Core.Mes.Client.Common.Service { internal class Imported { } }
namespace Core.Mes.Client.Common.UI.Base.Component { internal class Imported { } }
namespace Core.Mes.Client.Common.UI.Base.Component.UltraControl { internal class Imported { } }
