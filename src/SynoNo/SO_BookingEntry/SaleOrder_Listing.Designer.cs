namespace SolvoRio.SynoNo.SO_BookingEntry
{
    partial class SaleOrder_Listing
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SaleOrder_Listing));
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
            this.EditActionGroup = new DevExpress.XtraEditors.GroupControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.TxtPreview = new DevExpress.XtraEditors.CheckEdit();
            this.btnReload = new DevExpress.XtraEditors.SimpleButton();
            this.ExitButton = new DevExpress.XtraEditors.SimpleButton();
            this.ActionButton = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListing)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtGrid_Pick)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtGrid_VslID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditActionGroup)).BeginInit();
            this.EditActionGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPreview.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.gridControlListing);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(922, 730);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Booking Record Listing";
            // 
            // gridControlListing
            // 
            this.gridControlListing.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridControlListing.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlListing.Location = new System.Drawing.Point(2, 21);
            this.gridControlListing.MainView = this.bandedGridView1;
            this.gridControlListing.Name = "gridControlListing";
            this.gridControlListing.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.TxtGrid_Pick,
            this.TxtGrid_VslID});
            this.gridControlListing.Size = new System.Drawing.Size(918, 707);
            this.gridControlListing.TabIndex = 0;
            this.gridControlListing.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView1});
            this.gridControlListing.MouseClick += new System.Windows.Forms.MouseEventHandler(this.gridControlListing_MouseClick);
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
            this.bandedGridView1.OptionsView.AutoCalcPreviewLineCount = true;
            this.bandedGridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.bandedGridView1.OptionsView.ShowAutoFilterRow = true;
            this.bandedGridView1.OptionsView.ShowFooter = true;
            this.bandedGridView1.OptionsView.ShowPreview = true;
            this.bandedGridView1.CalcPreviewText += new DevExpress.XtraGrid.Views.Grid.CalcPreviewTextEventHandler(this.bandedGridView1_CalcPreviewText);
            this.bandedGridView1.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.bandedGridView1_CustomColumnDisplayText);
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
            this.gridBand1.Width = 534;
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
            this.TxtGrid_Pick.Click += new System.EventHandler(this.TxtGrid_Pick_Click);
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
            this.gridColumn_TrptMode.Visible = true;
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
            // EditActionGroup
            // 
            this.EditActionGroup.Controls.Add(this.panelControl1);
            this.EditActionGroup.Controls.Add(this.btnReload);
            this.EditActionGroup.Controls.Add(this.ExitButton);
            this.EditActionGroup.Controls.Add(this.ActionButton);
            this.EditActionGroup.Dock = System.Windows.Forms.DockStyle.Right;
            this.EditActionGroup.Location = new System.Drawing.Point(922, 0);
            this.EditActionGroup.Name = "EditActionGroup";
            this.EditActionGroup.Size = new System.Drawing.Size(86, 730);
            this.EditActionGroup.TabIndex = 6;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.TxtPreview);
            this.panelControl1.Location = new System.Drawing.Point(5, 39);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(75, 57);
            this.panelControl1.TabIndex = 1;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(27, 30);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(32, 13);
            this.labelControl1.TabIndex = 8;
            this.labelControl1.Text = "Details";
            // 
            // TxtPreview
            // 
            this.TxtPreview.Location = new System.Drawing.Point(7, 12);
            this.TxtPreview.Name = "TxtPreview";
            this.TxtPreview.Properties.Caption = "Preview";
            this.TxtPreview.Size = new System.Drawing.Size(63, 19);
            this.TxtPreview.TabIndex = 7;
            this.TxtPreview.CheckedChanged += new System.EventHandler(this.TxtPreview_CheckedChanged);
            // 
            // btnReload
            // 
            this.btnReload.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnReload.Image = ((System.Drawing.Image)(resources.GetObject("btnReload.Image")));
            this.btnReload.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnReload.Location = new System.Drawing.Point(5, 175);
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
            this.ExitButton.Location = new System.Drawing.Point(5, 246);
            this.ExitButton.Name = "ExitButton";
            this.ExitButton.Size = new System.Drawing.Size(75, 57);
            this.ExitButton.TabIndex = 5;
            this.ExitButton.Text = "Exit";
            this.ExitButton.Click += new System.EventHandler(this.ExitButton_Click);
            // 
            // ActionButton
            // 
            this.ActionButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ActionButton.Image = global::SolvoRio.SynoNo.SO_BookingEntry.Properties.Resources.document_ok;
            this.ActionButton.Location = new System.Drawing.Point(6, 111);
            this.ActionButton.Name = "ActionButton";
            this.ActionButton.Size = new System.Drawing.Size(75, 57);
            this.ActionButton.TabIndex = 4;
            this.ActionButton.Text = "Text";
            this.ActionButton.Click += new System.EventHandler(this.ActionButton_Click);
            // 
            // SaleOrder_Listing
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 730);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.EditActionGroup);
            this.Name = "SaleOrder_Listing";
            this.Text = "Booking - Record Listing";
            this.Load += new System.EventHandler(this.SaleBooking_Listing_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListing)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtGrid_Pick)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtGrid_VslID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditActionGroup)).EndInit();
            this.EditActionGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPreview.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraGrid.GridControl gridControlListing;
        private DevExpress.XtraEditors.GroupControl EditActionGroup;
        private DevExpress.XtraEditors.SimpleButton btnReload;
        private DevExpress.XtraEditors.SimpleButton ExitButton;
        private DevExpress.XtraEditors.SimpleButton ActionButton;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit TxtGrid_Pick;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn_Pick;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn_BookingNo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn_OpenDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn_Name;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn_TrptMode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn_SARefNo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn_RefNo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn_VslName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn_Voyno;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn_ETD;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn_ClosingDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn_ClosingTime;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit TxtGrid_VslID;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn_ShipmentDate;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand VesselInfo;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraEditors.CheckEdit TxtPreview;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
    }
}
