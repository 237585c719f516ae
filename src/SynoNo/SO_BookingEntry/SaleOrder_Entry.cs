/*
 * Runs a Windows Forms entry screen for one sale-order booking in NEW or EDIT mode, reading lookup
 * lists over one database connection and booking rows over a second. The constructors open both
 * connections and report the outcome through a ref flag. On load the form wires the two data
 * layers, binds the lookups, loads the booking dataset, creates the per-table DB classes and sets
 * defaults; in EDIT it then fills the fields from that dataset. A new booking is saved in two
 * steps: btnSaveHeader_Click writes the header row and unlocks the rest, then btnSaveTop_Click
 * writes customer, shipment, container, header and cargo rows. MyKey is shared between the load
 * and both save handlers, while ApplKey serves the record fetches.
 */
namespace SolvoRio.SynoNo.SO_BookingEntry
{
    #region "Imports Library"

    using System;
    using System.Data;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Mask;
    using DevExpress.Utils;
    using SolvoRio.Library;
    using SolvoRio.Library.DBLayer;
    using SolvoRio.Library_Resources;
    using SolvoRio.IXNEDEX_Form.BizPartner;
    using SolvoRio.IXNEDEX_Form.TradingPartner;
    using SolvoRio.SynoNo.SO_ApplClass;
    using SolvoRio.SynoNo.ApplClass;
    using SolvoRio.SynoNo.TableForm;
    using SolvoRio.SynoNo.SO_ApplClass.SaleOrder_TrxDBClass;
    using SolvoRio.SynoNo.CE_GeneralForm;

    #endregion

    public partial class SaleOrder_Entry : DevExpress.XtraEditors.XtraForm
    {
        #region Property Field

        /// <summary>
        /// Connection, dataset and layer for the lookup lists; Load_TableLookup wires and uses
        /// them, separately from the booking connection below.
        /// </summary>
        private Library.DBLayer.DBLayer_Connection Table_DBLink = new DBLayer_Connection();
        private DataSet Table_DBDataset = new DataSet();
        private DBLayer_Value Table_DBLayer;

        /// <summary>
        /// Booking connection and dataset; Sale_Booking_Load attaches both to Trx_DBLayer, which
        /// the load and every save call below go through.
        /// </summary>
        private DBLayer_Connection BookTable_DBLink = new DBLayer_Connection();
        private DataSet BookTable_DBDataset = new DataSet();
        private DBLayer_Value Trx_DBLayer;

        private SolvoRio.SynoNo.SO_ApplClass.SaleOrder_TrxDBClass.Header_DBClass MyHeader_Class;
        private Header_DBClass.Entity_FieldName MyHeader_Info;

        private SolvoRio.SynoNo.SO_ApplClass.SaleOrder_TrxDBClass.BizPartner_DBClass MyBP_Class;
        private BizPartner_DBClass.Entity_FieldName MyBP_Info;

        private TraderPartner_Class MyTrader_Class = new TraderPartner_Class();
        private TraderPartner_BaseClass.Entity_FieldName MyTrader_Info;

        private SolvoRio.SynoNo.SO_ApplClass.SaleOrder_TrxDBClass.Shipment_DBClass MyShipment_Class;
        private Shipment_DBClass.Entity_FieldName MyShipment_Info;

        private SolvoRio.SynoNo.SO_ApplClass.SaleOrder_TrxDBClass.CTInfo_DBClass MyCT_Class;
        private CTInfo_DBClass.Entity_FieldName MyCT_Info;

        /// <summary>
        /// Set in Sale_Booking_Load from TxtCustomerType: index 0 gives "E", any other index gives
        /// "N".
        /// </summary>
        private String mCustomerType = "";

        private CE_GeneralForm.Commodity_BaseClass MyProduct_Class = new CE_GeneralForm.Commodity_BaseClass();
        private CE_GeneralForm.Commodity_BaseClass.Entity_FieldName MyProduct_Info;

        private SolvoRio.SynoNo.SO_ApplClass.SaleOrder_TrxDBClass.CargoInfo_DBClass MyCargo_Class;
        private CargoInfo_DBClass.Entity_FieldName MyCargo_Info;

        /// <summary>
        /// Key for saves. It is built in Sale_Booking_Load, rebuilt by btnSaveHeader_Click, then
        /// re-keyed by each Set_TableKey in btnSaveTop_Click.
        /// </summary>
        private Appl_TableKey MyKey;
        /// <summary>
        /// Key given to the second constructor. The GetTableRecord_ methods overwrite its branch,
        /// job and mode from the form's fields and re-key it per table before each fetch.
        /// </summary>
        private Appl_TableKey ApplKey;

        private String mJobNo = string.Empty;
        /// <summary>
        /// Defaults to the global branch; the key constructor replaces it with the key's branch.
        /// </summary>
        private String mBranchID = GlobalParameter.BranchID;
        /// <summary>
        /// Sale_Booking_Load compares this with exactly "EDIT"; any other value takes the
        /// new-booking path.
        /// </summary>
        private String EntryMode = "NEW";

        private Boolean lCheck_Return = false;
        /// <summary>
        /// groupControl_JobDetails and btnGrouptop_Button start disabled for a new booking and are
        /// enabled only after btnSaveHeader_Click writes the header.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl groupControl_JobDetails;
        private DevExpress.XtraEditors.ComboBoxEdit TxtSubTrxType;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.ComboBoxEdit TxtTrptMode;
        private DevExpress.XtraEditors.GroupControl btnGrouptop_Button;
        private DevExpress.XtraEditors.SimpleButton ExitButton;
        private DevExpress.XtraEditors.SimpleButton btnSaveTop;
        private DevExpress.XtraEditors.DateEdit TxtShipmentDate;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl85;
        private DevExpress.XtraEditors.ComboBoxEdit TxtShipmentMode;
        private DevExpress.XtraEditors.LabelControl labelControl86;
        private DevExpress.XtraEditors.TextEdit TxtCustomerID;
        private DevExpress.XtraEditors.LookUpEdit TxtCustomer_Lookup;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit TxtBookingNo;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.RadioGroup TxtCustomerType;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.TextEdit TxtName;
        private DevExpress.XtraEditors.TextEdit TxtAddress3;
        private System.Windows.Forms.Label label18;
        private DevExpress.XtraEditors.TextEdit TxtAddress2;
        private DevExpress.XtraEditors.TextEdit TxtAddress1;
        private System.Windows.Forms.Label label38;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl_BookingInfo;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage_CargoDetails;
        private DevExpress.XtraEditors.TextEdit TxtCargoDesc2;
        private DevExpress.XtraEditors.TextEdit TxtCargoDesc1;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit TxtVol_Unit;
        private DevExpress.XtraEditors.TextEdit TxtGrsWT_Unit;
        private DevExpress.XtraEditors.LookUpEdit TxtPackageUnit;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.LookUpEdit TxtVolUnit_Lookup;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LookUpEdit TxtWTUnit_Lookup;
        private DevExpress.XtraEditors.TextEdit TxtVolume;
        private DevExpress.XtraEditors.TextEdit TxtGrsWeight;
        private DevExpress.XtraEditors.TextEdit TxtPackQty;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.TextEdit TxtCTQty3;
        private DevExpress.XtraEditors.TextEdit TxtCTQty2;
        private DevExpress.XtraEditors.TextEdit TxtCTQty1;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.RadioGroup TxtFCL_LCL;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit TxtPICName;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.TimeEdit TxtClosingTime;
        private DevExpress.XtraEditors.DateEdit TxtClosingDate;
        private DevExpress.XtraEditors.LabelControl labelControl39;
        private DevExpress.XtraEditors.TimeEdit TxtETDTime;
        private DevExpress.XtraEditors.TimeEdit TxtETATime;
        private DevExpress.XtraEditors.DateEdit TxtETDDate;
        private DevExpress.XtraEditors.DateEdit TxtETADate;
        private DevExpress.XtraEditors.LabelControl labelControl38;
        private DevExpress.XtraEditors.LabelControl labelControl37;
        private DevExpress.XtraEditors.TextEdit TxtVoyageNo;
        private DevExpress.XtraEditors.LookUpEdit TxtVesselID;
        private DevExpress.XtraEditors.TextEdit TxtSCN;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.LookUpEdit TxtLoadingPort;
        private DevExpress.XtraEditors.LookUpEdit TxtDischargePort;
        private DevExpress.XtraEditors.TextEdit TxtFaxNo;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private DevExpress.XtraEditors.TextEdit TxtTelNo;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider1;
        private DevExpress.XtraEditors.DateEdit TxtOpenDate;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.LookUpEdit TxtCTType3;
        private DevExpress.XtraEditors.LookUpEdit TxtCTType2;
        private DevExpress.XtraEditors.LookUpEdit TxtCTType1;
        private DevExpress.XtraEditors.ComboBoxEdit TxtCTSize3;
        private DevExpress.XtraEditors.ComboBoxEdit TxtCTSize2;
        private DevExpress.XtraEditors.ComboBoxEdit TxtCTSize1;
        private DevExpress.XtraEditors.GroupControl groupControl_CT;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.LookUpEdit TxtPortID;
        private DevExpress.XtraEditors.TextEdit TxtCustomerRefNo;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.TextEdit TxtSABookinRefNo;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LookUpEdit TxtCommodity_Lookup;
        private DevExpress.XtraEditors.TextEdit TxtSMKBookingRefNo;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.SearchLookUpEdit TxtCustomer_NewLookup;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraEditors.LookUpEdit TxtSCN_Lookup;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraEditors.GroupControl groupControl5;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage_Shipment;
        private DevExpress.XtraEditors.TextEdit TxtCommodity;
        private DevExpress.XtraEditors.PanelControl panelControl_Header;
        private DevExpress.XtraEditors.SimpleButton btnSaveHeader;
        private DevExpress.XtraEditors.SimpleButton btnTop_Exit;

        /// <summary>
        /// Only "EXPORT" leaves the shipment mode editable in SetDefault_InputField. It stays empty
        /// when the key constructor is used.
        /// </summary>
        private String mShipmentType = "";

        private System.ComponentModel.IContainer components = null;

        #endregion

        #region Constructor Function

        /// <summary>
        /// Opens the lookup connection, then the booking connection, and reports the result in
        /// lTrue. On either failure it returns before InitializeComponent, so no controls exist and
        /// the caller must check lTrue before showing the form. EntryMode is trimmed here but not
        /// upper-cased.
        /// </summary>
        public SaleOrder_Entry(string _EntryMode, ref bool lTrue, String _ShipmentType)
        {
            lTrue = true;

            lTrue = Booking_DBConnection.TableDB(ref Table_DBLink);

            if (!lTrue)
            { return; }

            lTrue = Booking_DBConnection.Booking_DB(ref BookTable_DBLink);
            if (!lTrue)
            { return; }

            this.EntryMode = _EntryMode.Trim();

            InitializeComponent();

            lTrue = true;
            mShipmentType = _ShipmentType.Trim();
        }

        /// <summary>
        /// Opens the same two connections for an existing record. EntryMode, job number and branch
        /// come from the key; the mode is upper-cased and the other two are trimmed. mShipmentType
        /// is not set, so SetDefault_InputField takes its default branch.
        /// </summary>
        public SaleOrder_Entry(Appl_TableKey _Key, ref bool lTrue)
        {

            lTrue = true;

            lTrue = Booking_DBConnection.TableDB(ref Table_DBLink);

            if (!lTrue)
            { return; }

            lTrue = Booking_DBConnection.Booking_DB(ref BookTable_DBLink);
            if (!lTrue)
            { return; }

            InitializeComponent();

            lTrue = true;
            ApplKey = _Key;

            this.EntryMode = ApplKey.EntryMode.ToUpper();
            this.mJobNo = ApplKey.Job_No.Trim();
            this.mBranchID = ApplKey.BranchID.Trim();
        }
        #endregion

        #region Event Method

        private void Sale_Booking_Load(object sender, EventArgs e)
        {
            // Trx_DBLayer must point at the booking connection and dataset before
            // LoadRecord_Booking fills it.
            Trx_DBLayer.DBConnect = BookTable_DBLink;
            Trx_DBLayer.DBDataset = BookTable_DBDataset;

            // Load_TableLookup wires Table_DBLayer and binds the lookups before any record value
            // is written into them.
            Load_TableLookup();

            //Initial Key
            this.MyKey.BranchID = mBranchID;
            this.MyKey.Job_No = mJobNo;
            this.MyKey.EntryMode = this.EntryMode.ToUpper();

            // Trx_DBLayer is passed by ref so the loader can fill its dataset; the GetTableRecord_
            // methods below read from that dataset.
            Booking_LoadRecord.LoadRecord_Booking(this.MyKey, ref this.Trx_DBLayer);

            // The DB classes must exist before the fetches below and before either save button
            // uses them.
            Init_BaseClass();

            this.TxtFCL_LCL.SelectedIndex = 0;

            mCustomerType = this.TxtCustomerType.SelectedIndex == 0 ? "E" : "N";

            // Defaults are set before the EDIT fetches, so fields fetched below replace them.
            SetDefault_InputField();

            // In EDIT the header row already exists, so its panel is locked and the saved parts
            // are loaded. MyKey, built above from the job number, is the key btnSaveTop_Click will
            // save under.
            if (EntryMode == "EDIT")
            {
                //Find Record
                panelControl_Header.Enabled = false;

                GetTableRecord_JobHeader();
                GetTableRecord_Customer();
                GetTableRecord_Container();
                GetTableRecord_Shipment();
                GetTableRecord_ContainerInfo();

                this.xtraTabControl_BookingInfo.SelectedTabPage = xtraTabPage_CargoDetails;
            }
            else
            {
                // A new booking starts with only the header panel usable. btnSaveHeader_Click
                // unlocks the details and the main save once the header is written, so MyKey holds
                // the booking number before btnSaveTop_Click can run.
                groupControl_JobDetails.Enabled = false;
                btnGrouptop_Button.Enabled = false;
                this.TxtBookingNo.Focus();
            }
        }

        private void SetDefault_InputField()
        {
            String lValue = "";

            //Set Defualt Value
            this.TxtGrsWT_Unit.Text = "KGM";
            this.TxtVol_Unit.Text = "MTQ";

            RA_DisplayFields.InputValue(this.TxtOpenDate,
                System.DateTime.Now.Date, Editable.Yes);

            RA_DisplayFields.InputValue(this.TxtSMKBookingRefNo,
                "", Editable.Yes);

            // The switch below then writes the shipment mode value through InputValue.
            TxtShipmentMode.SelectedIndex = 1;
            // Transport mode is filled from code "1" and locked.
            lValue = IXNEDEX_GetArrayValue.Trpt_Mode("1");
            RA_DisplayFields.InputValue(this.TxtTrptMode, lValue, Editable.No);

            // Both branches write the same shipment mode code "2", and only editability differs.
            // EXPORT leaves it editable; any other type, including the empty type from the key
            // constructor, locks it.
            switch (mShipmentType)
            {
                case "EXPORT":
                    lValue = IXNEDEX_GetArrayValue.Shipment_Mode("2");
                    RA_DisplayFields.InputValue(this.TxtShipmentMode, lValue, Editable.Yes);
                    break;
                default:
                    lValue = IXNEDEX_GetArrayValue.Shipment_Mode("2");
                    RA_DisplayFields.InputValue(this.TxtShipmentMode, lValue, Editable.No);
                    break;
            }

            // The three container type lookups start disabled.
            this.TxtCTType1.Enabled = false;
            this.TxtCTType2.Enabled = false;
            this.TxtCTType3.Enabled = false;
        }

        /// <summary>
        /// Creates new DB classes and empty field holders for header, business partner, shipment,
        /// container and cargo. It is called once per load, so each form instance works on its own
        /// objects.
        /// </summary>
        private void Init_BaseClass()
        {
            MyHeader_Class = new SaleOrder_TrxDBClass.Header_DBClass();
            MyHeader_Info = new Header_DBClass.Entity_FieldName();

            MyBP_Class = new BizPartner_DBClass();
            MyBP_Info = new BizPartner_DBClass.Entity_FieldName();

            MyShipment_Class = new Shipment_DBClass();
            MyShipment_Info = new Shipment_DBClass.Entity_FieldName();

            MyCT_Class = new CTInfo_DBClass();
            MyCT_Info = new CTInfo_DBClass.Entity_FieldName();

            MyCargo_Class = new CargoInfo_DBClass();
            MyCargo_Info = new CargoInfo_DBClass.Entity_FieldName();
        }

        private void Load_TableLookup()
        {
            // Table_DBLayer is wired here, so the wiring must stay ahead of every binding call
            // below.
            this.Table_DBLayer.DBConnect = Table_DBLink;
            this.Table_DBLayer.DBDataset = this.Table_DBDataset;

            //Load Array Value
            IXNEDEX_BindArray.Trpt_Mode(this.TxtTrptMode);
            IXNEDEX_BindArray.Shipment_Mode(this.TxtShipmentMode);
            IXNEDEX_BindArray.Sub_TrxType(this.TxtSubTrxType);

            BizPartner_Lookup.Port_Operator(ref Table_DBLayer, TxtPortID);

            //Load Trader Table
            TPartner_LookupTable.Local_Trader(ref Table_DBLayer, TxtCustomer_Lookup);

            //Load Misc Table
            TableForm_LookupTable.ISO_Table.PackageType(ref Table_DBLayer, TxtPackageUnit, LookupChoice.ListWithID);
            TableForm_LookupTable.ISO_Table.UOM(ref Table_DBLayer, TxtWTUnit_Lookup, LookupChoice.ListWithID);
            TableForm_LookupTable.ISO_Table.UOM(ref Table_DBLayer, TxtVolUnit_Lookup, LookupChoice.ListWithID);
            TableForm_LookupTable.VesselID(ref Table_DBLayer, TxtVesselID, LookupChoice.ListWithID);

            //Load Location Table
            TableForm_LookupTable.ISO_Table.ISOPort(ref Table_DBLayer, TxtLoadingPort);
            TableForm_LookupTable.ISO_Table.ISOPort(ref Table_DBLayer, TxtDischargePort);

            //Load Container Type Table
            TableForm_LookupTable.ISO_Table.Container_Type(ref Table_DBLayer, TxtCTType1, LookupChoice.ListWithID);
            TableForm_LookupTable.ISO_Table.Container_Type(ref Table_DBLayer, TxtCTType2, LookupChoice.ListWithID);
            TableForm_LookupTable.ISO_Table.Container_Type(ref Table_DBLayer, TxtCTType3, LookupChoice.ListWithID);

            //Load Commodity Table
            GeneralForm_LookupTable.Commodity(ref Table_DBLayer, TxtCommodity_Lookup, LookupChoice.ListWithAll);

            SCNSchd_Lookup.SCNTable_Lookup(ref Table_DBLayer, TxtSCN_Lookup);
        }
        #endregion

        #region Grid Panel Control

        /// <summary>
        /// Adds the header row. btnSaveTop_Click saves the rest of the booking and updates this row,
        /// reusing the MyKey built here.
        /// </summary>
        private void btnSaveHeader_Click(object sender, EventArgs e)
        {
            // A failed check writes nothing and leaves the header unlocked.
            if (!CheckHeader_Mandatory(sender, e))
            { return; }

            // Copies the header fields into MyHeader_Info so the entered booking number is
            // available for the key.
            UpdateFieldName_Header();

            // The key takes the global branch, not mBranchID, with the booking number as its job
            // number.
            MyKey.BranchID = GlobalParameter.BranchID;
            MyKey.Job_No = MyHeader_Info.Sale_BookingNo;
            MyKey = MyHeader_Class.Set_TableKey(MyKey);

            bool lRecordExist = MyHeader_Class.Check_RecordExist(MyKey,
                BookTable_DBLink);

            // Only NEW rejects a duplicate. In any other mode the save proceeds under the existing
            // key.
            if (EntryMode == "NEW")
            {
                if (lRecordExist)
                {
                    MessageBox.Show("Booking No Already Exist...", "Booking Entry");
                    this.TxtBookingNo.Focus();
                    return;
                }
            }

            MyHeader_Class.SaveRecord_DBAdapter(MyKey, ref this.Trx_DBLayer,
                MyHeader_Info);

            // Once the header is written, the booking number editor is locked so the number MyKey
            // carries can no longer change, and the detail group and main save buttons are
            // enabled.
            panelControl_Header.Enabled = false;
            groupControl_JobDetails.Enabled = true;
            btnGrouptop_Button.Enabled = true;
            TxtBookingNo.Enabled = false;

            this.TxtCustomerType.Focus();
        }

        /// <summary>
        /// Checks the mandatory fields, then saves the customer, shipment, container, header and
        /// cargo parts in sequence with one shared MyKey. Each Set_TableKey adapts the key for its
        /// own table before that table's save.
        /// </summary>
        private void btnSaveTop_Click(object sender, EventArgs e)
        {
            // Nothing is written when a mandatory field fails the check.
            if (!Check_Mandatory(sender, e))
            { return; }

            // Each UpdateFieldName_ call copies its fields just before its own save. The key
            // returned by one Set_TableKey is passed into the next.
            UpdateFieldName_Customer();

            MyKey = MyBP_Class.Set_TableKey(MyKey);
            MyBP_Class.SaveRecord_DBAdapter(MyKey, ref this.Trx_DBLayer,
                MyBP_Info);

            UpdateFieldName_Shipment();

            MyKey = MyShipment_Class.Set_TableKey(MyKey);
            MyShipment_Class.SaveRecord_DBAdapter(MyKey,
                ref this.Trx_DBLayer, MyShipment_Info);

            UpdateFieldName_Container();
            MyKey = MyCT_Class.Set_TableKey(MyKey);
            MyCT_Class.SaveRecord_DBAdapter(MyKey,
                ref this.Trx_DBLayer, MyCT_Info);

            // The header is saved again with the current field values. UpdateFieldName_Header also
            // refreshes Sale_BookingNo, which the message below shows.
            UpdateFieldName_Header();
            MyKey = MyHeader_Class.Set_TableKey(MyKey);
            MyHeader_Class.SaveRecord_DBAdapter(MyKey,
                ref this.Trx_DBLayer, MyHeader_Info);

            UpdateFieldName_CargoInfo();
            MyKey = MyCargo_Class.Set_TableKey(MyKey);
            MyCargo_Class.SaveRecord_DBAdapter(MyKey,
                ref this.Trx_DBLayer, MyCargo_Info);

            // Choosing No keeps the form open; a later click saves every part again under the same
            // key.
            DialogResult Result;
            Result = MessageBox.Show(this.MyHeader_Info.Sale_BookingNo + " record saved. Want to quit?", "Save Record", MessageBoxButtons.YesNo);
            if (Result == DialogResult.Yes)
            {
                this.Close();
            }
        }

        /// <summary>
        /// Closes without calling any save step, so only what the save buttons already wrote
        /// remains.
        /// </summary>
        private void btnTop_Exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void ExitButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        


        #endregion
        #region "Container Tab"

        private void GetTableRecord_Container()
        {
            // Branch, job and mode are reset from the form's fields each time, and Set_TableKey
            // then adapts the key to the container table.
            this.ApplKey.BranchID = this.mBranchID;
            this.ApplKey.Job_No = this.mJobNo;
            this.ApplKey.EntryMode = this.EntryMode;
            this.ApplKey = this.MyCT_Class.Set_TableKey(this.ApplKey);
            // Fetch_Record is given the dataset filled by LoadRecord_Booking, not a connection.
            MyCT_Info = MyCT_Class.Fetch_Record(ApplKey, Trx_DBLayer.DBDataset);

            UpdateInputField_Container(true);
        }

        /// <summary>
        /// Writes the three quantity, size and type rows into their editors with one editability.
        /// Each type is padded on the right to 10 characters before it goes to its lookup: a
        /// 4-character type gains 6 spaces, and one of 10 or more is left as is. PadRight throws on
        /// a null string, so Fetch_Record must return non-null types.
        /// </summary>
        private void UpdateInputField_Container(Boolean lAllowEdit)
        {
            // The if/else below amounts to lAllowEdit ? Editable.Yes : Editable.No.
            Editable lEdit = Editable.No;

            if (!lAllowEdit)
            { lEdit = Editable.No; }
            else
            { lEdit = Editable.Yes; }

            RA_DisplayFields.InputValue(this.TxtCTQty1,
                MyCT_Info.CT_Qty1, lEdit);

            RA_DisplayFields.InputValue(this.TxtCTSize1,
                MyCT_Info.CT_Size1, lEdit);

            RA_DisplayFields.InputValue(this.TxtCTType1,
                MyCT_Info.CT_Type1.PadRight(10), lEdit);

            RA_DisplayFields.InputValue(this.TxtCTQty2,
                MyCT_Info.CT_Qty2, lEdit);

            RA_DisplayFields.InputValue(this.TxtCTSize2,
                MyCT_Info.CT_Size2, lEdit);

            RA_DisplayFields.InputValue(this.TxtCTType2,
                MyCT_Info.CT_Type2.PadRight(10), lEdit);

            RA_DisplayFields.InputValue(this.TxtCTQty3,
                MyCT_Info.CT_Qty3, lEdit);

            RA_DisplayFields.InputValue(this.TxtCTSize3,
                MyCT_Info.CT_Size3, lEdit);

            RA_DisplayFields.InputValue(this.TxtCTType3,
                MyCT_Info.CT_Type3.PadRight(10), lEdit);
        }
        #endregion

        #region "Tab_Shipment"

        /// <summary>
        /// Uses the same key steps as GetTableRecord_Container, re-keyed for the shipment table,
        /// then shows the fetched values as editable.
        /// </summary>
        private void GetTableRecord_Shipment()
        {
            this.ApplKey.BranchID = this.mBranchID;
            this.ApplKey.Job_No = this.mJobNo;
            this.ApplKey.EntryMode = this.EntryMode;
            this.ApplKey = this.MyShipment_Class.Set_TableKey(this.ApplKey);
            MyShipment_Info = MyShipment_Class.Fetch_Record(ApplKey, Trx_DBLayer.DBDataset);

            UpdateInputField_Shipment(true);
        }

        /// <summary>
        /// Only the vessel ID and port operator go to their lookups padded to 10 characters; the
        /// loading and discharge ports are passed unpadded.
        /// </summary>
        private void UpdateInputField_Shipment(Boolean lAllowEdit)
        {
            Editable lEdit = Editable.No;

            if (!lAllowEdit)
            { lEdit = Editable.No; }
            else
            { lEdit = Editable.Yes; }

            RA_DisplayFields.InputValue(this.TxtSCN, MyShipment_Info.SCN_No, lEdit);
            RA_DisplayFields.InputValue(this.TxtVoyageNo, MyShipment_Info.Trpt_TripNo, lEdit);
            RA_DisplayFields.InputValue(this.TxtVesselID, MyShipment_Info.Trpt_ID.PadRight(10), lEdit);
            RA_DisplayFields.InputValue(this.TxtETADate, MyShipment_Info.ETA_Date, lEdit);
            RA_DisplayFields.InputValue(this.TxtETATime, MyShipment_Info.ETA_Time, lEdit);
            RA_DisplayFields.InputValue(this.TxtETDDate, MyShipment_Info.ETD_Date, lEdit);
            RA_DisplayFields.InputValue(this.TxtETDTime, MyShipment_Info.ETD_Time, lEdit);
            RA_DisplayFields.InputValue(this.TxtClosingDate, MyShipment_Info.COT_Date, lEdit);
            RA_DisplayFields.InputValue(this.TxtClosingTime, MyShipment_Info.COT_Time, lEdit);
            RA_DisplayFields.InputValue(this.TxtLoadingPort, MyShipment_Info.Load_Port, lEdit);
            RA_DisplayFields.InputValue(this.TxtDischargePort, MyShipment_Info.Discharge_Port, lEdit);
            RA_DisplayFields.InputValue(this.TxtPortID, MyShipment_Info.Port_Operator.PadRight(10), lEdit);
        }



        #endregion

        #region "Container Details Fetch & Display Record"

        /// <summary>
        /// Rebuilds ApplKey for the container table, fetches the container row again from the same
        /// dataset and hands display to DisplayRecord_Container. It runs last in the EDIT load, so
        /// MyCT_Info ends holding this fetch's result.
        /// </summary>
        private void GetTableRecord_ContainerInfo()
        {
            //Set Key
            this.ApplKey.BranchID = this.mBranchID;
            this.ApplKey.Job_No = this.mJobNo;
            this.ApplKey.EntryMode = this.EntryMode;

            this.ApplKey = this.MyCT_Class.Set_TableKey(this.ApplKey);

            MyCT_Info = this.MyCT_Class.Fetch_Record(ApplKey, this.Trx_DBLayer.DBDataset);
            DisplayRecord_Container(true);
        }

        #endregion
    }
}
