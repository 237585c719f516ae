/*
 * Lists confirmed bookings in a banded grid so users can tick rows. The constructor opens two
 * database sessions and reports through its ref flag whether both succeeded. The Load handler then
 * pairs each session with its own DataSet and runs the query. Load_BookingTables joins booking
 * headers with their consignee partner and shipment rows, adds a Boolean SELECT column for the
 * tick boxes, and binds the result; Refresh reruns it. Disposing the form disposes both sessions'
 * connections.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using SolvoRio.Library.DBLayer;
using SolvoRio.SynoNo.SO_ApplClass;

namespace SolvoRio.IXNEDEX_Order.BookingModule
{
    public class CE_Transfer : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Each holder pairs a session with the DataSet it fills. They are wired in
        /// CE_Transfer_Load, and Load_BookingTables reads only through Trx_DBLayer.
        /// </summary>
        DBLayer_Value Trx_DBLayer;
        DBLayer_Value Table_DBLayer;

        DBLayer_Connection Trx_DBSession = new DBLayer_Connection();
        DataSet Trx_DBDataset = new DataSet();

        DBLayer_Connection Table_DBSession = new DBLayer_Connection();
        DataSet Table_DBDataset = new DataSet();

        string Table_Header = Order_TableName.Booking_Header;
        string Table_Partner = Order_TableName.Biz_Partner;
        string Table_Shipment = Order_TableName.Booking_Shipment;

        /// <summary>
        /// Name of the DataTable the listing query fills in Trx_DBDataset; the SELECT column check
        /// and the grid binding look it up by this name.
        /// </summary>
        string Table_RecListing = "Table_RecListing";

        /// <summary>
        /// The form is constructed either way, so lTrue is the only failure signal. If the first
        /// connection fails, the second is never attempted.
        /// </summary>
        public CE_Transfer(ref bool lTrue)
        {
            InitializeComponent();

            lTrue = Booking_DBConnection.Booking_DB(ref Trx_DBSession);
            if (lTrue == false) return;

            lTrue = Booking_DBConnection.TableDB(ref Table_DBSession);
            if (lTrue == false) return;

            lTrue = true;
        }

        private void CE_Transfer_Load(object sender, EventArgs e)
        {
            // Must run before Load_BookingTables, which reaches the session and DataSet only
            // through these holders.
            Trx_DBLayer.DBConnect = Trx_DBSession;
            Trx_DBLayer.DBDataset = Trx_DBDataset;

            Table_DBLayer.DBConnect = Table_DBSession;
            Table_DBLayer.DBDataset = Table_DBDataset;

            Load_BookingTables();
        }

        private void btnReload_Click(object sender, EventArgs e)
        {
            Load_BookingTables();
        }

        private void ExitButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private bool Load_BookingTables()
        {
            string sqlCmd, sqlCond;

            // The consignee filter sits in the ON clause rather than WHERE, so a booking with no
            // consignee still appears, with null partner columns such as Name. A booking with two
            // shipment rows appears twice.
            sqlCmd = "Select * from " + Table_Header + " as H " +
                     " left outer join " + Table_Partner + " as T " +
                     " on h.branchID = t.branchId and h.Booking_No = t.Booking_No " +
                     " and t.type = '" + Table_Partner_Type.Consignee + "'" +
                     " LEFT OUTER JOIN " + Table_Shipment + " as S " +
                     " on S.branchID = H.branchId and S.Booking_No = H.Booking_No ";

            // Booking_Status is unqualified, so the query relies on that name being unambiguous
            // across the three joined tables.
            sqlCond = " Where Booking_Status = '" + Booking_Status.Confirm + "'";

            sqlCmd = sqlCmd + sqlCond;

            try
            {
                // A reported fetch failure returns false with no message; thrown exceptions reach
                // the catch below instead.
                bool lTrue = Trx_DBLayer.DBConnect.GetTableRecords(Table_RecListing, sqlCmd, ref Trx_DBLayer.DBDataset);
                if (lTrue == false)
                    return false;

                // The grid's Pick column binds to field SELECT, which the joined tables need not
                // supply. The check avoids a DuplicateNameException when the table already has
                // that column.
                lTrue = Trx_DBLayer.DBDataset.Tables[Table_RecListing].Columns.Contains("SELECT");
                if (lTrue == false)
                    Trx_DBLayer.DBDataset.Tables[Table_RecListing].Columns.Add("SELECT", typeof(Boolean));

                gridControlListing.DataSource = Trx_DBLayer.DBDataset.Tables[Table_RecListing];
                // These field names must match columns defined in InitializeComponent. All three
                // sort ascending, so the earliest shipment and closing come first.
                bandedGridView1.Columns["Shipment_Date"].SortOrder = DevExpress.Data.ColumnSortOrder.Ascending;
                bandedGridView1.Columns["COT_Date"].SortOrder = DevExpress.Data.ColumnSortOrder.Ascending;
                bandedGridView1.Columns["COT_Time"].SortOrder = DevExpress.Data.ColumnSortOrder.Ascending;

                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Source + "\n" + ex.Message, "Load Tables Info ");
                return false;
            }
        }

        #region "Windows Form Designer generated code"
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            if (disposing)
            {
                // The null-conditional calls skip a session whose Connection was never set.
                Trx_DBSession.Connection?.Dispose();
                Table_DBSession.Connection?.Dispose();
            }
            base.Dispose(disposing);
        }

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CE_Transfer));
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            this.EditActionGroup = new DevExpress.XtraEditors.GroupControl();
            this.btnReload = new DevExpress.XtraEditors.SimpleButton();
            this.ExitButton = new DevExpress.XtraEditors.SimpleButton();
            this.ActionButton = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.gridControlListing = new DevExpress.XtraGrid.GridControl();
            this.bandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridColumn_Pick = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.TxtGrid_Pick = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn_BookingNo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn_OpenDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn_Name = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn_TrptMode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn_SARefNo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn_RefNo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn_ShipmentDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.VesselInfo = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridColumn_VslName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.TxtGrid_VslID = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn_Voyno = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn_ETD = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridColumn_ClosingDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn_ClosingTime = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.EditActionGroup)).BeginInit();
            this.EditActionGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListing)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtGrid_Pick)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtGrid_VslID)).BeginInit();
            this.SuspendLayout();
            // 
            // EditActionGroup
            // 
            this.EditActionGroup.Controls.Add(this.btnReload);
            this.EditActionGroup.Controls.Add(this.ExitButton);
            this.EditActionGroup.Controls.Add(this.ActionButton);
            this.EditActionGroup.Dock = System.Windows.Forms.DockStyle.Right;
            this.EditActionGroup.Location = new System.Drawing.Point(843, 0);
            this.EditActionGroup.Name = "EditActionGroup";
            this.EditActionGroup.Size = new System.Drawing.Size(91, 518);
            this.EditActionGroup.TabIndex = 7;
            // 
            // btnReload
            // 
            this.btnReload.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnReload.Image = ((System.Drawing.Image)(resources.GetObject("btnReload.Image")));
            this.btnReload.ImageLocation = DevExpress.XtraEditors.ImageLocation.BottomCenter;
            this.btnReload.Location = new System.Drawing.Point(8, 115);
            this.btnReload.Name = "btnReload";
            this.btnReload.Size = new System.Drawing.Size(75, 57);
            this.btnReload.TabIndex = 6;
            this.btnReload.Text = "Refresh";
            this.btnReload.Click += new System.EventHandler(this.btnReload_Click);
            // 
            // ExitButton
            // 
            this.ExitButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ExitButton.Image = ((System.Drawing.Image)(resources.GetObject("ExitButton.Image")));
            this.ExitButton.Location = new System.Drawing.Point(8, 187);
            this.ExitButton.Name = "ExitButton";
            this.ExitButton.Size = new System.Drawing.Size(75, 57);
            this.ExitButton.TabIndex = 5;
            this.ExitButton.Text = "Exit";
            this.ExitButton.Click += new System.EventHandler(this.ExitButton_Click);
            // 
            // ActionButton
            // 
            this.ActionButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ActionButton.Location = new System.Drawing.Point(8, 38);
            this.ActionButton.Name = "ActionButton";
            this.ActionButton.Size = new System.Drawing.Size(75, 57);
            this.ActionButton.TabIndex = 4;
            this.ActionButton.Text = "Text";
            // 
            // groupControl1
            // 
            this.groupControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl1.Controls.Add(this.gridControlListing);
            this.groupControl1.Location = new System.Drawing.Point(1, 1);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(836, 515);
            this.groupControl1.TabIndex = 8;
            this.groupControl1.Text = "Booking Record Listing";
            // 
            // gridControlListing
            // 
            this.gridControlListing.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridControlListing.Dock = System.Windows.Forms.DockStyle.Fill;
            gridLevelNode1.RelationName = "Level1";
            this.gridControlListing.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.gridControlListing.Location = new System.Drawing.Point(2, 21);
            this.gridControlListing.MainView = this.bandedGridView1;
            this.gridControlListing.Name = "gridControlListing";
            this.gridControlListing.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.TxtGrid_Pick,
            this.TxtGrid_VslID});
            this.gridControlListing.Size = new System.Drawing.Size(832, 492);
            this.gridControlListing.TabIndex = 0;
            this.gridControlListing.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView1});
            // 
            // bandedGridView1
            // 
            this.bandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1,
            this.VesselInfo,
            this.gridBand3});
            this.bandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.gridColumn_Pick,
            this.gridColumn_BookingNo,
            this.gridColumn_OpenDate,
            this.gridColumn_Name,
            this.gridColumn_TrptMode,
            this.gridColumn_SARefNo,
            this.gridColumn_RefNo,
            this.gridColumn_Voyno,
            this.gridColumn_ETD,
            this.gridColumn_VslName,
            this.gridColumn_ClosingDate,
            this.gridColumn_ClosingTime,
            this.bandedGridColumn_ShipmentDate,
            this.bandedGridColumn1});
            this.bandedGridView1.GridControl = this.gridControlListing;
            this.bandedGridView1.Name = "bandedGridView1";
            this.bandedGridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.bandedGridView1.OptionsView.ShowAutoFilterRow = true;
            this.bandedGridView1.OptionsView.ShowFooter = true;
            // 
            // gridBand1
            // 
            this.gridBand1.Columns.Add(this.gridColumn_Pick);
            this.gridBand1.Columns.Add(this.gridColumn_BookingNo);
            this.gridBand1.Columns.Add(this.gridColumn_OpenDate);
            this.gridBand1.Columns.Add(this.gridColumn_Name);
            this.gridBand1.Columns.Add(this.gridColumn_TrptMode);
            this.gridBand1.Columns.Add(this.gridColumn_SARefNo);
            this.gridBand1.Columns.Add(this.gridColumn_RefNo);
            this.gridBand1.Columns.Add(this.bandedGridColumn_ShipmentDate);
            this.gridBand1.Columns.Add(this.bandedGridColumn1);
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 471;
            // 
            // gridColumn_Pick
            // 
            this.gridColumn_Pick.Caption = "Pick";
            this.gridColumn_Pick.ColumnEdit = this.TxtGrid_Pick;
            this.gridColumn_Pick.FieldName = "SELECT";
            this.gridColumn_Pick.Name = "gridColumn_Pick";
            this.gridColumn_Pick.Visible = true;
            this.gridColumn_Pick.Width = 21;
            // 
            // TxtGrid_Pick
            // 
            this.TxtGrid_Pick.AutoHeight = false;
            this.TxtGrid_Pick.Caption = "Check";
            this.TxtGrid_Pick.Name = "TxtGrid_Pick";
            this.TxtGrid_Pick.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            // 
            // gridColumn_BookingNo
            // 
            this.gridColumn_BookingNo.Caption = "Booking No";
            this.gridColumn_BookingNo.FieldName = "Booking_No";
            this.gridColumn_BookingNo.Name = "gridColumn_BookingNo";
            this.gridColumn_BookingNo.OptionsColumn.AllowEdit = false;
            this.gridColumn_BookingNo.OptionsColumn.AllowFocus = false;
            this.gridColumn_BookingNo.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count)});
            this.gridColumn_BookingNo.Visible = true;
            this.gridColumn_BookingNo.Width = 42;
            // 
            // gridColumn_OpenDate
            // 
            this.gridColumn_OpenDate.Caption = "Open Date";
            this.gridColumn_OpenDate.FieldName = "Open_Date";
            this.gridColumn_OpenDate.Name = "gridColumn_OpenDate";
            this.gridColumn_OpenDate.OptionsColumn.AllowEdit = false;
            this.gridColumn_OpenDate.OptionsColumn.AllowFocus = false;
            this.gridColumn_OpenDate.Width = 55;
            // 
            // gridColumn_Name
            // 
            this.gridColumn_Name.Caption = "Name";
            this.gridColumn_Name.FieldName = "Name";
            this.gridColumn_Name.Name = "gridColumn_Name";
            this.gridColumn_Name.OptionsColumn.AllowEdit = false;
            this.gridColumn_Name.OptionsColumn.AllowFocus = false;
            this.gridColumn_Name.Visible = true;
            this.gridColumn_Name.Width = 86;
            // 
            // gridColumn_TrptMode
            // 
            this.gridColumn_TrptMode.Caption = "Trpt. Mode";
            this.gridColumn_TrptMode.FieldName = "Trpt_Mode";
            this.gridColumn_TrptMode.Name = "gridColumn_TrptMode";
            this.gridColumn_TrptMode.OptionsColumn.AllowEdit = false;
            this.gridColumn_TrptMode.OptionsColumn.AllowFocus = false;
            this.gridColumn_TrptMode.Width = 63;
            // 
            // gridColumn_SARefNo
            // 
            this.gridColumn_SARefNo.Caption = "SA Booking Ref No";
            this.gridColumn_SARefNo.FieldName = "SA_BookingRefNo";
            this.gridColumn_SARefNo.Name = "gridColumn_SARefNo";
            this.gridColumn_SARefNo.OptionsColumn.AllowEdit = false;
            this.gridColumn_SARefNo.OptionsColumn.AllowFocus = false;
            this.gridColumn_SARefNo.Visible = true;
            this.gridColumn_SARefNo.Width = 72;
            // 
            // gridColumn_RefNo
            // 
            this.gridColumn_RefNo.Caption = "Ref No";
            this.gridColumn_RefNo.FieldName = "Customer_RefNo";
            this.gridColumn_RefNo.Name = "gridColumn_RefNo";
            this.gridColumn_RefNo.OptionsColumn.AllowEdit = false;
            this.gridColumn_RefNo.OptionsColumn.AllowFocus = false;
            this.gridColumn_RefNo.Visible = true;
            this.gridColumn_RefNo.Width = 96;
            // 
            // bandedGridColumn_ShipmentDate
            // 
            this.bandedGridColumn_ShipmentDate.Caption = "Shipment Date";
            this.bandedGridColumn_ShipmentDate.FieldName = "Shipment_Date";
            this.bandedGridColumn_ShipmentDate.Name = "bandedGridColumn_ShipmentDate";
            this.bandedGridColumn_ShipmentDate.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn_ShipmentDate.OptionsColumn.AllowFocus = false;
            this.bandedGridColumn_ShipmentDate.Visible = true;
            this.bandedGridColumn_ShipmentDate.Width = 79;
            // 
            // bandedGridColumn1
            // 
            this.bandedGridColumn1.Caption = "Commodity";
            this.bandedGridColumn1.FieldName = "Commodity";
            this.bandedGridColumn1.Name = "bandedGridColumn1";
            this.bandedGridColumn1.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn1.OptionsColumn.AllowFocus = false;
            this.bandedGridColumn1.Visible = true;
            // 
            // VesselInfo
            // 
            this.VesselInfo.Caption = "Vessel Info";
            this.VesselInfo.Columns.Add(this.gridColumn_VslName);
            this.VesselInfo.Columns.Add(this.gridColumn_Voyno);
            this.VesselInfo.Columns.Add(this.gridColumn_ETD);
            this.VesselInfo.MinWidth = 20;
            this.VesselInfo.Name = "VesselInfo";
            this.VesselInfo.VisibleIndex = 1;
            this.VesselInfo.Width = 303;
            // 
            // gridColumn_VslName
            // 
            this.gridColumn_VslName.Caption = "Vessel Name";
            this.gridColumn_VslName.ColumnEdit = this.TxtGrid_VslID;
            this.gridColumn_VslName.FieldName = "Trpt_TypeID";
            this.gridColumn_VslName.Name = "gridColumn_VslName";
            this.gridColumn_VslName.OptionsColumn.AllowEdit = false;
            this.gridColumn_VslName.OptionsColumn.AllowFocus = false;
            this.gridColumn_VslName.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.List;
            this.gridColumn_VslName.Visible = true;
            this.gridColumn_VslName.Width = 181;
            // 
            // TxtGrid_VslID
            // 
            this.TxtGrid_VslID.AutoHeight = false;
            this.TxtGrid_VslID.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtGrid_VslID.Name = "TxtGrid_VslID";
            this.TxtGrid_VslID.NullText = "";
            // 
            // gridColumn_Voyno
            // 
            this.gridColumn_Voyno.Caption = "Voy. No";
            this.gridColumn_Voyno.FieldName = "Trpt_TypeNo";
            this.gridColumn_Voyno.Name = "gridColumn_Voyno";
            this.gridColumn_Voyno.OptionsColumn.AllowEdit = false;
            this.gridColumn_Voyno.OptionsColumn.AllowFocus = false;
            this.gridColumn_Voyno.Visible = true;
            this.gridColumn_Voyno.Width = 65;
            // 
            // gridColumn_ETD
            // 
            this.gridColumn_ETD.Caption = "ETD";
            this.gridColumn_ETD.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.gridColumn_ETD.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn_ETD.FieldName = "ETD_Date";
            this.gridColumn_ETD.Name = "gridColumn_ETD";
            this.gridColumn_ETD.OptionsColumn.AllowEdit = false;
            this.gridColumn_ETD.OptionsColumn.AllowFocus = false;
            this.gridColumn_ETD.Visible = true;
            this.gridColumn_ETD.Width = 57;
            // 
            // gridBand3
            // 
            this.gridBand3.Caption = "Closing";
            this.gridBand3.Columns.Add(this.gridColumn_ClosingDate);
            this.gridBand3.Columns.Add(this.gridColumn_ClosingTime);
            this.gridBand3.MinWidth = 20;
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.VisibleIndex = 2;
            this.gridBand3.Width = 110;
            // 
            // gridColumn_ClosingDate
            // 
            this.gridColumn_ClosingDate.Caption = "Date";
            this.gridColumn_ClosingDate.FieldName = "COT_Date";
            this.gridColumn_ClosingDate.Name = "gridColumn_ClosingDate";
            this.gridColumn_ClosingDate.OptionsColumn.AllowEdit = false;
            this.gridColumn_ClosingDate.OptionsColumn.AllowFocus = false;
            this.gridColumn_ClosingDate.Visible = true;
            this.gridColumn_ClosingDate.Width = 52;
            // 
            // gridColumn_ClosingTime
            // 
            this.gridColumn_ClosingTime.Caption = "Time";
            this.gridColumn_ClosingTime.FieldName = "COT_Time";
            this.gridColumn_ClosingTime.Name = "gridColumn_ClosingTime";
            this.gridColumn_ClosingTime.OptionsColumn.AllowEdit = false;
            this.gridColumn_ClosingTime.OptionsColumn.AllowFocus = false;
            this.gridColumn_ClosingTime.Visible = true;
            this.gridColumn_ClosingTime.Width = 58;
            // 
            // CE_Transfer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(934, 518);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.EditActionGroup);
            this.Name = "CE_Transfer";
            this.Text = "CE_Transfer";
            this.Load += new System.EventHandler(this.CE_Transfer_Load);
            ((System.ComponentModel.ISupportInitialize)(this.EditActionGroup)).EndInit();
            this.EditActionGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListing)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtGrid_Pick)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtGrid_VslID)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        private DevExpress.XtraEditors.GroupControl EditActionGroup;
        private DevExpress.XtraEditors.SimpleButton btnReload;
        private DevExpress.XtraEditors.SimpleButton ExitButton;
        private DevExpress.XtraEditors.SimpleButton ActionButton;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraGrid.GridControl gridControlListing;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        /// <summary>
        /// Bound to the SELECT column added at load. It is the only column not marked AllowEdit
        /// false, so ticking rows is the one edit users can make.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn_Pick;
        /// <summary>
        /// NullStyle Unchecked makes the DBNull values of a freshly added SELECT column show as
        /// unticked.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit TxtGrid_Pick;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn_BookingNo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn_OpenDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn_Name;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn_TrptMode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn_SARefNo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn_RefNo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn_ShipmentDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand VesselInfo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn_VslName;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit TxtGrid_VslID;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn_Voyno;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn_ETD;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn_ClosingDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn_ClosingTime;
    }
}
