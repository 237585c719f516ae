// Stand-in for DevExpress WinForms: the grid control, shown through a DataGridView.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    public class GridLevelNode { public string RelationName { get; set; } }
    public class GridLevelTree { public List<GridLevelNode> Nodes { get; } = new List<GridLevelNode>(); }

    public class GridSummaryItem
    {
        public SummaryItemType SummaryType { get; set; }
    }

    public class GridColumnSummaryItem : GridSummaryItem
    {
        public GridColumnSummaryItem(SummaryItemType type) { SummaryType = type; }
    }

    /// <summary>Shows the bound DataTable through its MainView's columns, with band captions above and a footer below.</summary>
    public class GridControl : UserControl, ISupportInitialize
    {
        internal readonly DataGridView Grid;
        internal DataView Data;
        readonly Panel bandBar, footer;
        readonly int rowHeight;
        BaseView main;
        object source;
        bool pending;

        public GridControl()
        {
            // The DataGridView is read-only, so no cell can be typed into, unlike a DevExpress
            // GridView, which is editable by default; only check columns change, through
            // CellClick. Header clicks do not sort either, because Rebind makes every column
            // NotSortable, while DevExpress sorts on a header click.
            Grid = new DataGridView
            {
                Dock = DockStyle.Fill, AutoGenerateColumns = false, ReadOnly = true, AllowUserToAddRows = false,
                AllowUserToDeleteRows = false, AllowUserToResizeRows = false, RowHeadersVisible = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, BackgroundColor = SystemColors.Window
            };
            rowHeight = Grid.RowTemplate.Height;
            bandBar = new Panel { Dock = DockStyle.Top, Height = 20, Visible = false };
            footer = new Panel { Dock = DockStyle.Bottom, Height = 22, Visible = false };
            Controls.Add(Grid);
            Controls.Add(bandBar);
            Controls.Add(footer);
            Grid.CellFormatting += CellFormatting;
            Grid.CellClick += CellClick;
            Grid.RowPostPaint += RowPostPaint;
            Grid.CellPainting += PaintCell;
            Grid.DataBindingComplete += (s, e) => LayoutRows();
            Grid.MouseClick += (s, e) => OnMouseClick(new MouseEventArgs(e.Button, e.Clicks, e.X + Grid.Left, e.Y + Grid.Top, e.Delta));
            Grid.Scroll += (s, e) => Repaint();
            Grid.ColumnWidthChanged += (s, e) => Repaint();
            bandBar.Paint += PaintBands;
            footer.Paint += PaintFooter;
        }

        public BaseView MainView
        {
            get => main;
            set { main = value; if (value != null) value.GridControl = this; Rebind(); }
        }
        public List<BaseView> ViewCollection { get; } = new List<BaseView>();
        public List<RepositoryItem> RepositoryItems { get; } = new List<RepositoryItem>();
        /// <summary>
        /// ViewCollection, RepositoryItems and LevelTree are only held. No detail view opens from a
        /// LevelTree relation, as one does in a DevExpress master-detail grid.
        /// </summary>
        public GridLevelTree LevelTree { get; } = new GridLevelTree();

        public object DataSource
        {
            get => source;
            set
            {
                source = value;
                var table = value as DataTable;
                if (table == null || Data == null || Data.Table != table)
                {
                    Grid.DataSource = null;
                    if (Data != null) Data.ListChanged -= DataChanged;
                    // Only a DataTable or a DataView gives rows. Any other source, such as a list
                    // or a BindingSource, leaves Data null and the grid empty, although DevExpress
                    // binds those too.
                    Data = table != null ? new DataView(table) : value as DataView;
                    if (Data != null) Data.ListChanged += DataChanged;
                }
                Rebind();
            }
        }

        GridView View => main as GridView;

        /// <summary>Builds one grid column per shown view column and binds the sorted view of the data.</summary>
        internal void Rebind()
        {
            Grid.DataSource = null;
            Grid.Columns.Clear();
            var v = View;
            if (v == null) return;
            foreach (var c in v.ShownColumns())
            {
                DataGridViewColumn dc = c.ColumnEdit is RepositoryItemCheckEdit ? new DataGridViewCheckBoxColumn() : (DataGridViewColumn)new DataGridViewTextBoxColumn();
                dc.DataPropertyName = FieldColumn(c.FieldName)?.ColumnName ?? "";
                dc.HeaderText = c.Caption != "" ? c.Caption : c.FieldName;
                dc.Width = c.Width;
                dc.SortMode = DataGridViewColumnSortMode.NotSortable;
                dc.Tag = c;
                Grid.Columns.Add(dc);
            }
            if (Data != null) Data.Sort = v.SortString(Data.Table);
            Grid.DataSource = Data;
            bandBar.Visible = v is BandedGridView;
            LayoutChanged();
        }

        internal DataColumn FieldColumn(string field) => Data == null || string.IsNullOrEmpty(field) ? null : Data.Table.Columns[field];

        internal void SortChanged()
        {
            if (Data == null || View == null) return;
            Data.Sort = View.SortString(Data.Table);
            LayoutRows();
        }

        internal void LayoutChanged()
        {
            footer.Visible = View != null && View.OptionsView.ShowFooter;
            LayoutRows();
        }

        /// <summary>Gives each row room for its preview text when ShowPreview is on.</summary>
        void LayoutRows()
        {
            var v = View;
            if (v == null) return;
            bool preview = v.OptionsView.ShowPreview;
            for (int i = 0; i < Grid.Rows.Count; i++)
            {
                int h = rowHeight;
                if (preview)
                {
                    string t = v.PreviewText(i);
                    h += Font.Height * (string.IsNullOrEmpty(t) ? 1 : t.Split('\n').Length) + 4;
                }
                if (Grid.Rows[i].Height != h) Grid.Rows[i].Height = h;
            }
            Repaint();
        }

        void DataChanged(object sender, ListChangedEventArgs e)
        {
            if (!IsHandleCreated || pending) return;
            pending = true;
            BeginInvoke((Action)(() => { pending = false; if (!IsDisposed) LayoutRows(); }));
        }

        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); DataChanged(this, null); }

        void Repaint() { bandBar.Invalidate(); footer.Invalidate(); }

        internal int RowCount => Data == null ? 0 : Math.Min(Data.Count, Grid.Rows.Count);

        internal int FocusedRow
        {
            get { int y = Grid.CurrentCellAddress.Y; return y >= 0 && y < RowCount ? y : -1; }
            set
            {
                if (value < 0 || value >= RowCount || Grid.Columns.Count == 0) return;
                Grid.CurrentCell = Grid.Rows[value].Cells[0];
                Grid.ClearSelection();
                Grid.Rows[value].Selected = true;
            }
        }

        GridColumn ColumnAt(int index) => (GridColumn)Grid.Columns[index].Tag;

        void CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            var v = View;
            if (v == null || e.RowIndex < 0 || e.RowIndex >= RowCount) return;
            var c = ColumnAt(e.ColumnIndex);
            object raw = e.Value ?? DBNull.Value;
            if (c.ColumnEdit is RepositoryItemCheckEdit)
            {
                e.Value = raw is bool b && b;
                e.FormattingApplied = true;
                return;
            }
            var a = new CustomColumnDisplayTextEventArgs(c, Data.Table.Rows.IndexOf(Data[e.RowIndex].Row), raw, DisplayText(c, raw));
            v.RaiseDisplayText(a);
            e.Value = a.DisplayText;
            e.FormattingApplied = true;
        }

        static string DisplayText(GridColumn c, object raw)
        {
            if (c.ColumnEdit is RepositoryItemLookUpEdit lookup) return lookup.GetDisplayText(raw);
            string f = c.DisplayFormat.FormatString;
            if (raw is IFormattable x && !string.IsNullOrEmpty(f)) return x.ToString(f, null);
            if (raw is DateTime d && d.TimeOfDay.Ticks == 0) return d.ToShortDateString();
            return Convert.ToString(raw);
        }

        /// <summary>A click on an editable check cell flips its value, then raises the item's Click.</summary>
        void CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.RowIndex >= RowCount || e.ColumnIndex < 0) return;
            var c = ColumnAt(e.ColumnIndex);
            var col = FieldColumn(c.FieldName);
            if (!(c.ColumnEdit is RepositoryItemCheckEdit check) || !c.OptionsColumn.AllowEdit || col == null) return;
            var row = Data[e.RowIndex].Row;
            row[col] = !(row[col] is bool b && b);
            check.RaiseClick(check);
        }

        /// <summary>Draws each cell on one line at the top of its row, clear of the preview.</summary>
        void PaintCell(object sender, DataGridViewCellPaintingEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            bool sel = (e.State & DataGridViewElementStates.Selected) != 0;
            var b = e.CellBounds;
            e.Graphics.FillRectangle(sel ? SystemBrushes.Highlight : SystemBrushes.Window, b);
            using (var pen = new Pen(Grid.GridColor))
            {
                e.Graphics.DrawLine(pen, b.Right - 1, b.Top, b.Right - 1, b.Bottom - 1);
                e.Graphics.DrawLine(pen, b.Left, b.Bottom - 1, b.Right - 1, b.Bottom - 1);
            }
            if (Grid.Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn)
                ControlPaint.DrawCheckBox(e.Graphics, new Rectangle(b.X + (b.Width - 13) / 2, b.Y + (rowHeight - 13) / 2, 13, 13),
                    e.FormattedValue is bool on && on ? ButtonState.Checked | ButtonState.Flat : ButtonState.Flat);
            else
                TextRenderer.DrawText(e.Graphics, Convert.ToString(e.FormattedValue), Font, new Rectangle(b.X + 2, b.Y, b.Width - 4, rowHeight),
                    sel ? SystemColors.HighlightText : ForeColor,
                    TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix);
            e.Handled = true;
        }

        void RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            var v = View;
            if (v == null || !v.OptionsView.ShowPreview || e.RowIndex >= RowCount) return;
            var b = e.RowBounds;
            int width = -Grid.HorizontalScrollingOffset;
            foreach (DataGridViewColumn dc in Grid.Columns) if (dc.Visible) width += dc.Width;
            var r = new Rectangle(b.X, b.Y + rowHeight, Math.Max(0, width - 1), b.Height - rowHeight - 1);
            bool sel = Grid.Rows[e.RowIndex].Selected;
            e.Graphics.FillRectangle(sel ? SystemBrushes.Highlight : SystemBrushes.Window, r);
            r.X += 16;
            TextRenderer.DrawText(e.Graphics, v.PreviewText(e.RowIndex), Font, r, sel ? SystemColors.HighlightText : Color.RoyalBlue,
                TextFormatFlags.Left | TextFormatFlags.Top | TextFormatFlags.NoPrefix);
        }

        Rectangle ColumnRect(GridColumn c)
        {
            foreach (DataGridViewColumn dc in Grid.Columns)
                if (dc.Tag == c)
                {
                    var r = Grid.GetColumnDisplayRectangle(dc.Index, false);
                    r.X += Grid.Left;
                    return r;
                }
            return Rectangle.Empty;
        }

        void PaintBands(object sender, PaintEventArgs e)
        {
            if (!(main is BandedGridView v)) return;
            foreach (var band in v.ShownBands())
            {
                var rs = band.Columns.Where(c => c.Visible).Select(ColumnRect).Where(r => r.Width > 0).ToList();
                if (rs.Count == 0) continue;
                var box = new Rectangle(rs.Min(r => r.Left), 0, rs.Max(r => r.Right) - rs.Min(r => r.Left) - 1, bandBar.Height - 1);
                e.Graphics.DrawRectangle(SystemPens.ControlDark, box);
                TextRenderer.DrawText(e.Graphics, band.Caption, Font, box, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            }
        }

        void PaintFooter(object sender, PaintEventArgs e)
        {
            var v = View;
            if (v == null) return;
            e.Graphics.DrawLine(SystemPens.ControlDark, 0, 0, footer.Width, 0);
            foreach (var c in v.ShownColumns())
            {
                // Only Count summary items are drawn, each as the number of rows in Data. Every
                // other summary type shows nothing here, where DevExpress computes it.
                string text = string.Join(" ", c.Summary.Where(s => s.SummaryType == SummaryItemType.Count)
                    .Select(s => Convert.ToString(Data?.Count ?? 0)));
                var r = ColumnRect(c);
                if (text == "" || r.Width == 0) continue;
                TextRenderer.DrawText(e.Graphics, text, Font, new Rectangle(r.X + 2, 1, r.Width - 4, footer.Height - 2), ForeColor,
                    TextFormatFlags.Left | TextFormatFlags.VerticalCenter);
            }
        }

        public void BeginInit() { }
        public void EndInit() { Rebind(); }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public enum FilterPopupMode { Default, List, CheckedList }

    /// <summary>
    /// AllowEdit only decides whether a click toggles a check column, and AllowFocus is never read,
    /// so every cell can still become the current cell; in DevExpress, AllowFocus set to false
    /// keeps focus off the column.
    /// </summary>
    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool AllowFocus { get; set; } = true;
    }

    /// <summary>
    /// Stored only: this grid has no column filter popup at all, unlike DevExpress.
    /// </summary>
    public class OptionsColumnFilter { public FilterPopupMode FilterPopupMode { get; set; } }

    public class GridColumn
    {
        ColumnSortOrder sort;
        public string Caption { get; set; } = "";
        public string FieldName { get; set; } = "";
        public string Name { get; set; }
        public bool Visible { get; set; }
        public int Width { get; set; } = 75;
        public RepositoryItem ColumnEdit { get; set; }
        public DevExpress.Utils.FormatInfo DisplayFormat { get; } = new DevExpress.Utils.FormatInfo();
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public OptionsColumnFilter OptionsFilter { get; } = new OptionsColumnFilter();
        public List<GridSummaryItem> Summary { get; } = new List<GridSummaryItem>();
        public GridView View { get; internal set; }
        public ColumnSortOrder SortOrder { get => sort; set { sort = value; View?.SortChanged(this); } }
    }

    public class GridColumnCollection : System.Collections.ObjectModel.Collection<GridColumn>
    {
        readonly GridView view;
        internal GridColumnCollection(GridView view) { this.view = view; }

        /// <summary>The column with this FieldName (any case); null when none.</summary>
        public GridColumn this[string fieldName] =>
            this.FirstOrDefault(c => string.Equals(c.FieldName, fieldName, StringComparison.OrdinalIgnoreCase));

        public void AddRange(GridColumn[] columns) { foreach (var c in columns) Add(c); }

        protected override void InsertItem(int index, GridColumn c)
        {
            if (Contains(c)) return;
            base.InsertItem(index, c);
            c.View = view;
            if (c.SortOrder != ColumnSortOrder.None) view.SortChanged(c);
        }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public class BaseView : ISupportInitialize
    {
        public string Name { get; set; }
        public GridControl GridControl { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class CustomColumnDisplayTextEventArgs : EventArgs
    {
        public CustomColumnDisplayTextEventArgs(GridColumn column, int listSourceRowIndex, object value, string displayText)
        {
            Column = column; ListSourceRowIndex = listSourceRowIndex; Value = value; DisplayText = displayText;
        }
        public GridColumn Column { get; }
        public int ListSourceRowIndex { get; }
        public object Value { get; }
        public string DisplayText { get; set; }
    }

    public delegate void CustomColumnDisplayTextEventHandler(object sender, CustomColumnDisplayTextEventArgs e);
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum DrawFocusRectStyle { None, CellFocus, RowFocus, RowFullFocus }

    public class GridOptionsView
    {
        bool preview, footer;
        internal Action Changed;
        public bool ShowPreview { get => preview; set { preview = value; Changed?.Invoke(); } }
        public bool ShowFooter { get => footer; set { footer = value; Changed?.Invoke(); } }
        /// <summary>
        /// These four options are only stored. The preview height always follows the line count of
        /// the text, and no even-row colouring, auto-filter row or group panel is drawn, although
        /// DevExpress shows each of these when enabled.
        /// </summary>
        public bool AutoCalcPreviewLineCount { get; set; }
        public bool EnableAppearanceEvenRow { get; set; }
        public bool ShowAutoFilterRow { get; set; }
        public bool ShowGroupPanel { get; set; } = true;
    }

    /// <summary>
    /// This option, like FocusRectStyle below, changes nothing here. The whole selected row is
    /// highlighted and no focus rectangle is drawn, whereas DevExpress gives the focused cell its
    /// own appearance.
    /// </summary>
    public class GridOptionsSelection { public bool EnableAppearanceFocusedCell { get; set; } = true; }

    public class CalcPreviewTextEventArgs : EventArgs
    {
        public CalcPreviewTextEventArgs(int rowHandle) { RowHandle = rowHandle; }
        public int RowHandle { get; }
        public string PreviewText { get; set; } = "";
    }

    public delegate void CalcPreviewTextEventHandler(object sender, CalcPreviewTextEventArgs e);

    /// <summary>
    /// This GridView raises no RowCellStyle event, so this Appearance is never applied to cells the
    /// way DevExpress applies it.
    /// </summary>
    public class RowCellStyleEventArgs : EventArgs
    {
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public DevExpress.Utils.AppearanceObject Appearance { get; } = new DevExpress.Utils.AppearanceObject();
    }

    /// <summary>Rows of the grid's data; row handles are row positions in the shown, sorted order.</summary>
    public class GridView : BaseView
    {
        readonly List<GridColumn> sorted = new List<GridColumn>();

        public GridView()
        {
            Columns = new GridColumnCollection(this);
            OptionsView.Changed = () => GridControl?.LayoutChanged();
        }

        public GridColumnCollection Columns { get; }
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public DrawFocusRectStyle FocusRectStyle { get; set; }
        public event CustomColumnDisplayTextEventHandler CustomColumnDisplayText;
        public event CalcPreviewTextEventHandler CalcPreviewText;

        /// <summary>
        /// Columns show in the order they were added. This GridColumn has no VisibleIndex, which is
        /// what DevExpress uses to order the shown columns.
        /// </summary>
        internal virtual IEnumerable<GridColumn> ShownColumns() => Columns.Where(c => c.Visible);

        internal void SortChanged(GridColumn c)
        {
            if (c.SortOrder == ColumnSortOrder.None) sorted.Remove(c);
            else if (!sorted.Contains(c)) sorted.Add(c);
            GridControl?.SortChanged();
        }

        internal string SortString(DataTable t) => string.Join(", ", sorted
            .Where(c => !string.IsNullOrEmpty(c.FieldName) && t.Columns[c.FieldName] != null)
            .Select(c => "[" + t.Columns[c.FieldName].ColumnName + "]" + (c.SortOrder == ColumnSortOrder.Descending ? " DESC" : "")));

        internal string PreviewText(int rowHandle)
        {
            var a = new CalcPreviewTextEventArgs(rowHandle);
            CalcPreviewText?.Invoke(this, a);
            return a.PreviewText;
        }

        internal void RaiseDisplayText(CustomColumnDisplayTextEventArgs a) => CustomColumnDisplayText?.Invoke(this, a);

        public int FocusedRowHandle
        {
            get => GridControl?.FocusedRow ?? -1;
            set { if (GridControl != null) GridControl.FocusedRow = value; }
        }

        public DataRow GetFocusedDataRow() => GetDataRow(FocusedRowHandle);

        /// <summary>The data row shown at that row handle; null for a bad row.</summary>
        public DataRow GetDataRow(int rowHandle) =>
            GridControl == null || rowHandle < 0 || rowHandle >= GridControl.Data.Count ? null : GridControl.Data[rowHandle].Row;

        /// <summary>The cell's value (DBNull.Value when empty); null for a bad row or an unknown field.</summary>
        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            var col = GridControl?.FieldColumn(fieldName);
            if (col == null || rowHandle < 0 || rowHandle >= GridControl.Data.Count) return null;
            return GridControl.Data[rowHandle].Row[col];
        }
    }
}

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public class BandedGridColumn : GridColumn { }

    public class GridBand
    {
        internal BandedGridView View;
        public GridBand() { Columns = new GridBandColumnCollection(this); }
        public string Caption { get; set; } = "";
        public string Name { get; set; }
        public int MinWidth { get; set; }
        public int Width { get; set; }
        public int VisibleIndex { get; set; }
        public GridBandColumnCollection Columns { get; }
    }

    public class GridBandColumnCollection : System.Collections.ObjectModel.Collection<BandedGridColumn>
    {
        readonly GridBand band;
        internal GridBandColumnCollection(GridBand band) { this.band = band; }
        protected override void InsertItem(int index, BandedGridColumn c)
        {
            base.InsertItem(index, c);
            band.View?.Columns.Add(c);
        }
    }

    public class GridBandCollection : System.Collections.ObjectModel.Collection<GridBand>
    {
        readonly BandedGridView view;
        internal GridBandCollection(BandedGridView view) { this.view = view; }
        public void AddRange(GridBand[] bands) { foreach (var b in bands) Add(b); }
        protected override void InsertItem(int index, GridBand b)
        {
            base.InsertItem(index, b);
            b.View = view;
            foreach (var c in b.Columns) view.Columns.Add(c);
        }
    }

    /// <summary>A grid view whose shown columns are its bands' visible columns, band by band.</summary>
    public class BandedGridView : GridView
    {
        public BandedGridView() { Bands = new GridBandCollection(this); }
        public GridBandCollection Bands { get; }
        internal IEnumerable<GridBand> ShownBands() => Bands.Where(b => b.VisibleIndex >= 0).OrderBy(b => b.VisibleIndex);
        internal override IEnumerable<GridColumn> ShownColumns() => ShownBands().SelectMany(b => b.Columns.Where(c => c.Visible));
    }
}
