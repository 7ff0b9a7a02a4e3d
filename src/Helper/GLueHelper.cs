using System;
using System.Data;
using System.Text;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;

namespace Avatar
{
    /// <summary>
    /// GridLookUpEdit 下拉表格
    /// </summary>
    public static class GLueHelper
    {
        /// <summary>
        /// Fields and captions are given in matching order.
        /// </summary>
        public static void InitColumn(GridLookUpEdit glue, string[] fields, string[] captions, bool columnAutoWidth)
        {
            glue.Properties.View.Columns.Clear();
            for (int i = 0; i < fields.Length; i++)
            {
                glue.Properties.View.Columns.Add(new GridColumn { FieldName = fields[i], Caption = captions[i], Visible = true, VisibleIndex = i });
            }
            glue.Properties.View.OptionsView.ColumnAutoWidth = columnAutoWidth;
        }

        public static void Bind(GridLookUpEdit glue, StringBuilder sql, string displayMember)
        {
            glue.Properties.DisplayMember = displayMember;
            glue.Properties.ValueMember = displayMember;
            glue.Properties.DataSource = DBHelper.GetDataTable(sql);
        }

        /// <summary>
        /// The field of the selected row as text, or "" when no row is selected.
        /// </summary>
        public static string GetCellValue(GridLookUpEdit glue, string fieldName)
        {
            DataRowView row = glue.GetSelectedDataRow() as DataRowView;
            if (row == null || !row.Row.Table.Columns.Contains(fieldName)) return "";
            return Convert.ToString(row[fieldName]);
        }
    }
}
