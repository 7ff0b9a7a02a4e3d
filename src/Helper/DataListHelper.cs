using System;
using System.Data;
using DevExpress.XtraGrid;

namespace Avatar
{
    /// <summary>
    /// 资料维护界面：表格列出数据表的行，按所选行修改、删除，保存后重新列出
    /// </summary>
    public static class DataListHelper
    {
        /// <summary>
        /// Lists the query's rows and focuses the row rowHandle (the last row when it is past the end).
        /// </summary>
        public static void Bind(GridControl grid, int rowHandle, string sql, params object[] values)
        {
            grid.DataSource = DBHelper.GetDataTable(sql, values);
            grid.DefaultView.FocusedRowHandle = Math.Min(rowHandle, grid.DefaultView.RowCount - 1);
        }

        /// <summary>
        /// The Id of the focused row; null, after an error message, when no row is picked.
        /// </summary>
        public static object GetFocusedId(GridControl grid)
        {
            DataRow row = grid.DefaultView.GetFocusedDataRow();
            if (row == null)
            {
                MT.Error("请先在列表中选择一行！");
                return null;
            }
            return row["Id"];
        }

        /// <summary>
        /// Deletes the focused row from the table.
        /// </summary>
        public static bool Delete(GridControl grid, string table)
        {
            object id = GetFocusedId(grid);
            return id != null && DBHelper.Execute("delete from " + table + " where Id = @p0", id);
        }
    }
}
