using System;
using System.Collections.Generic;
using DevExpress.XtraEditors.DXErrorProvider;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using SolvoRio.SynoNo.ApplClass;
using SolvoRio.SynoNo.SO_ApplClass;
using SolvoRio.SynoNo.CE_GeneralForm;


namespace SolvoRio.SynoNo.SO_BookingEntry
{
    public partial class SaleOrder_Entry : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Designer-built layout; BeginInit/SuspendLayout pairs must each match an
        /// EndInit/ResumeLayout at the end, or controls stay uninitialised.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SaleOrder_Entry));
            this.groupControl_JobDetails = new DevExpress.XtraEditors.GroupControl();
            this.xtraTabControl_BookingInfo = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage_CargoDetails = new DevExpress.XtraTab.XtraTabPage();
            this.groupControl5 = new DevExpress.XtraEditors.GroupControl();
            this.TxtCommodity = new DevExpress.XtraEditors.TextEdit();
            this.TxtCommodity_Lookup = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.TxtCargoDesc1 = new DevExpress.XtraEditors.TextEdit();
            this.TxtCargoDesc2 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.TxtVol_Unit = new DevExpress.XtraEditors.TextEdit();
            this.TxtPackQty = new DevExpress.XtraEditors.TextEdit();
            this.TxtGrsWT_Unit = new DevExpress.XtraEditors.TextEdit();
            this.TxtGrsWeight = new DevExpress.XtraEditors.TextEdit();
            this.TxtPackageUnit = new DevExpress.XtraEditors.LookUpEdit();
            this.TxtVolume = new DevExpress.XtraEditors.TextEdit();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.TxtWTUnit_Lookup = new DevExpress.XtraEditors.LookUpEdit();
            this.TxtVolUnit_Lookup = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.TxtCustomer_NewLookup = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.TxtFaxNo = new DevExpress.XtraEditors.TextEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.TxtTelNo = new DevExpress.XtraEditors.TextEdit();
            this.TxtPICName = new DevExpress.XtraEditors.TextEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.TxtName = new DevExpress.XtraEditors.TextEdit();
            this.TxtCustomerType = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.TxtAddress3 = new DevExpress.XtraEditors.TextEdit();
            this.label18 = new System.Windows.Forms.Label();
            this.TxtAddress2 = new DevExpress.XtraEditors.TextEdit();
            this.TxtAddress1 = new DevExpress.XtraEditors.TextEdit();
            this.label38 = new System.Windows.Forms.Label();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.TxtCustomer_Lookup = new DevExpress.XtraEditors.LookUpEdit();
            this.TxtCustomerID = new DevExpress.XtraEditors.TextEdit();
            this.xtraTabPage_Shipment = new DevExpress.XtraTab.XtraTabPage();
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl_CT = new DevExpress.XtraEditors.GroupControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.TxtCTQty1 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.TxtCTSize3 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.TxtCTQty3 = new DevExpress.XtraEditors.TextEdit();
            this.TxtCTSize2 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.TxtCTQty2 = new DevExpress.XtraEditors.TextEdit();
            this.TxtCTSize1 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.TxtCTType3 = new DevExpress.XtraEditors.LookUpEdit();
            this.TxtCTType2 = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.TxtCTType1 = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.TxtSCN = new DevExpress.XtraEditors.TextEdit();
            this.TxtSCN_Lookup = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.TxtPortID = new DevExpress.XtraEditors.LookUpEdit();
            this.TxtFCL_LCL = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.TxtVesselID = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.TxtVoyageNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl37 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl38 = new DevExpress.XtraEditors.LabelControl();
            this.TxtLoadingPort = new DevExpress.XtraEditors.LookUpEdit();
            this.TxtETADate = new DevExpress.XtraEditors.DateEdit();
            this.TxtDischargePort = new DevExpress.XtraEditors.LookUpEdit();
            this.TxtETDDate = new DevExpress.XtraEditors.DateEdit();
            this.TxtClosingTime = new DevExpress.XtraEditors.TimeEdit();
            this.TxtETATime = new DevExpress.XtraEditors.TimeEdit();
            this.TxtClosingDate = new DevExpress.XtraEditors.DateEdit();
            this.TxtETDTime = new DevExpress.XtraEditors.TimeEdit();
            this.labelControl39 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.panelControl_Header = new DevExpress.XtraEditors.PanelControl();
            this.btnTop_Exit = new DevExpress.XtraEditors.SimpleButton();
            this.btnSaveHeader = new DevExpress.XtraEditors.SimpleButton();
            this.TxtBookingNo = new DevExpress.XtraEditors.TextEdit();
            this.TxtSMKBookingRefNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl86 = new DevExpress.XtraEditors.LabelControl();
            this.TxtCustomerRefNo = new DevExpress.XtraEditors.TextEdit();
            this.TxtShipmentMode = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl85 = new DevExpress.XtraEditors.LabelControl();
            this.TxtSABookinRefNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.TxtShipmentDate = new DevExpress.XtraEditors.DateEdit();
            this.TxtOpenDate = new DevExpress.XtraEditors.DateEdit();
            this.TxtTrptMode = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.TxtSubTrxType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btnGrouptop_Button = new DevExpress.XtraEditors.GroupControl();
            this.ExitButton = new DevExpress.XtraEditors.SimpleButton();
            this.btnSaveTop = new DevExpress.XtraEditors.SimpleButton();
            this.dxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_JobDetails)).BeginInit();
            this.groupControl_JobDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl_BookingInfo)).BeginInit();
            this.xtraTabControl_BookingInfo.SuspendLayout();
            this.xtraTabPage_CargoDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).BeginInit();
            this.groupControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCommodity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCommodity_Lookup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCargoDesc1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCargoDesc2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtVol_Unit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPackQty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtGrsWT_Unit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtGrsWeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPackageUnit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtVolume.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtWTUnit_Lookup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtVolUnit_Lookup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCustomer_NewLookup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtFaxNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtTelNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPICName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCustomerType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtAddress3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtAddress2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtAddress1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCustomer_Lookup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCustomerID.Properties)).BeginInit();
            this.xtraTabPage_Shipment.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
            this.groupControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_CT)).BeginInit();
            this.groupControl_CT.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCTQty1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCTSize3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCTQty3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCTSize2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCTQty2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCTSize1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCTType3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCTType2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCTType1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSCN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSCN_Lookup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPortID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtFCL_LCL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtVesselID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtVoyageNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLoadingPort.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtETADate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtETADate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtDischargePort.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtETDDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtETDDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtClosingTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtETATime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtClosingDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtClosingDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtETDTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_Header)).BeginInit();
            this.panelControl_Header.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtBookingNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSMKBookingRefNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCustomerRefNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtShipmentMode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSABookinRefNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtShipmentDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtShipmentDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOpenDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOpenDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtTrptMode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSubTrxType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnGrouptop_Button)).BeginInit();
            this.btnGrouptop_Button.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl_JobDetails
            // 
            this.groupControl_JobDetails.Controls.Add(this.xtraTabControl_BookingInfo);
            this.groupControl_JobDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl_JobDetails.Location = new System.Drawing.Point(0, 166);
            this.groupControl_JobDetails.Name = "groupControl_JobDetails";
            this.groupControl_JobDetails.Size = new System.Drawing.Size(924, 564);
            this.groupControl_JobDetails.TabIndex = 2;
            this.groupControl_JobDetails.Text = "Job Details";
            // 
            // xtraTabControl_BookingInfo
            // 
            this.xtraTabControl_BookingInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl_BookingInfo.Location = new System.Drawing.Point(2, 21);
            this.xtraTabControl_BookingInfo.Name = "xtraTabControl_BookingInfo";
            this.xtraTabControl_BookingInfo.SelectedTabPage = this.xtraTabPage_CargoDetails;
            this.xtraTabControl_BookingInfo.Size = new System.Drawing.Size(920, 541);
            this.xtraTabControl_BookingInfo.TabIndex = 20;
            this.xtraTabControl_BookingInfo.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage_CargoDetails,
            this.xtraTabPage_Shipment});
            this.xtraTabControl_BookingInfo.TabStop = false;
            // 
            // xtraTabPage_CargoDetails
            // 
            this.xtraTabPage_CargoDetails.Controls.Add(this.groupControl5);
            this.xtraTabPage_CargoDetails.Controls.Add(this.groupControl2);
            this.xtraTabPage_CargoDetails.Name = "xtraTabPage_CargoDetails";
            this.xtraTabPage_CargoDetails.Size = new System.Drawing.Size(914, 513);
            this.xtraTabPage_CargoDetails.Text = "Cargo Details";
            // 
            // groupControl5
            // 
            this.groupControl5.Controls.Add(this.TxtCommodity);
            this.groupControl5.Controls.Add(this.TxtCommodity_Lookup);
            this.groupControl5.Controls.Add(this.labelControl8);
            this.groupControl5.Controls.Add(this.labelControl20);
            this.groupControl5.Controls.Add(this.TxtCargoDesc1);
            this.groupControl5.Controls.Add(this.TxtCargoDesc2);
            this.groupControl5.Controls.Add(this.labelControl9);
            this.groupControl5.Controls.Add(this.labelControl10);
            this.groupControl5.Controls.Add(this.labelControl11);
            this.groupControl5.Controls.Add(this.TxtVol_Unit);
            this.groupControl5.Controls.Add(this.TxtPackQty);
            this.groupControl5.Controls.Add(this.TxtGrsWT_Unit);
            this.groupControl5.Controls.Add(this.TxtGrsWeight);
            this.groupControl5.Controls.Add(this.TxtPackageUnit);
            this.groupControl5.Controls.Add(this.TxtVolume);
            this.groupControl5.Controls.Add(this.labelControl24);
            this.groupControl5.Controls.Add(this.TxtWTUnit_Lookup);
            this.groupControl5.Controls.Add(this.TxtVolUnit_Lookup);
            this.groupControl5.Controls.Add(this.labelControl13);
            this.groupControl5.Controls.Add(this.labelControl14);
            this.groupControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl5.Location = new System.Drawing.Point(426, 0);
            this.groupControl5.Name = "groupControl5";
            this.groupControl5.Size = new System.Drawing.Size(488, 513);
            this.groupControl5.TabIndex = 97;
            this.groupControl5.Text = "Cargo Details";
            // 
            // TxtCommodity
            // 
            this.TxtCommodity.EnterMoveNextControl = true;
            this.TxtCommodity.Location = new System.Drawing.Point(139, 67);
            this.TxtCommodity.Name = "TxtCommodity";
            this.TxtCommodity.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtCommodity.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.TxtCommodity.Size = new System.Drawing.Size(278, 20);
            this.TxtCommodity.TabIndex = 9;
            this.TxtCommodity.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtCommodity_KeyDown);
            this.TxtCommodity.Leave += new System.EventHandler(this.TxtCommodity_Leave);
            // 
            // TxtCommodity_Lookup
            // 
            this.TxtCommodity_Lookup.EnterMoveNextControl = true;
            this.TxtCommodity_Lookup.Location = new System.Drawing.Point(418, 67);
            this.TxtCommodity_Lookup.Name = "TxtCommodity_Lookup";
            this.TxtCommodity_Lookup.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtCommodity_Lookup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtCommodity_Lookup.Properties.NullText = "";
            this.TxtCommodity_Lookup.Size = new System.Drawing.Size(19, 20);
            this.TxtCommodity_Lookup.TabIndex = 10;
            this.TxtCommodity_Lookup.TabStop = false;
            this.TxtCommodity_Lookup.EditValueChanged += new System.EventHandler(this.TxtCommodity_Lookup_EditValueChanged);
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(39, 99);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(95, 13);
            this.labelControl8.TabIndex = 13;
            this.labelControl8.Text = "Cargo Description : ";
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(72, 69);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(63, 13);
            this.labelControl20.TabIndex = 96;
            this.labelControl20.Text = "Commodity : ";
            // 
            // TxtCargoDesc1
            // 
            this.TxtCargoDesc1.EditValue = "";
            this.TxtCargoDesc1.EnterMoveNextControl = true;
            this.TxtCargoDesc1.Location = new System.Drawing.Point(139, 96);
            this.TxtCargoDesc1.Name = "TxtCargoDesc1";
            this.TxtCargoDesc1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtCargoDesc1.Size = new System.Drawing.Size(306, 20);
            this.TxtCargoDesc1.TabIndex = 14;
            this.TxtCargoDesc1.Enter += new System.EventHandler(this.TxtCargoDesc1_Enter);
            // 
            // TxtCargoDesc2
            // 
            this.TxtCargoDesc2.EnterMoveNextControl = true;
            this.TxtCargoDesc2.Location = new System.Drawing.Point(139, 122);
            this.TxtCargoDesc2.Name = "TxtCargoDesc2";
            this.TxtCargoDesc2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtCargoDesc2.Size = new System.Drawing.Size(306, 20);
            this.TxtCargoDesc2.TabIndex = 15;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(58, 181);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(74, 13);
            this.labelControl9.TabIndex = 28;
            this.labelControl9.Text = "Gross Weight : ";
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(89, 208);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(44, 13);
            this.labelControl10.TabIndex = 29;
            this.labelControl10.Text = "Volume : ";
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(40, 151);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(93, 13);
            this.labelControl11.TabIndex = 30;
            this.labelControl11.Text = "< Package > Qty : ";
            // 
            // TxtVol_Unit
            // 
            this.TxtVol_Unit.EditValue = "MTQ";
            this.TxtVol_Unit.EnterMoveNextControl = true;
            this.TxtVol_Unit.Location = new System.Drawing.Point(232, 205);
            this.TxtVol_Unit.Name = "TxtVol_Unit";
            this.TxtVol_Unit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtVol_Unit.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.TxtVol_Unit.Size = new System.Drawing.Size(30, 20);
            this.TxtVol_Unit.TabIndex = 40;
            this.TxtVol_Unit.Leave += new System.EventHandler(this.TxtVol_Unit_Leave);
            // 
            // TxtPackQty
            // 
            this.TxtPackQty.EditValue = "0";
            this.TxtPackQty.EnterMoveNextControl = true;
            this.TxtPackQty.Location = new System.Drawing.Point(139, 148);
            this.TxtPackQty.Name = "TxtPackQty";
            this.TxtPackQty.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtPackQty.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtPackQty.Size = new System.Drawing.Size(81, 20);
            this.TxtPackQty.TabIndex = 33;
            this.TxtPackQty.Leave += new System.EventHandler(this.TxtPackQty_Leave);
            // 
            // TxtGrsWT_Unit
            // 
            this.TxtGrsWT_Unit.EditValue = "KGM";
            this.TxtGrsWT_Unit.EnterMoveNextControl = true;
            this.TxtGrsWT_Unit.Location = new System.Drawing.Point(233, 178);
            this.TxtGrsWT_Unit.Name = "TxtGrsWT_Unit";
            this.TxtGrsWT_Unit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtGrsWT_Unit.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.TxtGrsWT_Unit.Size = new System.Drawing.Size(30, 20);
            this.TxtGrsWT_Unit.TabIndex = 36;
            // 
            // TxtGrsWeight
            // 
            this.TxtGrsWeight.EditValue = "0.0000";
            this.TxtGrsWeight.EnterMoveNextControl = true;
            this.TxtGrsWeight.Location = new System.Drawing.Point(139, 178);
            this.TxtGrsWeight.Name = "TxtGrsWeight";
            this.TxtGrsWeight.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtGrsWeight.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtGrsWeight.Size = new System.Drawing.Size(80, 20);
            this.TxtGrsWeight.TabIndex = 35;
            this.TxtGrsWeight.Leave += new System.EventHandler(this.TxtGrsWeight_Leave);
            // 
            // TxtPackageUnit
            // 
            this.TxtPackageUnit.EnterMoveNextControl = true;
            this.TxtPackageUnit.Location = new System.Drawing.Point(236, 148);
            this.TxtPackageUnit.Name = "TxtPackageUnit";
            this.TxtPackageUnit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtPackageUnit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtPackageUnit.Properties.NullText = "";
            this.TxtPackageUnit.Size = new System.Drawing.Size(209, 20);
            this.TxtPackageUnit.TabIndex = 34;
            this.TxtPackageUnit.Leave += new System.EventHandler(this.TxtPackageUnit_Leave);
            // 
            // TxtVolume
            // 
            this.TxtVolume.EditValue = "0.0000";
            this.TxtVolume.EnterMoveNextControl = true;
            this.TxtVolume.Location = new System.Drawing.Point(139, 205);
            this.TxtVolume.Name = "TxtVolume";
            this.TxtVolume.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtVolume.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtVolume.Size = new System.Drawing.Size(80, 20);
            this.TxtVolume.TabIndex = 38;
            this.TxtVolume.Leave += new System.EventHandler(this.TxtVolume_Leave);
            // 
            // labelControl24
            // 
            this.labelControl24.Location = new System.Drawing.Point(226, 151);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(4, 13);
            this.labelControl24.TabIndex = 39;
            this.labelControl24.Text = "/";
            // 
            // TxtWTUnit_Lookup
            // 
            this.TxtWTUnit_Lookup.EnterMoveNextControl = true;
            this.TxtWTUnit_Lookup.Location = new System.Drawing.Point(264, 178);
            this.TxtWTUnit_Lookup.Name = "TxtWTUnit_Lookup";
            this.TxtWTUnit_Lookup.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtWTUnit_Lookup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtWTUnit_Lookup.Properties.NullText = "";
            this.TxtWTUnit_Lookup.Size = new System.Drawing.Size(20, 20);
            this.TxtWTUnit_Lookup.TabIndex = 37;
            this.TxtWTUnit_Lookup.TabStop = false;
            this.TxtWTUnit_Lookup.EditValueChanged += new System.EventHandler(this.TxtWTUnit_Lookup_EditValueChanged);
            // 
            // TxtVolUnit_Lookup
            // 
            this.TxtVolUnit_Lookup.EnterMoveNextControl = true;
            this.TxtVolUnit_Lookup.Location = new System.Drawing.Point(263, 205);
            this.TxtVolUnit_Lookup.Name = "TxtVolUnit_Lookup";
            this.TxtVolUnit_Lookup.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtVolUnit_Lookup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtVolUnit_Lookup.Properties.NullText = "";
            this.TxtVolUnit_Lookup.Size = new System.Drawing.Size(20, 20);
            this.TxtVolUnit_Lookup.TabIndex = 41;
            this.TxtVolUnit_Lookup.TabStop = false;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(226, 181);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(4, 13);
            this.labelControl13.TabIndex = 31;
            this.labelControl13.Text = "/";
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(224, 208);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(4, 13);
            this.labelControl14.TabIndex = 32;
            this.labelControl14.Text = "/";
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.panelControl1);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupControl2.Location = new System.Drawing.Point(0, 0);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(426, 513);
            this.groupControl2.TabIndex = 30;
            this.groupControl2.Text = "Customer Details";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.TxtCustomer_NewLookup);
            this.panelControl1.Controls.Add(this.TxtFaxNo);
            this.panelControl1.Controls.Add(this.label3);
            this.panelControl1.Controls.Add(this.label4);
            this.panelControl1.Controls.Add(this.TxtTelNo);
            this.panelControl1.Controls.Add(this.TxtPICName);
            this.panelControl1.Controls.Add(this.label2);
            this.panelControl1.Controls.Add(this.TxtName);
            this.panelControl1.Controls.Add(this.TxtCustomerType);
            this.panelControl1.Controls.Add(this.labelControl15);
            this.panelControl1.Controls.Add(this.TxtAddress3);
            this.panelControl1.Controls.Add(this.label18);
            this.panelControl1.Controls.Add(this.TxtAddress2);
            this.panelControl1.Controls.Add(this.TxtAddress1);
            this.panelControl1.Controls.Add(this.label38);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Controls.Add(this.TxtCustomer_Lookup);
            this.panelControl1.Controls.Add(this.TxtCustomerID);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(2, 21);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(422, 490);
            this.panelControl1.TabIndex = 0;
            // 
            // TxtCustomer_NewLookup
            // 
            this.TxtCustomer_NewLookup.EditValue = "";
            this.TxtCustomer_NewLookup.Location = new System.Drawing.Point(217, 53);
            this.TxtCustomer_NewLookup.Name = "TxtCustomer_NewLookup";
            this.TxtCustomer_NewLookup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtCustomer_NewLookup.Properties.NullText = "";
            this.TxtCustomer_NewLookup.Properties.View = this.searchLookUpEdit1View;
            this.TxtCustomer_NewLookup.Size = new System.Drawing.Size(19, 20);
            this.TxtCustomer_NewLookup.TabIndex = 378;
            this.TxtCustomer_NewLookup.Visible = false;
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // TxtFaxNo
            // 
            this.TxtFaxNo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtFaxNo.EnterMoveNextControl = true;
            this.TxtFaxNo.Location = new System.Drawing.Point(277, 214);
            this.TxtFaxNo.Margin = new System.Windows.Forms.Padding(2);
            this.TxtFaxNo.Name = "TxtFaxNo";
            this.TxtFaxNo.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtFaxNo.Properties.Appearance.Options.UseBackColor = true;
            this.TxtFaxNo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtFaxNo.Properties.Mask.EditMask = "(\\d?\\d?\\d?)\\d\\d\\d-\\d\\d\\d\\d";
            this.TxtFaxNo.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Regular;
            this.TxtFaxNo.Properties.MaxLength = 35;
            this.TxtFaxNo.Size = new System.Drawing.Size(108, 20);
            this.TxtFaxNo.TabIndex = 22;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(223, 216);
            this.label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(51, 13);
            this.label3.TabIndex = 375;
            this.label3.Text = "Fax No : ";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(50, 217);
            this.label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(47, 13);
            this.label4.TabIndex = 374;
            this.label4.Text = "Tel No : ";
            // 
            // TxtTelNo
            // 
            this.TxtTelNo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtTelNo.EnterMoveNextControl = true;
            this.TxtTelNo.Location = new System.Drawing.Point(101, 213);
            this.TxtTelNo.Margin = new System.Windows.Forms.Padding(2);
            this.TxtTelNo.Name = "TxtTelNo";
            this.TxtTelNo.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtTelNo.Properties.Appearance.Options.UseBackColor = true;
            this.TxtTelNo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtTelNo.Properties.Mask.EditMask = "(\\d?\\d?\\d?)\\d\\d\\d-\\d\\d\\d\\d";
            this.TxtTelNo.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Regular;
            this.TxtTelNo.Properties.MaxLength = 35;
            this.TxtTelNo.Size = new System.Drawing.Size(108, 20);
            this.TxtTelNo.TabIndex = 21;
            // 
            // TxtPICName
            // 
            this.TxtPICName.Cursor = System.Windows.Forms.Cursors.Default;
            this.TxtPICName.EnterMoveNextControl = true;
            this.TxtPICName.Location = new System.Drawing.Point(101, 185);
            this.TxtPICName.Margin = new System.Windows.Forms.Padding(2);
            this.TxtPICName.Name = "TxtPICName";
            this.TxtPICName.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtPICName.Properties.Appearance.Options.UseBackColor = true;
            this.TxtPICName.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtPICName.Properties.MaxLength = 35;
            this.TxtPICName.Size = new System.Drawing.Size(284, 20);
            this.TxtPICName.TabIndex = 20;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(14, 188);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(85, 13);
            this.label2.TabIndex = 370;
            this.label2.Text = "Contact Name : ";
            // 
            // TxtName
            // 
            this.TxtName.Cursor = System.Windows.Forms.Cursors.Default;
            this.TxtName.EnterMoveNextControl = true;
            this.TxtName.Location = new System.Drawing.Point(101, 80);
            this.TxtName.Margin = new System.Windows.Forms.Padding(2);
            this.TxtName.Name = "TxtName";
            this.TxtName.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtName.Properties.Appearance.Options.UseBackColor = true;
            this.TxtName.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtName.Properties.MaxLength = 35;
            this.TxtName.Size = new System.Drawing.Size(284, 20);
            this.TxtName.TabIndex = 16;
            this.TxtName.Enter += new System.EventHandler(this.TxtName_Enter);
            this.TxtName.Leave += new System.EventHandler(this.TxtName_Leave);
            // 
            // TxtCustomerType
            // 
            this.TxtCustomerType.EnterMoveNextControl = true;
            this.TxtCustomerType.Location = new System.Drawing.Point(101, 18);
            this.TxtCustomerType.Name = "TxtCustomerType";
            this.TxtCustomerType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtCustomerType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Existing"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "New")});
            this.TxtCustomerType.Size = new System.Drawing.Size(136, 22);
            this.TxtCustomerType.TabIndex = 5;
            this.TxtCustomerType.SelectedIndexChanged += new System.EventHandler(this.TxtCustomerType_SelectedIndexChanged);
            this.TxtCustomerType.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtCustomerType_KeyDown);
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(34, 23);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(61, 13);
            this.labelControl15.TabIndex = 62;
            this.labelControl15.Text = "Customer ? :";
            // 
            // TxtAddress3
            // 
            this.TxtAddress3.Cursor = System.Windows.Forms.Cursors.Default;
            this.TxtAddress3.EnterMoveNextControl = true;
            this.TxtAddress3.Location = new System.Drawing.Point(101, 157);
            this.TxtAddress3.Margin = new System.Windows.Forms.Padding(2);
            this.TxtAddress3.Name = "TxtAddress3";
            this.TxtAddress3.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtAddress3.Properties.Appearance.Options.UseBackColor = true;
            this.TxtAddress3.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtAddress3.Properties.MaxLength = 35;
            this.TxtAddress3.Size = new System.Drawing.Size(284, 20);
            this.TxtAddress3.TabIndex = 19;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(42, 108);
            this.label18.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(56, 13);
            this.label18.TabIndex = 366;
            this.label18.Text = "Address : ";
            // 
            // TxtAddress2
            // 
            this.TxtAddress2.Cursor = System.Windows.Forms.Cursors.Default;
            this.TxtAddress2.EnterMoveNextControl = true;
            this.TxtAddress2.Location = new System.Drawing.Point(101, 130);
            this.TxtAddress2.Margin = new System.Windows.Forms.Padding(2);
            this.TxtAddress2.Name = "TxtAddress2";
            this.TxtAddress2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtAddress2.Properties.Appearance.Options.UseBackColor = true;
            this.TxtAddress2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtAddress2.Properties.MaxLength = 35;
            this.TxtAddress2.Size = new System.Drawing.Size(284, 20);
            this.TxtAddress2.TabIndex = 18;
            this.TxtAddress2.Leave += new System.EventHandler(this.TxtAddress2_Leave);
            // 
            // TxtAddress1
            // 
            this.TxtAddress1.Cursor = System.Windows.Forms.Cursors.Default;
            this.TxtAddress1.EnterMoveNextControl = true;
            this.TxtAddress1.Location = new System.Drawing.Point(101, 105);
            this.TxtAddress1.Margin = new System.Windows.Forms.Padding(2);
            this.TxtAddress1.Name = "TxtAddress1";
            this.TxtAddress1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtAddress1.Properties.Appearance.Options.UseBackColor = true;
            this.TxtAddress1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtAddress1.Properties.MaxLength = 35;
            this.TxtAddress1.Size = new System.Drawing.Size(284, 20);
            this.TxtAddress1.TabIndex = 17;
            this.TxtAddress1.Leave += new System.EventHandler(this.TxtAddress1_Leave);
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(53, 83);
            this.label38.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(44, 13);
            this.label38.TabIndex = 363;
            this.label38.Text = "Name : ";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(28, 56);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(69, 13);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "Local Trader : ";
            // 
            // TxtCustomer_Lookup
            // 
            this.TxtCustomer_Lookup.EnterMoveNextControl = true;
            this.TxtCustomer_Lookup.Location = new System.Drawing.Point(190, 53);
            this.TxtCustomer_Lookup.Name = "TxtCustomer_Lookup";
            this.TxtCustomer_Lookup.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtCustomer_Lookup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtCustomer_Lookup.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtCustomer_Lookup.Properties.DropDownRows = 10;
            this.TxtCustomer_Lookup.Properties.ExportMode = DevExpress.XtraEditors.Repository.ExportMode.DisplayText;
            this.TxtCustomer_Lookup.Properties.HeaderClickMode = DevExpress.XtraEditors.Controls.HeaderClickMode.AutoSearch;
            this.TxtCustomer_Lookup.Properties.NullText = "";
            this.TxtCustomer_Lookup.Size = new System.Drawing.Size(19, 20);
            this.TxtCustomer_Lookup.TabIndex = 12;
            this.TxtCustomer_Lookup.TabStop = false;
            this.TxtCustomer_Lookup.EditValueChanged += new System.EventHandler(this.TxtCustomer_Lookup_EditValueChanged);
            // 
            // TxtCustomerID
            // 
            this.TxtCustomerID.EditValue = "";
            this.TxtCustomerID.EnterMoveNextControl = true;
            this.TxtCustomerID.Location = new System.Drawing.Point(101, 53);
            this.TxtCustomerID.Name = "TxtCustomerID";
            this.TxtCustomerID.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtCustomerID.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.TxtCustomerID.Properties.MaxLength = 10;
            this.TxtCustomerID.Size = new System.Drawing.Size(88, 20);
            this.TxtCustomerID.TabIndex = 11;
            this.TxtCustomerID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtCustomerID_KeyDown);
            // 
            // xtraTabPage_Shipment
            // 
            this.xtraTabPage_Shipment.Controls.Add(this.groupControl4);
            this.xtraTabPage_Shipment.Name = "xtraTabPage_Shipment";
            this.xtraTabPage_Shipment.Size = new System.Drawing.Size(914, 513);
            this.xtraTabPage_Shipment.Text = "Shipment Info";
            // 
            // groupControl4
            // 
            this.groupControl4.Controls.Add(this.groupControl_CT);
            this.groupControl4.Controls.Add(this.TxtSCN);
            this.groupControl4.Controls.Add(this.TxtSCN_Lookup);
            this.groupControl4.Controls.Add(this.labelControl29);
            this.groupControl4.Controls.Add(this.labelControl26);
            this.groupControl4.Controls.Add(this.labelControl30);
            this.groupControl4.Controls.Add(this.TxtPortID);
            this.groupControl4.Controls.Add(this.TxtFCL_LCL);
            this.groupControl4.Controls.Add(this.labelControl31);
            this.groupControl4.Controls.Add(this.labelControl21);
            this.groupControl4.Controls.Add(this.TxtVesselID);
            this.groupControl4.Controls.Add(this.labelControl6);
            this.groupControl4.Controls.Add(this.labelControl22);
            this.groupControl4.Controls.Add(this.TxtVoyageNo);
            this.groupControl4.Controls.Add(this.labelControl37);
            this.groupControl4.Controls.Add(this.labelControl38);
            this.groupControl4.Controls.Add(this.TxtLoadingPort);
            this.groupControl4.Controls.Add(this.TxtETADate);
            this.groupControl4.Controls.Add(this.TxtDischargePort);
            this.groupControl4.Controls.Add(this.TxtETDDate);
            this.groupControl4.Controls.Add(this.TxtClosingTime);
            this.groupControl4.Controls.Add(this.TxtETATime);
            this.groupControl4.Controls.Add(this.TxtClosingDate);
            this.groupControl4.Controls.Add(this.TxtETDTime);
            this.groupControl4.Controls.Add(this.labelControl39);
            this.groupControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl4.Location = new System.Drawing.Point(0, 0);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(914, 513);
            this.groupControl4.TabIndex = 73;
            this.groupControl4.Text = "Shipment Details";
            // 
            // groupControl_CT
            // 
            this.groupControl_CT.Controls.Add(this.labelControl12);
            this.groupControl_CT.Controls.Add(this.TxtCTQty1);
            this.groupControl_CT.Controls.Add(this.labelControl7);
            this.groupControl_CT.Controls.Add(this.labelControl16);
            this.groupControl_CT.Controls.Add(this.TxtCTSize3);
            this.groupControl_CT.Controls.Add(this.TxtCTQty3);
            this.groupControl_CT.Controls.Add(this.TxtCTSize2);
            this.groupControl_CT.Controls.Add(this.TxtCTQty2);
            this.groupControl_CT.Controls.Add(this.TxtCTSize1);
            this.groupControl_CT.Controls.Add(this.TxtCTType3);
            this.groupControl_CT.Controls.Add(this.TxtCTType2);
            this.groupControl_CT.Controls.Add(this.labelControl17);
            this.groupControl_CT.Controls.Add(this.TxtCTType1);
            this.groupControl_CT.Controls.Add(this.labelControl18);
            this.groupControl_CT.Controls.Add(this.labelControl19);
            this.groupControl_CT.Location = new System.Drawing.Point(458, 87);
            this.groupControl_CT.Name = "groupControl_CT";
            this.groupControl_CT.Size = new System.Drawing.Size(430, 185);
            this.groupControl_CT.TabIndex = 94;
            this.groupControl_CT.Text = "Container Details";
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(231, 46);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(74, 13);
            this.labelControl12.TabIndex = 64;
            this.labelControl12.Text = "Container Type";
            // 
            // TxtCTQty1
            // 
            this.TxtCTQty1.EditValue = "0";
            this.TxtCTQty1.EnterMoveNextControl = true;
            this.TxtCTQty1.Location = new System.Drawing.Point(35, 66);
            this.TxtCTQty1.Name = "TxtCTQty1";
            this.TxtCTQty1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtCTQty1.Properties.Mask.EditMask = "d";
            this.TxtCTQty1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.TxtCTQty1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtCTQty1.Size = new System.Drawing.Size(64, 20);
            this.TxtCTQty1.TabIndex = 69;
            this.TxtCTQty1.Leave += new System.EventHandler(this.TxtCTQty1_Leave);
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(137, 46);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(35, 13);
            this.labelControl7.TabIndex = 61;
            this.labelControl7.Text = "CT Size";
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(56, 45);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(18, 13);
            this.labelControl16.TabIndex = 65;
            this.labelControl16.Text = "Qty";
            // 
            // TxtCTSize3
            // 
            this.TxtCTSize3.EditValue = "";
            this.TxtCTSize3.EnterMoveNextControl = true;
            this.TxtCTSize3.Location = new System.Drawing.Point(121, 119);
            this.TxtCTSize3.Name = "TxtCTSize3";
            this.TxtCTSize3.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtCTSize3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtCTSize3.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtCTSize3.Size = new System.Drawing.Size(79, 20);
            this.TxtCTSize3.TabIndex = 80;
            this.TxtCTSize3.Leave += new System.EventHandler(this.TxtCTSize3_Leave);
            // 
            // TxtCTQty3
            // 
            this.TxtCTQty3.EditValue = "0";
            this.TxtCTQty3.EnterMoveNextControl = true;
            this.TxtCTQty3.Location = new System.Drawing.Point(35, 118);
            this.TxtCTQty3.Name = "TxtCTQty3";
            this.TxtCTQty3.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtCTQty3.Properties.Mask.EditMask = "d";
            this.TxtCTQty3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.TxtCTQty3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtCTQty3.Size = new System.Drawing.Size(65, 20);
            this.TxtCTQty3.TabIndex = 79;
            this.TxtCTQty3.Leave += new System.EventHandler(this.TxtCTQty3_Leave);
            // 
            // TxtCTSize2
            // 
            this.TxtCTSize2.EditValue = "";
            this.TxtCTSize2.EnterMoveNextControl = true;
            this.TxtCTSize2.Location = new System.Drawing.Point(121, 93);
            this.TxtCTSize2.Name = "TxtCTSize2";
            this.TxtCTSize2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtCTSize2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtCTSize2.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtCTSize2.Size = new System.Drawing.Size(79, 20);
            this.TxtCTSize2.TabIndex = 75;
            this.TxtCTSize2.Leave += new System.EventHandler(this.TxtCTSize2_Leave);
            // 
            // TxtCTQty2
            // 
            this.TxtCTQty2.EditValue = "0";
            this.TxtCTQty2.EnterMoveNextControl = true;
            this.TxtCTQty2.Location = new System.Drawing.Point(35, 92);
            this.TxtCTQty2.Name = "TxtCTQty2";
            this.TxtCTQty2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtCTQty2.Properties.Mask.EditMask = "d";
            this.TxtCTQty2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.TxtCTQty2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtCTQty2.Size = new System.Drawing.Size(64, 20);
            this.TxtCTQty2.TabIndex = 74;
            this.TxtCTQty2.Leave += new System.EventHandler(this.TxtCTQty2_Leave);
            // 
            // TxtCTSize1
            // 
            this.TxtCTSize1.EditValue = "";
            this.TxtCTSize1.EnterMoveNextControl = true;
            this.TxtCTSize1.Location = new System.Drawing.Point(121, 67);
            this.TxtCTSize1.Name = "TxtCTSize1";
            this.TxtCTSize1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtCTSize1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtCTSize1.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtCTSize1.Size = new System.Drawing.Size(79, 20);
            this.TxtCTSize1.TabIndex = 70;
            this.TxtCTSize1.Leave += new System.EventHandler(this.TxtCTSize1_Leave);
            // 
            // TxtCTType3
            // 
            this.TxtCTType3.EnterMoveNextControl = true;
            this.TxtCTType3.Location = new System.Drawing.Point(214, 119);
            this.TxtCTType3.Name = "TxtCTType3";
            this.TxtCTType3.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtCTType3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtCTType3.Properties.NullText = "";
            this.TxtCTType3.Size = new System.Drawing.Size(210, 20);
            this.TxtCTType3.TabIndex = 81;
            // 
            // TxtCTType2
            // 
            this.TxtCTType2.EnterMoveNextControl = true;
            this.TxtCTType2.Location = new System.Drawing.Point(214, 93);
            this.TxtCTType2.Name = "TxtCTType2";
            this.TxtCTType2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtCTType2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtCTType2.Properties.NullText = "";
            this.TxtCTType2.Size = new System.Drawing.Size(210, 20);
            this.TxtCTType2.TabIndex = 76;
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(18, 70);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(10, 13);
            this.labelControl17.TabIndex = 76;
            this.labelControl17.Text = "1.";
            // 
            // TxtCTType1
            // 
            this.TxtCTType1.EnterMoveNextControl = true;
            this.TxtCTType1.Location = new System.Drawing.Point(215, 67);
            this.TxtCTType1.Name = "TxtCTType1";
            this.TxtCTType1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtCTType1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtCTType1.Properties.NullText = "";
            this.TxtCTType1.Size = new System.Drawing.Size(209, 20);
            this.TxtCTType1.TabIndex = 71;
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(18, 95);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(10, 13);
            this.labelControl18.TabIndex = 77;
            this.labelControl18.Text = "2.";
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(18, 122);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(10, 13);
            this.labelControl19.TabIndex = 78;
            this.labelControl19.Text = "3.";
            // 
            // TxtSCN
            // 
            this.TxtSCN.EnterMoveNextControl = true;
            this.TxtSCN.Location = new System.Drawing.Point(104, 40);
            this.TxtSCN.Name = "TxtSCN";
            this.TxtSCN.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtSCN.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.TxtSCN.Size = new System.Drawing.Size(68, 20);
            this.TxtSCN.TabIndex = 51;
            // 
            // TxtSCN_Lookup
            // 
            this.TxtSCN_Lookup.EnterMoveNextControl = true;
            this.TxtSCN_Lookup.Location = new System.Drawing.Point(173, 40);
            this.TxtSCN_Lookup.Name = "TxtSCN_Lookup";
            this.TxtSCN_Lookup.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtSCN_Lookup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtSCN_Lookup.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtSCN_Lookup.Properties.DropDownRows = 10;
            this.TxtSCN_Lookup.Properties.ExportMode = DevExpress.XtraEditors.Repository.ExportMode.DisplayText;
            this.TxtSCN_Lookup.Properties.HeaderClickMode = DevExpress.XtraEditors.Controls.HeaderClickMode.AutoSearch;
            this.TxtSCN_Lookup.Properties.NullText = "";
            this.TxtSCN_Lookup.Size = new System.Drawing.Size(20, 20);
            this.TxtSCN_Lookup.TabIndex = 52;
            this.TxtSCN_Lookup.TabStop = false;
            this.TxtSCN_Lookup.EditValueChanged += new System.EventHandler(this.TxtSCN_Lookup_EditValueChanged);
            // 
            // labelControl29
            // 
            this.labelControl29.Location = new System.Drawing.Point(32, 43);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(66, 13);
            this.labelControl29.TabIndex = 46;
            this.labelControl29.Text = "Ship Call No : ";
            // 
            // labelControl26
            // 
            this.labelControl26.Location = new System.Drawing.Point(54, 222);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(44, 13);
            this.labelControl26.TabIndex = 70;
            this.labelControl26.Text = "Port ID : ";
            // 
            // labelControl30
            // 
            this.labelControl30.Location = new System.Drawing.Point(44, 137);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(54, 13);
            this.labelControl30.TabIndex = 47;
            this.labelControl30.Text = "Vessel ID : ";
            // 
            // TxtPortID
            // 
            this.TxtPortID.EnterMoveNextControl = true;
            this.TxtPortID.Location = new System.Drawing.Point(104, 219);
            this.TxtPortID.Name = "TxtPortID";
            this.TxtPortID.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtPortID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtPortID.Properties.NullText = "";
            this.TxtPortID.Size = new System.Drawing.Size(281, 20);
            this.TxtPortID.TabIndex = 75;
            this.TxtPortID.Leave += new System.EventHandler(this.TxtPortID_Leave);
            // 
            // TxtFCL_LCL
            // 
            this.TxtFCL_LCL.Location = new System.Drawing.Point(549, 48);
            this.TxtFCL_LCL.Name = "TxtFCL_LCL";
            this.TxtFCL_LCL.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtFCL_LCL.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "FCL"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "LCL")});
            this.TxtFCL_LCL.Size = new System.Drawing.Size(109, 22);
            this.TxtFCL_LCL.TabIndex = 60;
            this.TxtFCL_LCL.SelectedIndexChanged += new System.EventHandler(this.TxtFCL_LCL_SelectedIndexChanged);
            this.TxtFCL_LCL.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtFCL_LCL_KeyDown);
            // 
            // labelControl31
            // 
            this.labelControl31.Location = new System.Drawing.Point(36, 69);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(62, 13);
            this.labelControl31.TabIndex = 48;
            this.labelControl31.Text = "Voyage No : ";
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(31, 167);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(67, 13);
            this.labelControl21.TabIndex = 64;
            this.labelControl21.Text = "Loading Port :";
            // 
            // TxtVesselID
            // 
            this.TxtVesselID.EnterMoveNextControl = true;
            this.TxtVesselID.Location = new System.Drawing.Point(104, 134);
            this.TxtVesselID.Name = "TxtVesselID";
            this.TxtVesselID.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtVesselID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtVesselID.Properties.NullText = "";
            this.TxtVesselID.Size = new System.Drawing.Size(283, 20);
            this.TxtVesselID.TabIndex = 70;
            this.TxtVesselID.Leave += new System.EventHandler(this.TxtVesselID_Leave);
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(493, 52);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(49, 13);
            this.labelControl6.TabIndex = 59;
            this.labelControl6.Text = "FCL/LCL : ";
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(21, 196);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(77, 13);
            this.labelControl22.TabIndex = 65;
            this.labelControl22.Text = "Discharge Port :";
            // 
            // TxtVoyageNo
            // 
            this.TxtVoyageNo.EnterMoveNextControl = true;
            this.TxtVoyageNo.Location = new System.Drawing.Point(104, 66);
            this.TxtVoyageNo.Name = "TxtVoyageNo";
            this.TxtVoyageNo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtVoyageNo.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.TxtVoyageNo.Size = new System.Drawing.Size(119, 20);
            this.TxtVoyageNo.TabIndex = 53;
            this.TxtVoyageNo.Leave += new System.EventHandler(this.TxtVoyageNo_Leave);
            // 
            // labelControl37
            // 
            this.labelControl37.Location = new System.Drawing.Point(233, 43);
            this.labelControl37.Name = "labelControl37";
            this.labelControl37.Size = new System.Drawing.Size(29, 13);
            this.labelControl37.TabIndex = 54;
            this.labelControl37.Text = "ETA : ";
            // 
            // labelControl38
            // 
            this.labelControl38.Location = new System.Drawing.Point(233, 73);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new System.Drawing.Size(29, 13);
            this.labelControl38.TabIndex = 55;
            this.labelControl38.Text = "ETD : ";
            // 
            // TxtLoadingPort
            // 
            this.TxtLoadingPort.EnterMoveNextControl = true;
            this.TxtLoadingPort.Location = new System.Drawing.Point(104, 164);
            this.TxtLoadingPort.Name = "TxtLoadingPort";
            this.TxtLoadingPort.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtLoadingPort.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtLoadingPort.Properties.NullText = "";
            this.TxtLoadingPort.Size = new System.Drawing.Size(281, 20);
            this.TxtLoadingPort.TabIndex = 71;
            this.TxtLoadingPort.Leave += new System.EventHandler(this.TxtLoadingPort_Leave);
            // 
            // TxtETADate
            // 
            this.TxtETADate.EditValue = null;
            this.TxtETADate.EnterMoveNextControl = true;
            this.TxtETADate.Location = new System.Drawing.Point(267, 40);
            this.TxtETADate.Name = "TxtETADate";
            this.TxtETADate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtETADate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtETADate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.TxtETADate.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtETADate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.TxtETADate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.TxtETADate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.TxtETADate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.TxtETADate.Size = new System.Drawing.Size(84, 20);
            this.TxtETADate.TabIndex = 56;
            // 
            // TxtDischargePort
            // 
            this.TxtDischargePort.EnterMoveNextControl = true;
            this.TxtDischargePort.Location = new System.Drawing.Point(104, 193);
            this.TxtDischargePort.Name = "TxtDischargePort";
            this.TxtDischargePort.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtDischargePort.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtDischargePort.Properties.NullText = "";
            this.TxtDischargePort.Size = new System.Drawing.Size(281, 20);
            this.TxtDischargePort.TabIndex = 73;
            this.TxtDischargePort.Leave += new System.EventHandler(this.TxtDischargePort_Leave);
            // 
            // TxtETDDate
            // 
            this.TxtETDDate.EditValue = null;
            this.TxtETDDate.EnterMoveNextControl = true;
            this.TxtETDDate.Location = new System.Drawing.Point(267, 70);
            this.TxtETDDate.Name = "TxtETDDate";
            this.TxtETDDate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtETDDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtETDDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.TxtETDDate.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtETDDate.Size = new System.Drawing.Size(84, 20);
            this.TxtETDDate.TabIndex = 59;
            this.TxtETDDate.Leave += new System.EventHandler(this.TxtETDDate_Leave);
            // 
            // TxtClosingTime
            // 
            this.TxtClosingTime.EditValue = "";
            this.TxtClosingTime.EnterMoveNextControl = true;
            this.TxtClosingTime.Location = new System.Drawing.Point(357, 96);
            this.TxtClosingTime.Name = "TxtClosingTime";
            this.TxtClosingTime.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtClosingTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.TxtClosingTime.Properties.EditFormat.FormatString = "HH:mm";
            this.TxtClosingTime.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.TxtClosingTime.Properties.Mask.EditMask = "HH:mm";
            this.TxtClosingTime.Size = new System.Drawing.Size(62, 20);
            this.TxtClosingTime.TabIndex = 62;
            this.TxtClosingTime.Leave += new System.EventHandler(this.TxtClosingTime_Leave);
            // 
            // TxtETATime
            // 
            this.TxtETATime.EditValue = "";
            this.TxtETATime.EnterMoveNextControl = true;
            this.TxtETATime.Location = new System.Drawing.Point(357, 40);
            this.TxtETATime.Name = "TxtETATime";
            this.TxtETATime.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtETATime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.TxtETATime.Properties.DisplayFormat.FormatString = "HH:mm";
            this.TxtETATime.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.TxtETATime.Properties.EditFormat.FormatString = "HH:mm";
            this.TxtETATime.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.TxtETATime.Properties.Mask.EditMask = "HH:mm";
            this.TxtETATime.Size = new System.Drawing.Size(62, 20);
            this.TxtETATime.TabIndex = 57;
            this.TxtETATime.Leave += new System.EventHandler(this.TxtETATime_Leave);
            // 
            // TxtClosingDate
            // 
            this.TxtClosingDate.EditValue = null;
            this.TxtClosingDate.EnterMoveNextControl = true;
            this.TxtClosingDate.Location = new System.Drawing.Point(267, 96);
            this.TxtClosingDate.Name = "TxtClosingDate";
            this.TxtClosingDate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtClosingDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtClosingDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.TxtClosingDate.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtClosingDate.Size = new System.Drawing.Size(84, 20);
            this.TxtClosingDate.TabIndex = 61;
            this.TxtClosingDate.Leave += new System.EventHandler(this.TxtClosingDate_Leave);
            // 
            // TxtETDTime
            // 
            this.TxtETDTime.EditValue = "";
            this.TxtETDTime.EnterMoveNextControl = true;
            this.TxtETDTime.Location = new System.Drawing.Point(357, 69);
            this.TxtETDTime.Name = "TxtETDTime";
            this.TxtETDTime.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtETDTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.TxtETDTime.Properties.DisplayFormat.FormatString = "HH:mm";
            this.TxtETDTime.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.TxtETDTime.Properties.EditFormat.FormatString = "HH:mm";
            this.TxtETDTime.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.TxtETDTime.Properties.Mask.EditMask = "HH:mm";
            this.TxtETDTime.Size = new System.Drawing.Size(62, 20);
            this.TxtETDTime.TabIndex = 60;
            this.TxtETDTime.Leave += new System.EventHandler(this.TxtETDTime_Leave);
            // 
            // labelControl39
            // 
            this.labelControl39.Location = new System.Drawing.Point(218, 99);
            this.labelControl39.Name = "labelControl39";
            this.labelControl39.Size = new System.Drawing.Size(44, 13);
            this.labelControl39.TabIndex = 58;
            this.labelControl39.Text = "Closing : ";
            // 
            // groupControl3
            // 
            this.groupControl3.Controls.Add(this.panelControl_Header);
            this.groupControl3.Controls.Add(this.TxtBookingNo);
            this.groupControl3.Controls.Add(this.TxtSMKBookingRefNo);
            this.groupControl3.Controls.Add(this.labelControl1);
            this.groupControl3.Controls.Add(this.labelControl4);
            this.groupControl3.Controls.Add(this.labelControl86);
            this.groupControl3.Controls.Add(this.TxtCustomerRefNo);
            this.groupControl3.Controls.Add(this.TxtShipmentMode);
            this.groupControl3.Controls.Add(this.labelControl28);
            this.groupControl3.Controls.Add(this.labelControl85);
            this.groupControl3.Controls.Add(this.TxtSABookinRefNo);
            this.groupControl3.Controls.Add(this.labelControl3);
            this.groupControl3.Controls.Add(this.labelControl27);
            this.groupControl3.Controls.Add(this.TxtShipmentDate);
            this.groupControl3.Controls.Add(this.TxtOpenDate);
            this.groupControl3.Controls.Add(this.TxtTrptMode);
            this.groupControl3.Controls.Add(this.labelControl25);
            this.groupControl3.Controls.Add(this.labelControl5);
            this.groupControl3.Controls.Add(this.TxtSubTrxType);
            this.groupControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl3.Location = new System.Drawing.Point(0, 0);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(1008, 166);
            this.groupControl3.TabIndex = 0;
            this.groupControl3.Text = "Booking Info";
            // 
            // panelControl_Header
            // 
            this.panelControl_Header.Controls.Add(this.btnTop_Exit);
            this.panelControl_Header.Controls.Add(this.btnSaveHeader);
            this.panelControl_Header.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControl_Header.Location = new System.Drawing.Point(921, 21);
            this.panelControl_Header.Name = "panelControl_Header";
            this.panelControl_Header.Size = new System.Drawing.Size(85, 143);
            this.panelControl_Header.TabIndex = 77;
            // 
            // btnTop_Exit
            // 
            this.btnTop_Exit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnTop_Exit.Image = ((System.Drawing.Image)(resources.GetObject("btnTop_Exit.Image")));
            this.btnTop_Exit.Location = new System.Drawing.Point(4, 73);
            this.btnTop_Exit.Name = "btnTop_Exit";
            this.btnTop_Exit.Size = new System.Drawing.Size(75, 57);
            this.btnTop_Exit.TabIndex = 6;
            this.btnTop_Exit.Text = "Exit";
            this.btnTop_Exit.Click += new System.EventHandler(this.btnTop_Exit_Click);
            // 
            // btnSaveHeader
            // 
            this.btnSaveHeader.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSaveHeader.Image = ((System.Drawing.Image)(resources.GetObject("btnSaveHeader.Image")));
            this.btnSaveHeader.Location = new System.Drawing.Point(5, 9);
            this.btnSaveHeader.Name = "btnSaveHeader";
            this.btnSaveHeader.Size = new System.Drawing.Size(75, 57);
            this.btnSaveHeader.TabIndex = 5;
            this.btnSaveHeader.Text = "Save";
            this.btnSaveHeader.Click += new System.EventHandler(this.btnSaveHeader_Click);
            // 
            // TxtBookingNo
            // 
            this.TxtBookingNo.EnterMoveNextControl = true;
            this.TxtBookingNo.Location = new System.Drawing.Point(130, 49);
            this.TxtBookingNo.Name = "TxtBookingNo";
            this.TxtBookingNo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtBookingNo.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.TxtBookingNo.Size = new System.Drawing.Size(88, 20);
            this.TxtBookingNo.TabIndex = 1;
            this.TxtBookingNo.Leave += new System.EventHandler(this.TxtJobNo_Leave);
            // 
            // TxtSMKBookingRefNo
            // 
            this.TxtSMKBookingRefNo.EnterMoveNextControl = true;
            this.TxtSMKBookingRefNo.Location = new System.Drawing.Point(703, 100);
            this.TxtSMKBookingRefNo.Name = "TxtSMKBookingRefNo";
            this.TxtSMKBookingRefNo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtSMKBookingRefNo.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.TxtSMKBookingRefNo.Properties.MaxLength = 25;
            this.TxtSMKBookingRefNo.Size = new System.Drawing.Size(127, 20);
            this.TxtSMKBookingRefNo.TabIndex = 15;
            this.TxtSMKBookingRefNo.TabStop = false;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(63, 52);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(63, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Booking No : ";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(617, 103);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(80, 13);
            this.labelControl4.TabIndex = 76;
            this.labelControl4.Text = "SMK B/Ref. No : ";
            // 
            // labelControl86
            // 
            this.labelControl86.Location = new System.Drawing.Point(41, 108);
            this.labelControl86.Name = "labelControl86";
            this.labelControl86.Size = new System.Drawing.Size(83, 13);
            this.labelControl86.TabIndex = 54;
            this.labelControl86.Text = "Shipment Mode : ";
            // 
            // TxtCustomerRefNo
            // 
            this.TxtCustomerRefNo.EnterMoveNextControl = true;
            this.TxtCustomerRefNo.Location = new System.Drawing.Point(702, 45);
            this.TxtCustomerRefNo.Name = "TxtCustomerRefNo";
            this.TxtCustomerRefNo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtCustomerRefNo.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.TxtCustomerRefNo.Properties.MaxLength = 20;
            this.TxtCustomerRefNo.Size = new System.Drawing.Size(126, 20);
            this.TxtCustomerRefNo.TabIndex = 10;
            this.TxtCustomerRefNo.Leave += new System.EventHandler(this.TxtCustomerRefNo_Leave);
            // 
            // TxtShipmentMode
            // 
            this.TxtShipmentMode.EnterMoveNextControl = true;
            this.TxtShipmentMode.Location = new System.Drawing.Point(129, 105);
            this.TxtShipmentMode.Name = "TxtShipmentMode";
            this.TxtShipmentMode.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtShipmentMode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtShipmentMode.Size = new System.Drawing.Size(128, 20);
            this.TxtShipmentMode.TabIndex = 5;
            this.TxtShipmentMode.Leave += new System.EventHandler(this.TxtShipmentMode_Leave);
            // 
            // labelControl28
            // 
            this.labelControl28.Location = new System.Drawing.Point(637, 48);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(61, 13);
            this.labelControl28.TabIndex = 74;
            this.labelControl28.Text = "C/Ref. No  : ";
            // 
            // labelControl85
            // 
            this.labelControl85.Location = new System.Drawing.Point(318, 80);
            this.labelControl85.Name = "labelControl85";
            this.labelControl85.Size = new System.Drawing.Size(80, 13);
            this.labelControl85.TabIndex = 57;
            this.labelControl85.Text = "Shipment Date : ";
            // 
            // TxtSABookinRefNo
            // 
            this.TxtSABookinRefNo.EnterMoveNextControl = true;
            this.TxtSABookinRefNo.Location = new System.Drawing.Point(703, 74);
            this.TxtSABookinRefNo.Name = "TxtSABookinRefNo";
            this.TxtSABookinRefNo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtSABookinRefNo.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.TxtSABookinRefNo.Properties.MaxLength = 20;
            this.TxtSABookinRefNo.Size = new System.Drawing.Size(160, 20);
            this.TxtSABookinRefNo.TabIndex = 11;
            this.TxtSABookinRefNo.EditValueChanged += new System.EventHandler(this.TxtSABookinRefNo_EditValueChanged);
            this.TxtSABookinRefNo.Leave += new System.EventHandler(this.TxtSABookinRefNo_Leave);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(320, 109);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(78, 13);
            this.labelControl3.TabIndex = 60;
            this.labelControl3.Text = "Sub Trx. Type : ";
            // 
            // labelControl27
            // 
            this.labelControl27.Location = new System.Drawing.Point(594, 77);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(106, 13);
            this.labelControl27.TabIndex = 72;
            this.labelControl27.Text = "SA Booking  Ref. No : ";
            // 
            // TxtShipmentDate
            // 
            this.TxtShipmentDate.EditValue = null;
            this.TxtShipmentDate.EnterMoveNextControl = true;
            this.TxtShipmentDate.Location = new System.Drawing.Point(404, 77);
            this.TxtShipmentDate.Name = "TxtShipmentDate";
            this.TxtShipmentDate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtShipmentDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtShipmentDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.TxtShipmentDate.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtShipmentDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.TxtShipmentDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.TxtShipmentDate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.TxtShipmentDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.TxtShipmentDate.Size = new System.Drawing.Size(88, 20);
            this.TxtShipmentDate.TabIndex = 4;
            this.TxtShipmentDate.Leave += new System.EventHandler(this.TxtShipmentDate_Leave);
            // 
            // TxtOpenDate
            // 
            this.TxtOpenDate.EditValue = null;
            this.TxtOpenDate.EnterMoveNextControl = true;
            this.TxtOpenDate.Location = new System.Drawing.Point(404, 49);
            this.TxtOpenDate.Name = "TxtOpenDate";
            this.TxtOpenDate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtOpenDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtOpenDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.TxtOpenDate.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtOpenDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.TxtOpenDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.TxtOpenDate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.TxtOpenDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.TxtOpenDate.Size = new System.Drawing.Size(88, 20);
            this.TxtOpenDate.TabIndex = 2;
            // 
            // TxtTrptMode
            // 
            this.TxtTrptMode.EditValue = "1 - By Sea";
            this.TxtTrptMode.EnterMoveNextControl = true;
            this.TxtTrptMode.Location = new System.Drawing.Point(130, 77);
            this.TxtTrptMode.Name = "TxtTrptMode";
            this.TxtTrptMode.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtTrptMode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtTrptMode.Size = new System.Drawing.Size(128, 20);
            this.TxtTrptMode.TabIndex = 3;
            // 
            // labelControl25
            // 
            this.labelControl25.Location = new System.Drawing.Point(335, 52);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(62, 13);
            this.labelControl25.TabIndex = 69;
            this.labelControl25.Text = "Open Date : ";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(40, 80);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(86, 13);
            this.labelControl5.TabIndex = 55;
            this.labelControl5.Text = "Transport Mode : ";
            // 
            // TxtSubTrxType
            // 
            this.TxtSubTrxType.EditValue = "";
            this.TxtSubTrxType.EnterMoveNextControl = true;
            this.TxtSubTrxType.Location = new System.Drawing.Point(404, 106);
            this.TxtSubTrxType.Name = "TxtSubTrxType";
            this.TxtSubTrxType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtSubTrxType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtSubTrxType.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtSubTrxType.Size = new System.Drawing.Size(128, 20);
            this.TxtSubTrxType.TabIndex = 6;
            // 
            // btnGrouptop_Button
            // 
            this.btnGrouptop_Button.Controls.Add(this.ExitButton);
            this.btnGrouptop_Button.Controls.Add(this.btnSaveTop);
            this.btnGrouptop_Button.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnGrouptop_Button.Location = new System.Drawing.Point(924, 166);
            this.btnGrouptop_Button.Name = "btnGrouptop_Button";
            this.btnGrouptop_Button.Size = new System.Drawing.Size(84, 564);
            this.btnGrouptop_Button.TabIndex = 30;
            // 
            // ExitButton
            // 
            this.ExitButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ExitButton.Image = ((System.Drawing.Image)(resources.GetObject("ExitButton.Image")));
            this.ExitButton.Location = new System.Drawing.Point(5, 114);
            this.ExitButton.Name = "ExitButton";
            this.ExitButton.Size = new System.Drawing.Size(75, 57);
            this.ExitButton.TabIndex = 5;
            this.ExitButton.Text = "Exit";
            this.ExitButton.Click += new System.EventHandler(this.ExitButton_Click);
            // 
            // btnSaveTop
            // 
            this.btnSaveTop.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSaveTop.Image = ((System.Drawing.Image)(resources.GetObject("btnSaveTop.Image")));
            this.btnSaveTop.Location = new System.Drawing.Point(5, 44);
            this.btnSaveTop.Name = "btnSaveTop";
            this.btnSaveTop.Size = new System.Drawing.Size(75, 57);
            this.btnSaveTop.TabIndex = 4;
            this.btnSaveTop.Text = "Save";
            this.btnSaveTop.Click += new System.EventHandler(this.btnSaveTop_Click);
            // 
            // SaleOrder_Entry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 730);
            this.Controls.Add(this.groupControl_JobDetails);
            this.Controls.Add(this.btnGrouptop_Button);
            this.Controls.Add(this.groupControl3);
            this.Name = "SaleOrder_Entry";
            this.Text = "Sale_Booking";
            this.Load += new System.EventHandler(this.Sale_Booking_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_JobDetails)).EndInit();
            this.groupControl_JobDetails.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl_BookingInfo)).EndInit();
            this.xtraTabControl_BookingInfo.ResumeLayout(false);
            this.xtraTabPage_CargoDetails.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).EndInit();
            this.groupControl5.ResumeLayout(false);
            this.groupControl5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCommodity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCommodity_Lookup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCargoDesc1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCargoDesc2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtVol_Unit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPackQty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtGrsWT_Unit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtGrsWeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPackageUnit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtVolume.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtWTUnit_Lookup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtVolUnit_Lookup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCustomer_NewLookup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtFaxNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtTelNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPICName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCustomerType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtAddress3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtAddress2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtAddress1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCustomer_Lookup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCustomerID.Properties)).EndInit();
            this.xtraTabPage_Shipment.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).EndInit();
            this.groupControl4.ResumeLayout(false);
            this.groupControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_CT)).EndInit();
            this.groupControl_CT.ResumeLayout(false);
            this.groupControl_CT.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCTQty1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCTSize3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCTQty3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCTSize2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCTQty2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCTSize1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCTType3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCTType2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCTType1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSCN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSCN_Lookup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPortID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtFCL_LCL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtVesselID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtVoyageNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLoadingPort.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtETADate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtETADate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtDischargePort.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtETDDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtETDDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtClosingTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtETATime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtClosingDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtClosingDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtETDTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            this.groupControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_Header)).EndInit();
            this.panelControl_Header.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TxtBookingNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSMKBookingRefNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCustomerRefNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtShipmentMode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSABookinRefNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtShipmentDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtShipmentDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOpenDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOpenDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtTrptMode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSubTrxType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnGrouptop_Button)).EndInit();
            this.btnGrouptop_Button.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
