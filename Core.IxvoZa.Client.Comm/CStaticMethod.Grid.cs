/*
 * Applies the shared card look to a grid: row selectors are hidden and the column-sizing mode is
 * the caller's integer cast to AllowColSizing.
 */
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

namespace Core.IxvoZa.Client.Comm
{
    public static partial class CStaticMethod
    {
        /// <summary>
        /// 卡片表格的统一外观：不显示行选择器，列宽调整方式由调用者给出（AllowColSizing 的值）
        /// </summary>
        public static void SetUltraGridStyle(UltraGrid grid, int style)
        {
            grid.DisplayLayout.Override.RowSelectors = DefaultableBoolean.False;
            // The enum overloads elsewhere in this class pass 2 here.
            grid.DisplayLayout.Override.AllowColSizing = (AllowColSizing)style;
        }
    }
}
