// Stand-in for the DevExpress grid (DevExpress.XtraGrid) that this project uses, written from the
// project's own calls: a GridControl shows and edits its DataSource (a DataTable) in a
// DataGridView, with the columns of its main GridView. Focus-style members only hold values.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumn
    {
        public string FieldName { get; set; }
        public string Caption { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Visible and VisibleIndex are independent in this stub, and Bind shows a column when
        /// either says so. In DevExpress, setting one updates the other, and a hidden column has
        /// VisibleIndex -1.
        /// </summary>
        public bool Visible { get; set; }
        public int VisibleIndex { get; set; } = -1;
    }

    public class GridColumnCollection : List<GridColumn>
    {
        public void AddRange(GridColumn[] columns) { base.AddRange(columns); }
        public GridColumn this[string fieldName] { get { return this.FirstOrDefault(c => c.FieldName == fieldName); } }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public class BaseView : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public GridControl GridControl { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle)
        {
            PrevFocusedRowHandle = prevFocusedRowHandle;
            FocusedRowHandle = focusedRowHandle;
        }
        public int PrevFocusedRowHandle { get; }
        public int FocusedRowHandle { get; }
    }

    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum DrawFocusRectStyle { None, CellFocus, RowFocus, RowFullFocus }

    public class GridOptionsView
    {
        public bool ShowGroupPanel { get; set; } = true;
        public bool ColumnAutoWidth { get; set; } = true;
    }

    public class GridOptionsSelection
    {
        public bool EnableAppearanceFocusedCell { get; set; } = true;
    }

    public class GridOptionsBehavior
    {
        public bool Editable { get; set; } = true;
    }

    public class GridView : BaseView
    {
        private int lastRowHandle = -1;
        public GridColumnCollection Columns { get; } = new GridColumnCollection();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public DrawFocusRectStyle FocusRectStyle { get; set; }
        public event FocusedRowChangedEventHandler FocusedRowChanged;

        private DataGridView Table { get { return GridControl?.Table; } }

        public int RowCount { get { return Table == null ? 0 : Table.Rows.Count - (Table.AllowUserToAddRows ? 1 : 0); } }

        /// <summary>The index of the focused row, or -1.</summary>
        public int FocusedRowHandle
        {
            // With no row focused this stub gives -1. DevExpress gives
            // GridControl.InvalidRowHandle (int.MinValue) instead, and uses negative handles such
            // as -1 for group rows.
            get { return Table?.CurrentRow == null || Table.CurrentRow.IsNewRow ? -1 : Table.CurrentRow.Index; }
            set
            {
                if (Table == null || value < 0 || value >= RowCount) return;
                DataGridViewColumn first = Table.Columns.Cast<DataGridViewColumn>().FirstOrDefault(c => c.Visible);
                if (first != null) Table.CurrentCell = Table.Rows[value].Cells[first.Index];
            }
        }

        public DataRow GetDataRow(int rowHandle)
        {
            if (Table == null || rowHandle < 0 || rowHandle >= RowCount) return null;
            return (Table.Rows[rowHandle].DataBoundItem as DataRowView)?.Row;
        }

        public DataRow GetFocusedDataRow() { return GetDataRow(FocusedRowHandle); }

        public object GetFocusedRowCellValue(string fieldName)
        {
            DataRow row = GetFocusedDataRow();
            return row == null || !row.Table.Columns.Contains(fieldName) ? null : row[fieldName];
        }

        internal void RaiseFocusedRowChanged()
        {
            int now = FocusedRowHandle;
            if (now == lastRowHandle) return;
            int previous = lastRowHandle;
            lastRowHandle = now;
            FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(previous, now));
        }

    }
}

namespace DevExpress.XtraGrid
{
    public class ViewCollection : List<BaseView>
    {
        public void AddRange(BaseView[] views) { base.AddRange(views); }
    }

    public class GridControl : UserControl, ISupportInitialize
    {
        private object dataSource;
        private BaseView mainView;
        internal readonly DataGridView Table = new DataGridView
        {
            Dock = DockStyle.Fill,
            AllowUserToAddRows = false,
            AllowUserToDeleteRows = false,
            SelectionMode = DataGridViewSelectionMode.FullRowSelect,
            MultiSelect = false,
            RowHeadersWidth = 24,
            BackgroundColor = System.Drawing.SystemColors.Window,
        };

        public GridControl()
        {
            Controls.Add(Table);
            Table.CurrentCellChanged += (s, e) => (mainView as GridView)?.RaiseFocusedRowChanged();
            Table.DataError += (s, e) => e.ThrowException = false;
        }

        public ViewCollection ViewCollection { get; } = new ViewCollection();
        public BaseView MainView
        {
            get { return mainView; }
            set { mainView = value; if (value != null) value.GridControl = this; Bind(); }
        }
        public GridView DefaultView { get { return mainView as GridView; } }
        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; Bind(); }
        }
        public void BeginInit() { }
        public void EndInit() { Bind(); }

        /// <summary>Shows the DataSource with the main view's visible columns (all columns when it has none).</summary>
        private void Bind()
        {
            GridView view = mainView as GridView;
            List<GridColumn> columns = view == null ? new List<GridColumn>() : view.Columns.Where(c => c.Visible || c.VisibleIndex >= 0).OrderBy(c => c.VisibleIndex).ToList();
            Table.DataSource = null;
            Table.Columns.Clear();
            Table.AutoGenerateColumns = columns.Count == 0;
            Table.ReadOnly = view != null && !view.OptionsBehavior.Editable;
            Table.AutoSizeColumnsMode = view == null || view.OptionsView.ColumnAutoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
            foreach (GridColumn column in columns)
                Table.Columns.Add(new DataGridViewTextBoxColumn { Name = column.FieldName, DataPropertyName = column.FieldName, HeaderText = column.Caption ?? column.FieldName });
            Table.DataSource = dataSource;
            view?.RaiseFocusedRowChanged();
        }
    }
}
