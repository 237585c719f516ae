/*
 * Lists booking records for one booking status, lets the user tick rows, and then confirms, edits
 * or deletes bookings depending on the entry mode given at construction. The constructor opens two
 * database sessions. Load wires them into the two DBLayer_Value holders, creates the per-table
 * helper classes, fills the vessel lookup and runs the listing query. The query result lands in
 * the dataset table named by Table_RecListing and gains a boolean SELECT column for the tick box.
 * The Process button picks an action from EntryMode, and each action reads the ticked rows back
 * out of that same table.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraSplashScreen;
using SolvoRio.SynoNo.ApplClass;
using SolvoRio.SynoNo.SO_ApplClass;
using SolvoRio.Library;
using SolvoRio.Library_Resources;
using SolvoRio.Library.DBLayer;





namespace SolvoRio.SynoNo.SO_BookingEntry
{
    /// <summary>
    /// Grid form bound to Trx_DBLayer.DBDataset; both the listing and the per-booking tables loaded
    /// for a delete share that one dataset.
    /// </summary>
    public class BookingConfirm_RecListing : DevExpress.XtraEditors.XtraForm
    {
        //Declaration Section -------------------------

        //*Declaration: Local Table Name and Session
        private DBLayer_Value Trx_DBLayer;
        /// <summary>
        /// Both holders stay unwired until Load assigns their session and dataset, so no query or
        /// lookup may run before the Load handler.
        /// </summary>
        private DBLayer_Value Table_DBLayer;
        /// <summary>
        /// Reused by every action, which overwrites its fields before each load or dialog, so no
        /// value from an earlier row survives into the next use.
        /// </summary>
        private Appl_TableKey ApplKey;

        /// <summary>
        /// Created in Init_BaseClass. The delete helpers use each class's Set_TableKey and
        /// DeleteRecord_DBAdapter for its own table.
        /// </summary>
        private SaleOrder_TrxDBClass.Header_DBClass MyHeader_Class;
        private SaleOrder_TrxDBClass.BizPartner_DBClass MyBP_Class;
        private SaleOrder_TrxDBClass.Shipment_DBClass MyShipment_Class;
        private SaleOrder_TrxDBClass.CTInfo_DBClass MyCT_Class;
        private SaleOrder_TrxDBClass.CargoInfo_DBClass MyCargo_Class;

        /// <summary>
        /// The constructor opens this session; Load later hands it to Trx_DBLayer.
        /// </summary>
        private DBLayer_Connection Trx_DBSession = new DBLayer_Connection();
        private DataSet Trx_DBDataset = new DataSet();

        private DBLayer_Connection Table_DBSession = new DBLayer_Connection();
        private DataSet Table_DBDataset = new DataSet();
       

        //*Declaration: Variable
        private string Table_Header = Order_TableName.Booking_Header;
        private string Table_Partner = Order_TableName.Biz_Partner ;
        private string Table_Shipment = Order_TableName.Booking_Shipment  ;

        /// <summary>
        /// Upper-cased in the constructor. Only CONFIRM, EDIT and DELETE make the Process button do
        /// anything.
        /// </summary>
        private string EntryMode = "NEW";
        /// <summary>
        /// Set from the status radio group and placed inside the WHERE clause of the listing query.
        /// </summary>
        private string BK_Status = "";
        /// <summary>
        /// Name of the dataset table that holds the listing. The grid binding, row selection and
        /// tick clearing all look it up by this name.
        /// </summary>
        private string Table_RecListing = "Table_RecListing";
      

        //End  DecLaration Section -----------------

        public BookingConfirm_RecListing(ref bool lTrue,string _EntryMode)
        {
            // lTrue tells the caller whether both sessions opened. On failure the method returns
            // before InitializeComponent, leaving a form without controls, so the caller must test
            // lTrue before showing it.
            lTrue = SolvoRio.SynoNo.SO_ApplClass.Booking_DBConnection.Booking_DB(ref Trx_DBSession);

            if (lTrue == false) return;

            lTrue = SolvoRio.SynoNo.SO_ApplClass.Booking_DBConnection.TableDB(ref Table_DBSession);

            if (lTrue == false) return; 
            
            InitializeComponent();
            lTrue = true;
            // Upper-casing lets a mode such as "Edit" match the "EDIT" case in ActionButton_Click.
            EntryMode = _EntryMode.ToUpper();
        }

        /// <summary>
        /// Runs the query again with the current BK_Status. Changing the status radio only takes
        /// effect through this button.
        /// </summary>
        private void btnReload_Click(object sender, EventArgs e)
        {
           
            Load_BookingTables();
        }

        private void ActionButton_Click(object sender, EventArgs e)
        {
            // Only Edit opens the wait form here. Confirm_Booking and Delete_BookingRecord open and
            // close their own, so no message or dialog of theirs appears under it.
            switch (EntryMode)
            {
                // Any other mode string falls through the switch, and clicking the button does
                // nothing.
                case "CONFIRM":
                    Confirm_Booking();
                    break;
                case "EDIT":
                    SplashScreenManager.ShowForm(this, typeof(TableForm.WaitForm1), true, true, false);
                    Edit_JobRecord();
                    SplashScreenManager.CloseForm(false);
                    break;
                case "DELETE":
                    Delete_BookingRecord();
                    break;
            }    
            

        }

        private void ExitButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Order matters: BK_Status is set, the DB layers are wired, helpers are created and the
        /// lookup is filled before the first query uses them.
        /// </summary>
        private void SaleBooking_Listing_Load(object sender, EventArgs e)
        {
            //*Start Get InitValues For Booking DB 
            TxtBKStatus.SelectedIndex = 0; 
            // Called directly so BK_Status holds the Confirm value before the first query, whether
            // or not setting SelectedIndex raised the event.
            TxtBKStatus_SelectedIndexChanged(sender, e);
            //End Get InitValues For Booking DB 

            //*Start Get InitValues For Tble DB 
            bandedGridView1.OptionsView.ShowPreview = false;
            
            // The designer turns row preview on; it is switched off just above, so CalcPreviewText
            // has no visible effect unless preview is turned back on.
            Trx_DBLayer.DBConnect = Trx_DBSession;
            Trx_DBLayer.DBDataset = Trx_DBDataset;

            Table_DBLayer.DBConnect = Table_DBSession;
            Table_DBLayer.DBDataset = Table_DBDataset;

            Init_BaseClass();

            // Fills the vessel lookup editor so the Trpt_TypeID column shows a vessel entry
            // instead of the raw ID.
            TableForm.TableForm_LookupTable.VesselID(ref Table_DBLayer, TxtGrid_VslID, LookupChoice.All);

            Load_BookingTables();
        }

        /// <summary>
        /// Returns false and leaves the grid as it was if the fetch fails. Any exception is shown
        /// in a message box and also returns false.
        /// </summary>
        private bool Load_BookingTables()
        {
            string _SelectString;
            string condition;

            _SelectString = "Select * from " + Table_Header + " as H  left outer join " + Table_Partner  +
                 " as T  on h.branchID = t.branchId and h.Booking_No = t.Booking_No  and t.type = 'C'  LEFT OUTER JOIN " +
                 Table_Shipment + " as S  on S.branchID = H.branchId and S.Booking_No = H.Booking_No ";


              // Example: with the first radio item chosen, the clause reads Where Booking_Status =
              // '<Booking_Status.Confirm>'. Only partner rows of type 'C' take part in the join
              // above.
              condition = " Where Booking_Status = '" + BK_Status + "'";  

            _SelectString = _SelectString + condition;

            try
            {
                // Fills the table named Table_RecListing inside Trx_DBLayer.DBDataset through the
                // shared session.
                bool lTrue = Trx_DBLayer.DBConnect.GetTableRecords(Table_RecListing, _SelectString, ref Trx_DBLayer.DBDataset);
                if (lTrue == false)
                    return false;

                //*Start Add Select column to datatable
                lTrue = Trx_DBLayer.DBDataset.Tables[Table_RecListing].Columns.Contains("SELECT");
                // Added only when missing, so a reload cannot add a second column. New cells hold
                // DBNull, which the check editor shows as unticked and the "SELECT='true'" filters
                // skip.
                if (lTrue == false) Trx_DBLayer.DBDataset.Tables[Table_RecListing].Columns.Add("SELECT", typeof(bool));
                //End Add Select column to datatable

                gridControlListing.DataSource = Trx_DBLayer.DBDataset.Tables[Table_RecListing];

                // Sorts by shipment date, then by closing date and closing time, all ascending.
                // These field names must match the designer columns.
                bandedGridView1.Columns["Shipment_Date"].SortOrder = DevExpress.Data.ColumnSortOrder.Ascending;
                bandedGridView1.Columns["COT_Date"].SortOrder = DevExpress.Data.ColumnSortOrder.Ascending;
                bandedGridView1.Columns["COT_Time"].SortOrder = DevExpress.Data.ColumnSortOrder.Ascending;
                

                return true;
            }
            catch(Exception ex)
            {
                MessageBox.Show(ex.Source + "\n" + ex.Message, "Load Tables Info ");
                return false;
            }

        }

        /// <summary>
        /// Must run before any delete, because the delete helpers call these instances.
        /// </summary>
        private void Init_BaseClass()
        {
            MyHeader_Class = new SaleOrder_TrxDBClass.Header_DBClass();
            MyBP_Class = new SaleOrder_TrxDBClass.BizPartner_DBClass();
            MyShipment_Class = new SaleOrder_TrxDBClass.Shipment_DBClass();

            MyCT_Class = new SaleOrder_TrxDBClass.CTInfo_DBClass();
            MyCargo_Class = new SaleOrder_TrxDBClass.CargoInfo_DBClass();
        }

        /// <summary>
        /// Deletes every ticked booking, not just one. With nothing ticked, the user gets a message
        /// and no wait form is opened.
        /// </summary>
        private void Delete_BookingRecord()
        {
            DataRow[] dataRow = Trx_DBLayer.DBDataset.Tables[Table_RecListing].Select("Select='true'");

            if (dataRow.Length <= 0)
            {
                MessageBox.Show("No Record Selected...", " Delete Record ");
                return;
            }

            // A single Yes covers all ticked rows.
            if (System.Windows.Forms.DialogResult.No == MessageBox.Show(
                        "Are you sure you want to delete this record?",
                        "Confirmation", System.Windows.Forms.MessageBoxButtons.YesNo,
                        System.Windows.Forms.MessageBoxIcon.Asterisk))
            { return; }

            // DeleteRecord_AllTables writes progress text through SplashScreenManager.Default,
            // so the wait form opens here, after the confirmation.
            SplashScreenManager.ShowForm(this, typeof(TableForm.WaitForm1), true, true, false);

            // Each booking's own tables are loaded into the shared dataset first, because the
            // delete helpers only find rows that are already in it.
            if (dataRow.Length > 0)
            {
                foreach (DataRow row in dataRow)
                {
                    // The key values come from the listing row, so the booking is reloaded by its
                    // Booking_No and BranchID.
                    ApplKey.Job_No = row["Booking_No"].ToString().Trim();
                    ApplKey.BranchID = row["BranchID"].ToString().Trim();
                    ApplKey.EntryMode = "EDIT";
                    Booking_LoadRecord.LoadRecord_Booking(ApplKey, ref Trx_DBLayer);

                    DeleteRecord_AllTables(ApplKey);

                    // Marks the listing row deleted after its booking's tables are handled.
                    // Iterating the array returned by Select keeps the loop unaffected by the
                    // deletes.
                    row.Delete();
                }

                MyHeader_Class.DeleteRecord_DBAdapter(ref Trx_DBLayer);
            }
            SplashScreenManager.CloseForm(false);

        }

        /// <summary>
        /// Deletes child tables first and the header last: shipment, partner, container, cargo,
        /// then header. The helpers' return values are ignored, so a table with no rows does not
        /// stop the header delete.
        /// </summary>
        private bool DeleteRecord_AllTables(Appl_TableKey _Key)
        {
            bool bTrue = false;
           
            
            
            DevExpress.XtraSplashScreen.SplashScreenManager.Default.SetWaitFormDescription("Start Delete...");

            DeleteRecord_Shipment(_Key);
            DeleteRecord_JobTrader(_Key);

            
            Delete_Container(_Key);
            Delete_CargoInfo(_Key);

            DevExpress.XtraSplashScreen.SplashScreenManager.Default.SetWaitFormDescription("Delete Records...");
            
            DeleteRecord_Header(_Key);


            DevExpress.XtraSplashScreen.SplashScreenManager.Default.SetWaitFormDescription("Delete Completed !");

            return bTrue;
        }

        /// <summary>
        /// Set_TableKey supplies this table's TableName and SeekKey. The table must already be in
        /// the dataset from LoadRecord_Booking. If no row matches, it returns false without calling
        /// the adapter.
        /// </summary>
        private bool Delete_CargoInfo(Appl_TableKey _Key)
        {
            _Key = MyCargo_Class.Set_TableKey(_Key);

            DataRow[] dataRow = Trx_DBLayer.DBDataset.Tables[_Key.TableName].Select(_Key.SeekKey);

            if (dataRow.Length <= 0)
            {
                return false;
            }

            foreach (DataRow row in dataRow)
            {
                row.Delete();
            }

            // Tells the adapter which dataset table holds the rows now marked deleted.
            Trx_DBLayer.DBTableName = _Key.TableName;
            bool bTrue = MyCargo_Class.DeleteRecord_DBAdapter(ref Trx_DBLayer);
            return bTrue;
        }

        /// <summary>
        /// Same steps as Delete_CargoInfo, using the container helper's key and adapter.
        /// </summary>
        private bool Delete_Container(Appl_TableKey _Key)
        {
             
            _Key = MyCT_Class.Set_TableKey(_Key);

            DataRow[] dataRow = Trx_DBLayer.DBDataset.Tables[_Key.TableName].Select(_Key.SeekKey);

            if (dataRow.Length <= 0)
            {
                return false;
            }

            foreach (DataRow row in dataRow)
            {
                row.Delete();
            }

            Trx_DBLayer.DBTableName = _Key.TableName;
            bool bTrue = MyCT_Class.DeleteRecord_DBAdapter(ref Trx_DBLayer);
            return bTrue;
        }

        /// <summary>
        /// Same steps as Delete_CargoInfo, using the shipment helper.
        /// </summary>
        private bool DeleteRecord_Shipment(Appl_TableKey _Key)
        {
            _Key = MyShipment_Class.Set_TableKey(_Key);

            DataRow[] dataRow = Trx_DBLayer.DBDataset.Tables[_Key.TableName].Select(_Key.SeekKey);

            if (dataRow.Length <= 0)
            {
                return false;
            }

            foreach (DataRow row in dataRow)
            {
                row.Delete();
            }

            Trx_DBLayer.DBTableName = _Key.TableName;
            bool bTrue = MyShipment_Class.DeleteRecord_DBAdapter(ref Trx_DBLayer);
            return bTrue;
        }

        /// <summary>
        /// Filters with SelectRecord_JobNo instead of SeekKey. Every matching partner row in the
        /// loaded table is marked deleted.
        /// </summary>
        private bool DeleteRecord_JobTrader(Appl_TableKey _Key)
        {
            _Key = MyBP_Class.Set_TableKey(_Key);

            DataRow[] dataRow = Trx_DBLayer.DBDataset.Tables[_Key.TableName].Select(_Key.SelectRecord_JobNo);

            if (dataRow.Length <= 0)
            {
                return false;
            }

            foreach (DataRow row in dataRow)
            {
                row.Delete();
            }

            Trx_DBLayer.DBTableName = _Key.TableName;
            bool bTrue = MyBP_Class.DeleteRecord_DBAdapter(ref Trx_DBLayer);
            return bTrue;

        }

        /// <summary>
        /// Called last by DeleteRecord_AllTables, after the child tables have been sent through
        /// their adapters.
        /// </summary>
        private bool DeleteRecord_Header(Appl_TableKey _Key)
        {
            _Key = MyHeader_Class.Set_TableKey(_Key);

            DataRow[] dataRow = Trx_DBLayer.DBDataset.Tables[_Key.TableName].Select(_Key.SeekKey);

            if (dataRow.Length <= 0)
            {
                return false;
            }

            foreach (DataRow row in dataRow)
            {
                row.Delete();
            }

            Trx_DBLayer.DBTableName = _Key.TableName;
            bool bTrue = MyHeader_Class.DeleteRecord_DBAdapter(ref Trx_DBLayer);
            return bTrue;
        }


        /// <summary>
        /// Needs exactly one ticked row; zero or several show "Select one record". The wait form
        /// covers only the dialog's construction and closes before ShowDialog, so the modal dialog
        /// is not hidden.
        /// </summary>
        private void Confirm_Booking()
        {
            bool bTrue = false;

            DataRow[] dataRow = Trx_DBLayer.DBDataset.Tables[Table_RecListing].Select("SELECT ='true'");

            if (dataRow.Length == 1)
            {
                SplashScreenManager.ShowForm(this, typeof(TableForm.WaitForm1), true, true, false);

                bTrue = true;
                ApplKey.Job_No = dataRow[0]["Booking_No"].ToString().Trim();
                ApplKey.BranchID = dataRow[0]["BranchID"].ToString().Trim();
                ApplKey.EntryMode = "EDIT";
                // TableKey1 carries the listing's Name column, and the whole listing row travels
                // in ApplKey.DataRow.
                ApplKey.TableKey1 = dataRow[0]["Name"].ToString().Trim();               

                ApplKey.DataRow = dataRow[0];

                // bTrue is passed by ref, but its value after the dialog is not read here, and the
                // listing is not reloaded afterwards.
                Confirm_Dialog formConfirm = new Confirm_Dialog(ApplKey, ref bTrue, ref Trx_DBLayer);
                SplashScreenManager.CloseForm(false);
                formConfirm.ShowDialog();
                formConfirm.Dispose();
                                
            }
            else
            {
                 MessageBox.Show("Select one record","");
            }
        }

        /// <summary>
        /// Needs exactly one ticked row. It opens the entry form for that booking in EDIT mode and
        /// then clears every tick.
        /// </summary>
        private void Edit_JobRecord()
        {
            bool bTrue = false;

            DataRow[] dataRow = Trx_DBLayer.DBDataset.Tables[Table_RecListing].Select("SELECT ='true'");

            if (dataRow.Length == 1)
            {
                bTrue = true; 
                ApplKey.Job_No = dataRow[0]["Booking_No"].ToString().Trim();
                ApplKey.BranchID = dataRow[0]["BranchID"].ToString().Trim();
                ApplKey.EntryMode = "EDIT";

                string _JobNo = ApplKey.Job_No;

                System.Windows.Forms.Form form = new SaleOrder_Entry(ApplKey, ref bTrue);
                // ClosePrevouisForm.Yes is passed to OpenSecondForm together with this form as the
                // parent.
                RA_OpenWinForm.OpenSecondForm(ref form, "Edit Job - " + _JobNo, this, ClosePrevouisForm.Yes);


                RA_DBTools.ClearAll_SelectedRow(Table_RecListing, ref Trx_DBLayer.DBDataset);
                    
               
            }
            else
            {
                 MessageBox.Show("Select one record","");
            }
        }

        /// <summary>
        /// Keeps the selection to one row: it clears every tick and then ticks the focused row. A
        /// negative handle, such as the auto-filter row, leaves nothing ticked.
        /// </summary>
        private void Get_gridRecord()
        {
            RA_DBTools.ClearAll_SelectedRow(Table_RecListing, ref Trx_DBLayer.DBDataset);

            int iIndex = this.bandedGridView1.FocusedRowHandle;
            if (iIndex < 0)
                return;

            DataRow dr = this.bandedGridView1.GetFocusedDataRow();
            dr["SELECT"] = true;

        }

        private void TxtGrid_Pick_Click(object sender, EventArgs e)
        {
            Get_gridRecord();

         }

        /// <summary>
        /// Both this handler and the check editor's Click call Get_gridRecord, so clicking a row
        /// replaces any earlier tick with that row.
        /// </summary>
        private void gridControlListing_MouseClick(object sender, MouseEventArgs e)
        {
            Get_gridRecord();
        }

        private void bandedGridView1_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            // A negative index means the cell is not a data row, for example a footer or the
            // filter row, so there is nothing to translate.
            if (e.ListSourceRowIndex < 0) return;
            // Matching on the upper-cased name lets the cases below cover field names such as
            // Trpt_Mode and COT_Date.
            string FieldName = e.Column.FieldName.ToUpper();

            switch (FieldName)
            {
                case "TRX_TYPE":
                    e.DisplayText = IXNEDEX_GetArrayValue.Shipment_Mode(e.Value.ToString() );
                    break;

                    
                case "TRPT_MODE":
                    e.DisplayText = IXNEDEX_GetArrayValue.Trpt_Mode(e.Value.ToString());
                    break;

                // Text set here replaces what the ETD column's dd/MM/yyyy DisplayFormat would
                // show.
                case "ETD_DATE":
                    e.DisplayText = RA_GridRowFields.FormatDate(e.Value.ToString() );
                    break;
                    
                case "COT_DATE":
                    e.DisplayText = RA_GridRowFields.FormatDate(e.Value.ToString() );                 
                    break;
                    
               }

        }


        /// <summary>
        /// Colours a COT_Date cell with a white-to-red gradient only when its trimmed, upper-cased
        /// text equals DateTime.Today.ToString(). That string is culture-formatted and includes the
        /// time part.
        /// </summary>
        private void bandedGridView1_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            if (e.RowHandle < 0) return;

            DataRow dr = bandedGridView1.GetDataRow(e.RowHandle);
            string Cot_date = dr["COT_Date"].ToString().ToUpper().Trim();


            if (e.Column.FieldName == "COT_Date")
            {
                if (Cot_date == DateTime.Today.ToString())
                {
                    e.Appearance.BackColor = Color.White;
                    e.Appearance.BackColor2 = Color.Red;

                }
             }

        }

       


        /// <summary>
        /// Builds a two-line preview under each row from Customer_RefNo and Good_Description1. Both
        /// fields must be present in the listing result.
        /// </summary>
        private void bandedGridView1_CalcPreviewText(object sender, DevExpress.XtraGrid.Views.Grid.CalcPreviewTextEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            string text = "Customer Ref No: " + view.GetRowCellValue(e.RowHandle, "Customer_RefNo").ToString() + "\r\n ";
            text += " Good Desc: " + view.GetRowCellValue(e.RowHandle, "Good_Description1").ToString();
            e.PreviewText = text;
        }
        /// <summary>
        /// Maps the radio index to a Booking_Status constant. The item labelled "New" (index 1)
        /// maps to Booking_Status.Active. It does not reload; the Refresh button runs the new
        /// query.
        /// </summary>
        private void TxtBKStatus_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (TxtBKStatus.SelectedIndex)
            {
                case 0:
                    BK_Status = Booking_Status.Confirm;
                    break;
                case 1:
                    BK_Status = Booking_Status.Active;
                    break;
                case 2:
                    BK_Status = Booking_Status.Cancel;
                    break;
            }
            

        }

        /// <summary>
        /// Disposes the designer container when it exists, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. SELECT is bound to the Pick check column, the data columns are
        /// read-only, and the grid and check editor clicks are wired to Get_gridRecord.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BookingConfirm_RecListing));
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
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridColumn_RefNo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.EditActionGroup = new DevExpress.XtraEditors.GroupControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.TxtBKStatus = new DevExpress.XtraEditors.RadioGroup();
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
            ((System.ComponentModel.ISupportInitialize)(this.TxtBKStatus.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.gridControlListing);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(905, 730);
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
            this.gridControlListing.Size = new System.Drawing.Size(901, 707);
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
            this.gridBand3,
            this.gridBand2});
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
            this.gridBand1.Columns.Add(this.bandedGridColumn_ShipmentDate);
            this.gridBand1.Columns.Add(this.bandedGridColumn1);
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 438;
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
            // gridBand2
            // 
            this.gridBand2.Caption = "BK Status";
            this.gridBand2.Columns.Add(this.gridColumn_RefNo);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.VisibleIndex = 3;
            this.gridBand2.Width = 96;
            // 
            // gridColumn_RefNo
            // 
            this.gridColumn_RefNo.Caption = "Status";
            this.gridColumn_RefNo.FieldName = "Booking_Status";
            this.gridColumn_RefNo.Name = "gridColumn_RefNo";
            this.gridColumn_RefNo.OptionsColumn.AllowEdit = false;
            this.gridColumn_RefNo.OptionsColumn.AllowFocus = false;
            this.gridColumn_RefNo.Visible = true;
            this.gridColumn_RefNo.Width = 96;
            // 
            // EditActionGroup
            // 
            this.EditActionGroup.Controls.Add(this.labelControl1);
            this.EditActionGroup.Controls.Add(this.TxtBKStatus);
            this.EditActionGroup.Controls.Add(this.btnReload);
            this.EditActionGroup.Controls.Add(this.ExitButton);
            this.EditActionGroup.Controls.Add(this.ActionButton);
            this.EditActionGroup.Dock = System.Windows.Forms.DockStyle.Right;
            this.EditActionGroup.Location = new System.Drawing.Point(905, 0);
            this.EditActionGroup.Name = "EditActionGroup";
            this.EditActionGroup.Size = new System.Drawing.Size(103, 730);
            this.EditActionGroup.TabIndex = 6;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(11, 40);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(81, 13);
            this.labelControl1.TabIndex = 8;
            this.labelControl1.Text = "Booking Status : ";
            // 
            // TxtBKStatus
            // 
            this.TxtBKStatus.Location = new System.Drawing.Point(19, 61);
            this.TxtBKStatus.Name = "TxtBKStatus";
            this.TxtBKStatus.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Confirm"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "New"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Cancel")});
            this.TxtBKStatus.Size = new System.Drawing.Size(72, 96);
            this.TxtBKStatus.TabIndex = 7;
            this.TxtBKStatus.SelectedIndexChanged += new System.EventHandler(this.TxtBKStatus_SelectedIndexChanged);
            // 
            // btnReload
            // 
            this.btnReload.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnReload.Image = ((System.Drawing.Image)(resources.GetObject("btnReload.Image")));
            this.btnReload.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnReload.Location = new System.Drawing.Point(8, 179);
            this.btnReload.Name = "btnReload";
            this.btnReload.Size = new System.Drawing.Size(85, 56);
            this.btnReload.TabIndex = 6;
            this.btnReload.Text = "Refresh";
            this.btnReload.Click += new System.EventHandler(this.btnReload_Click);
            // 
            // ExitButton
            // 
            this.ExitButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ExitButton.Image = ((System.Drawing.Image)(resources.GetObject("ExitButton.Image")));
            this.ExitButton.Location = new System.Drawing.Point(8, 243);
            this.ExitButton.Name = "ExitButton";
            this.ExitButton.Size = new System.Drawing.Size(85, 51);
            this.ExitButton.TabIndex = 5;
            this.ExitButton.Text = "Exit";
            this.ExitButton.Click += new System.EventHandler(this.ExitButton_Click);
            // 
            // ActionButton
            // 
            this.ActionButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ActionButton.Location = new System.Drawing.Point(8, 302);
            this.ActionButton.Name = "ActionButton";
            this.ActionButton.Size = new System.Drawing.Size(85, 56);
            this.ActionButton.TabIndex = 4;
            this.ActionButton.Text = "Process";
            this.ActionButton.Click += new System.EventHandler(this.ActionButton_Click);
            // 
            // BookingConfirm_RecListing
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 730);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.EditActionGroup);
            this.Name = "BookingConfirm_RecListing";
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
            this.EditActionGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtBKStatus.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Never assigned in the designer code, so Dispose skips it while it stays null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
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
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand VesselInfo;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraEditors.RadioGroup TxtBKStatus;
        private DevExpress.XtraEditors.LabelControl labelControl1;


    }
}
