/*
 * Fills DevExpress combo boxes and checked combo boxes from one column of a database table, read
 * through DBHelper in Id order. Every fill clears the existing items first, so calling it again
 * replaces the list rather than adding to it.
 */
using System;
using System.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace Avatar
{
    /// <summary>
    /// 下拉框数据
    /// </summary>
    public static class CBoxEditHelper
    {
        private static DataTable GetValues(string table, string column)
        {
            // Table and column are joined into the SQL text rather than bound as parameters, so
            // they must be valid identifiers.
            return DBHelper.GetDataTable("select " + column + " from " + table + " order by Id");
        }

        public static void InitCheckedComboBoxEdit(CheckedComboBoxEdit cbb, string table, string column, bool checkAll)
        {
            cbb.Properties.Items.Clear();
            foreach (DataRow row in GetValues(table, column).Rows)
            {
                cbb.Properties.Items.Add(new CheckedListBoxItem(Convert.ToString(row[0])));
            }
            for (int i = 0; i < cbb.Properties.Items.Count; i++)
            {
                // Checking runs after all items are added: checkAll true ticks every item, and
                // false leaves them all unticked.
                cbb.SetItemChecked(i, checkAll);
            }
        }

        /// <summary>
        /// Fills the box from the column Content of the table.
        /// </summary>
        public static void InitComboBoxEdit(ComboBoxEdit cbb, string table, bool addEmptyItem, int selectedIndex)
        {
            InitComboBoxEdit(cbb, table, "Content", addEmptyItem, selectedIndex);
        }

        /// <summary>
        /// An empty first item when addEmptyItem; selectedIndex -1 selects nothing.
        /// </summary>
        public static void InitComboBoxEdit(ComboBoxEdit cbb, string table, string column, bool addEmptyItem, int selectedIndex)
        {
            cbb.Properties.Items.Clear();
            if (addEmptyItem) cbb.Properties.Items.Add("");
            foreach (DataRow row in GetValues(table, column).Rows)
            {
                cbb.Properties.Items.Add(Convert.ToString(row[0]));
            }
            // An index at or past the item count is ignored and no selection is set. Example: with
            // the empty item and 3 rows, Items.Count is 4, so index 4 is skipped while -1 clears
            // the selection.
            if (selectedIndex < cbb.Properties.Items.Count) cbb.SelectedIndex = selectedIndex;
        }
    }
}
