// Stand-in for the DevExpress grid that DeptInfoForm uses: only the members it calls, built on
// DataGridView. The grid shows its DataSource through its main view's GridColumns only.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid
{
    /// <summary>
    /// Derives from DataGridView here, so rows and cells are reached directly. The DevExpress
    /// GridControl is not a DataGridView and shows its data through its views.
    /// </summary>
    public class GridControl : DataGridView
    {
        private BaseView mainView;
        private List<RepositoryItem> repositoryItems = new List<RepositoryItem>();
        private List<BaseView> viewCollection = new List<BaseView>();

        public GridControl()
        {
            this.AutoGenerateColumns = false;
            this.AllowUserToAddRows = false;
            this.AllowUserToDeleteRows = false;
        }

        public BaseView MainView
        {
            get { return this.mainView; }
            // Only stored here. The columns appear only when GridView.EndInit adds them to
            // GridControl. In DevExpress, setting MainView makes that view present the grid's
            // data.
            set { this.mainView = value; }
        }

        public List<RepositoryItem> RepositoryItems
        {
            get { return this.repositoryItems; }
        }

        public List<BaseView> ViewCollection
        {
            get { return this.viewCollection; }
        }

        /// <summary>
        /// A cell whose column edits through a masked RepositoryItemTextEdit keeps the user until
        /// its value matches the mask.
        /// </summary>
        protected override void OnCellValidating(DataGridViewCellValidatingEventArgs e)
        {
            GridColumn column = this.Columns[e.ColumnIndex].Tag as GridColumn;
            RepositoryItemTextEdit edit = column == null ? null : column.ColumnEdit as RepositoryItemTextEdit;
            e.Cancel = edit != null && !edit.Mask.IsMatch(Convert.ToString(e.FormattedValue));
            base.OnCellValidating(e);
        }

        protected override void OnValidating(CancelEventArgs e)
        {
            e.Cancel = this.IsCurrentCellInEditMode && !this.EndEdit();
            base.OnValidating(e);
        }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public class BaseView : ISupportInitialize
    {
        private GridControl gridControl;
        private string name;

        public GridControl GridControl
        {
            get { return this.gridControl; }
            set { this.gridControl = value; }
        }

        public string Name
        {
            get { return this.name; }
            set { this.name = value; }
        }

        public void BeginInit()
        {
        }

        public virtual void EndInit()
        {
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridOptionsView
    {
        private bool showGroupPanel = true;

        /// <summary>
        /// Only stored here, while DevExpress shows a group panel above the rows when this is true.
        /// </summary>
        public bool ShowGroupPanel
        {
            get { return this.showGroupPanel; }
            set { this.showGroupPanel = value; }
        }
    }

    public class GridView : BaseView
    {
        private List<GridColumn> columns = new List<GridColumn>();
        private string newItemRowText;
        private GridOptionsView optionsView = new GridOptionsView();

        public List<GridColumn> Columns
        {
            get { return this.columns; }
        }

        /// <summary>
        /// Only stored here, and there is no new-item row to show it, because the constructor
        /// forbids adding rows.
        /// </summary>
        public string NewItemRowText
        {
            get { return this.newItemRowText; }
            set { this.newItemRowText = value; }
        }

        public GridOptionsView OptionsView
        {
            get { return this.optionsView; }
        }

        /// <summary>
        /// Once the Designer has set every column, the grid gets one column for each visible
        /// GridColumn, in VisibleIndex order.
        /// </summary>
        public override void EndInit()
        {
            List<GridColumn> visible = this.columns.FindAll(delegate(GridColumn c) { return c.Visible; });
            visible.Sort(delegate(GridColumn a, GridColumn b) { return a.VisibleIndex.CompareTo(b.VisibleIndex); });
            foreach (GridColumn column in visible)
            {
                DataGridViewTextBoxColumn gridColumn = new DataGridViewTextBoxColumn();
                gridColumn.Name = column.Name;
                gridColumn.Tag = column;
                gridColumn.DataPropertyName = column.FieldName;
                gridColumn.HeaderText = column.Caption;
                gridColumn.Width = column.Width;
                gridColumn.Frozen = column.Fixed == FixedStyle.Left;
                gridColumn.ReadOnly = !column.OptionsColumn.AllowEdit || column.OptionsColumn.ReadOnly;
                if (column.AppearanceCell.Options.UseBackColor)
                {
                    gridColumn.DefaultCellStyle.BackColor = column.AppearanceCell.BackColor;
                }
                this.GridControl.Columns.Add(gridColumn);
            }
        }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public enum FixedStyle
    {
        None,
        Left
    }

    public class AppearanceOptions
    {
        private bool useBackColor;

        public bool UseBackColor
        {
            get { return this.useBackColor; }
            set { this.useBackColor = value; }
        }
    }

    public class AppearanceObject
    {
        private Color backColor;
        private AppearanceOptions options = new AppearanceOptions();

        public Color BackColor
        {
            get { return this.backColor; }
            set { this.backColor = value; }
        }

        public AppearanceOptions Options
        {
            get { return this.options; }
        }
    }

    public class OptionsColumn
    {
        private bool allowEdit = true;
        private bool allowMove = true;
        private bool readOnly;

        public bool AllowEdit
        {
            get { return this.allowEdit; }
            set { this.allowEdit = value; }
        }

        /// <summary>
        /// Ignored here, while DevExpress uses it to allow or stop dragging the column to a new
        /// place.
        /// </summary>
        public bool AllowMove
        {
            get { return this.allowMove; }
            set { this.allowMove = value; }
        }

        public bool ReadOnly
        {
            get { return this.readOnly; }
            set { this.readOnly = value; }
        }
    }

    public class GridColumn
    {
        private AppearanceObject appearanceCell = new AppearanceObject();
        private string caption;
        private RepositoryItem columnEdit;
        private string fieldName;
        private FixedStyle fixedStyle;
        private string name;
        private OptionsColumn optionsColumn = new OptionsColumn();
        private bool visible;
        private int visibleIndex = -1;
        private int width = 75;

        public AppearanceObject AppearanceCell
        {
            get { return this.appearanceCell; }
        }

        public string Caption
        {
            get { return this.caption; }
            set { this.caption = value; }
        }

        public RepositoryItem ColumnEdit
        {
            get { return this.columnEdit; }
            set { this.columnEdit = value; }
        }

        public string FieldName
        {
            get { return this.fieldName; }
            set { this.fieldName = value; }
        }

        public FixedStyle Fixed
        {
            get { return this.fixedStyle; }
            set { this.fixedStyle = value; }
        }

        public string Name
        {
            get { return this.name; }
            set { this.name = value; }
        }

        public OptionsColumn OptionsColumn
        {
            get { return this.optionsColumn; }
        }

        public bool Visible
        {
            get { return this.visible; }
            set { this.visible = value; }
        }

        public int VisibleIndex
        {
            get { return this.visibleIndex; }
            set { this.visibleIndex = value; }
        }

        public int Width
        {
            get { return this.width; }
            set { this.width = value; }
        }
    }
}
