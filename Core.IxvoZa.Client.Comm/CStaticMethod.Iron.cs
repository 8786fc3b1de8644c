/*
 * Reads the current shift code from the server's duty query and places a child window at the mouse
 * position, pulled back so it stays on the primary screen.
 */
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Core.Mes.Client.Common;
using CoreFS.CA06;

namespace Core.IxvoZa.Client.Comm
{
    public static partial class CStaticMethod
    {
        /// <summary>
        /// 当前班次代码（两位：班次1白/2中/3夜 + 班组1甲…4丁），取自服务器的当班表；没有当班时返回空串
        /// </summary>
        public static string GetCurrentClass(OpeBase ob)
        {
            string err = "";
            using (CommonClientToServer client = new CommonClientToServer { ob = ob })
            {
                DataSet ds = client.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBQuery", "doSimpleQuery", new ArrayList { "GetCurrDuty.Select" }, ref err);
                // Any error text or an empty result yields an empty string; otherwise the first
                // column of the first row is returned.
                return err == "" && ds.Tables[0].Rows.Count > 0 ? ds.Tables[0].Rows[0][0].ToString() : "";
            }
        }

        /// <summary>
        /// 子窗体显示在当前鼠标位置，超出屏幕时向左、向上移回屏幕内
        /// </summary>
        public static Point GetChildWindowLocation(Size childWindowSize)
        {
            // x and y first hold how far the window would overrun the right and bottom edges, with
            // 30 extra pixels reserved at the bottom. For example, a cursor at x 1800, width 300
            // and screen width 1920 overrun by 180, so x becomes 1620.
            int x = Cursor.Position.X + childWindowSize.Width - Screen.PrimaryScreen.Bounds.Width;
            int y = Cursor.Position.Y + childWindowSize.Height - Screen.PrimaryScreen.Bounds.Height + 30;
            x = x > 0 ? Cursor.Position.X - x : Cursor.Position.X;
            // The window's top sits 10 pixels below the cursor. When pulled back, its bottom edge
            // ends 20 pixels above the screen's bottom.
            y = y > 0 ? Cursor.Position.Y - y + 10 : Cursor.Position.Y + 10;
            return new Point(x, y);
        }
    }
}
