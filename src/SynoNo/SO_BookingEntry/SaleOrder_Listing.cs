/*
 * Lists booking records in a grid and runs one action, delete, edit or confirm, on the rows the
 * user picks. The constructor opens two database connections and turns the entry mode into the
 * window title and the caption and image of the action button. Load puts those connections into
 * Trx_DBLayer and Table_DBLayer, creates the per-table helper objects, fills the vessel lookup and
 * runs the listing query. Picks live in a bool SELECT column added to the listing table. A click
 * on the grid clears every pick and marks the focused row, and the action button then works on
 * whatever rows are marked.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraSplashScreen;
using SolvoRio.IXNEDEX_Form.TradingPartner;
using SolvoRio.SynoNo.ApplClass;
using SolvoRio.SynoNo.BizPartner;
using SolvoRio.SynoNo.TableForm;
using SolvoRio.SynoNo.SO_ApplClass;
using SolvoRio.Library.DBLayer;
using SolvoRio.Library_Resources;

namespace SolvoRio.SynoNo.SO_BookingEntry
{
    public partial class SaleOrder_Listing : DevExpress.XtraEditors.XtraForm
    {

        // Table Declaration
        DBLayer_Connection Trx_DBSession = new DBLayer_Connection();
        /// <summary>
        /// The listing table and the per-booking tables that the delete helpers search are all held
        /// here, and are looked up by table name.
        /// </summary>
        DataSet Trx_DBDataset = new DataSet();
        DBLayer_Connection Table_DBSession = new DBLayer_Connection();
        DataSet Table_DBDataset = new DataSet();

        readonly string Table_Header = Order_TableName.Booking_Header;
        readonly string Table_Partner = Order_TableName.Biz_Partner;
        readonly string Table_Shipment = Order_TableName.Booking_Shipment;
        /// <summary>
        /// The constructor overwrites this with the upper-cased argument. Modes other than DELETE,
        /// EDIT and CONFIRM keep the designer caption "Text", and the action button does nothing
        /// for them.
        /// </summary>
        string EntryMode = "NEW";
        /// <summary>
        /// This is the name under which the listing query result is stored in Trx_DBDataset. The
        /// grid binds to it, and every pick search selects from it.
        /// </summary>
        readonly string Table_RecListing = "Table_RecListing";

        /// <summary>
        /// Each value pairs a connection with its dataset. They are only set in the Load handler,
        /// so nothing may use them before it runs.
        /// </summary>
        DBLayer_Value Trx_DBLayer;
        DBLayer_Value Table_DBLayer;
        /// <summary>
        /// This key is shared by all actions, and each action overwrites the booking number, branch
        /// and mode it needs before use.
        /// </summary>
        Appl_TableKey ApplKey;

        /// <summary>
        /// Each helper gives its table name and search filter through Set_TableKey and writes
        /// pending row deletions through DeleteRecord_DBAdapter. All of them are created in
        /// Init_BaseClass.
        /// </summary>
        SaleOrder_TrxDBClass.Header_DBClass MyHeader_Class;
        SaleOrder_TrxDBClass.BizPartner_DBClass MyBP_Class;
        SaleOrder_TrxDBClass.Shipment_DBClass MyShipment_Class;
        SaleOrder_TrxDBClass.CTInfo_DBClass MyCT_Class;
        SaleOrder_TrxDBClass.CargoInfo_DBClass MyCargo_Class;

         /// <summary>
         /// lTrue tells the caller whether the form is usable. If either connection fails, the
         /// constructor returns before InitializeComponent, so the form has no controls and should
         /// not be shown.
         /// </summary>
         public SaleOrder_Listing(ref bool lTrue, string _EntryMode)
        {
            lTrue = Booking_DBConnection.Booking_DB(ref Trx_DBSession); if (!lTrue) return;
            lTrue = Booking_DBConnection.TableDB(ref Table_DBSession); if (!lTrue) return;

            InitializeComponent();
            
            lTrue = true;
            // Upper-casing makes the mode match without regard to case, so "edit" becomes "EDIT"
            // and takes the Edit branch here and in the action and query switches.
            EntryMode = _EntryMode.ToUpper();

            switch (EntryMode)
            {
                case "DELETE" :
                    this.Text = "Record Listing - Delete Order";
                    ActionButton.Text = "Delete";
                    ActionButton.Image = Properties.Resources.document_error;
                    break;
                case "EDIT":
                    this.Text = "Record Listing - Edit Order";
                    ActionButton.Text = "Edit";
                    ActionButton.Image = Properties.Resources.document_edit;
                    break;
                case "CONFIRM":
                    this.Text = "Record Listing - Confirm Order";
                    ActionButton.Text = "Confirm";
                    ActionButton.Image = Properties.Resources.document_ok;
                    break;
             }
            
        }

        /// <summary>
        /// Re-runs the listing query. The bool result is discarded, so a failure only shows the
        /// message box from Load_BookingTables.
        /// </summary>
        private void btnReload_Click(object sender, EventArgs e)
        {
            Load_BookingTables();
        }

        private void ActionButton_Click(object sender, EventArgs e)
        {
            switch (EntryMode)
            {
                case "DELETE" :
                    Delete_BookingRecord();
                    break;
                case "EDIT":
                    // Only Edit gets its wait form here. Delete and Confirm open their own, after
                    // their selection checks pass.
                    SplashScreenManager.ShowForm(this, typeof(TableForm.WaitForm1), true, true, false);
                    Edit_JobRecord();
                     SplashScreenManager.CloseForm(false);
                    break;
                case "CONFIRM":
                    Confirm_Booking();
                     break;
             }
            
        }

        private void ExitButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void SaleBooking_Listing_Load(object sender, EventArgs e)
        {
            // The designer leaves ShowPreview on and this box unchecked, so setting false raises
            // no change event. The direct handler call below is what actually hides the preview.
            TxtPreview.Checked = false;
            TxtPreview_CheckedChanged(sender, e);
            // Set up DB connection 
            Trx_DBLayer.DBConnect = Trx_DBSession;
            Trx_DBLayer.DBDataset = Trx_DBDataset;
            Table_DBLayer.DBConnect = Table_DBSession;
            Table_DBLayer.DBDataset = Table_DBDataset;

            // Lookup
            Init_BaseClass ();
           
            // Filling the lookup editor lets the Trpt_TypeID column show vessel names instead of
            // raw IDs.
            TableForm_LookupTable.VesselID(ref Table_DBLayer, TxtGrid_VslID, LookupChoice.Bookings);
            Load_BookingTables();
        }

        /// <summary>
        /// Headers are left-joined to partner rows of type 'C' and to shipment rows on branch and
        /// booking number, so headers with neither still appear. A header matching several such
        /// rows appears once per match.
        /// </summary>
        private bool Load_BookingTables()
        {
            // Load Header
            string RecSet = "Select * from "  + Table_Header + " as H "
                 + " left outer join " + Table_Partner + " as T " 
                 + " on h.branchID = t.branchId and h.Booking_No = t.Booking_No  and t.type = 'C' "
                 + " LEFT OUTER JOIN " + Table_Shipment + " as S "
                 + " on S.branchID = H.branchId and S.Booking_No = H.Booking_No ";
  
            string Rec_Status = "";

            // CONFIRM, EDIT and DELETE list only bookings whose status is Active or null. COPY,
            // and any mode not named here, gets no WHERE clause and lists every booking.
            switch (EntryMode)
            {
                
                case "CONFIRM":
                    Rec_Status = string.Format( " Where Booking_Status = '{0}' or Booking_Status is null "  , Booking_Status.Active);
                    RecSet += Rec_Status;
                    break;
                case "EDIT":
                case "DELETE":
                     Rec_Status = string.Format( " Where Booking_Status = '{0}' or Booking_Status is null "  , Booking_Status.Active);
                    RecSet += Rec_Status;
                    break;
                case "COPY":
                    Rec_Status = "";
                    RecSet += Rec_Status;
                    break;
            }

            try
            {

                bool lTrue = Trx_DBLayer.DBConnect.GetTableRecords(Table_RecListing, RecSet, ref Trx_DBLayer.DBDataset); if (!lTrue) return false;
                // The column is added only when missing, so a reload that keeps the existing table
                // does not add it twice. The Pick checkbox column is bound to this field.
                if (!Trx_DBLayer.DBDataset.Tables[Table_RecListing].Columns.Contains("SELECT")) Trx_DBLayer.DBDataset.Tables[Table_RecListing].Columns.Add("SELECT", typeof(bool));
                gridControlListing.DataSource = Trx_DBLayer.DBDataset.Tables [Table_RecListing];
                bandedGridView1.Columns["Shipment_Date"].SortOrder = DevExpress.Data.ColumnSortOrder.Ascending;
                bandedGridView1.Columns["COT_Date"].SortOrder = DevExpress.Data.ColumnSortOrder.Ascending;
                bandedGridView1.Columns["COT_Time"].SortOrder = DevExpress.Data.ColumnSortOrder.Ascending;

                return true;
            }
            catch (Exception Ex)
            {
                // Any exception from the query, the binding or the sort setup is shown with its
                // source and message, and the load reports false.
                MessageBox.Show(Ex.Source + "\n" + Ex.Message, "Load Tables Info ");
                return false;
            }
        }

        /// <summary>
        /// Only the delete path uses these helpers. They must exist before Delete_BookingRecord
        /// runs, which the Load handler ensures.
        /// </summary>
        private void Init_BaseClass ()
        {
            MyHeader_Class = new  SaleOrder_TrxDBClass.Header_DBClass ();
            MyBP_Class = new SaleOrder_TrxDBClass.BizPartner_DBClass();
            MyShipment_Class = new SaleOrder_TrxDBClass.Shipment_DBClass();
            MyCT_Class = new SaleOrder_TrxDBClass.CTInfo_DBClass();
            MyCargo_Class = new SaleOrder_TrxDBClass.CargoInfo_DBClass();
        
        }


        /// <summary>
        /// One confirmation covers all picked rows. For each row, the booking is loaded by branch
        /// and number, its child and header rows are deleted through the helpers, and the listing
        /// row is marked deleted.
        /// </summary>
        private void Delete_BookingRecord()  // gridJobRec
        {
            // The picks are rows whose SELECT value is true. Because Get_gridRecord clears the
            // other picks on each click, this is normally a single row.
            DataRow[] foundRows = Trx_DBLayer.DBDataset.Tables[Table_RecListing].Select("Select='true'");
            if (foundRows.Length == 0)
                MessageBox.Show("No Record Selected...", " Delete Record ");
            else
            {
                // Answering No returns before the wait form opens, so nothing is loaded or
                // deleted.
                if (DialogResult.No == MessageBox.Show("Are you sure you want to delete this record?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk)) return;
                SplashScreenManager.ShowForm(this, typeof(TableForm.WaitForm1), true, true, false);

                if (foundRows.Length > 0)
                {
                    for (int I = 0; I < foundRows.Length; I++)
                    { DataRow dr = foundRows[I]; 

                       ApplKey.Job_No = dr["Booking_No"].ToString().Trim();
                       ApplKey.BranchID = dr["BranchID"].ToString().Trim();
                       ApplKey.EntryMode = "EDIT";
                       Booking_LoadRecord.LoadRecord_Booking(ApplKey, ref Trx_DBLayer);
                       DeleteRecord_AllTables(ApplKey);
                       // Marking the listing row deleted drops it from the grid view without
                       // querying again.
                       foundRows[I].Delete();
                    }
                    // After the loop, Trx_DBLayer.DBTableName still holds the table set by the
                    // last helper that found rows, and this push works against that setting.
                    MyHeader_Class.DeleteRecord_DBAdapter(ref Trx_DBLayer);


                }
                SplashScreenManager.CloseForm(false);

            }
        }


        /// <summary>
        /// Delete all tables for current booking_no 
        /// </summary>
        private bool DeleteRecord_AllTables(Appl_TableKey _Key)
        {
            bool lTrue = false;
            // These description updates need the wait form that Delete_BookingRecord shows once the
            // delete is confirmed. Calling this method from anywhere else, with no wait form open,
            // would break that.
            SplashScreenManager.Default.SetWaitFormDescription("Start Delete...");
            // The shipment, partner, container and cargo rows are removed before the header, so
            // the header row for the booking goes last.
            DeleteRecord_Shipment(_Key);
            DeleteRecord_JobTrader(_Key);
            Delete_Container(_Key);
            Delete_CargoInfo(_Key);
            SplashScreenManager.Default.SetWaitFormDescription("Delete Records...");
            DeleteRecord_Header(_Key);
            SplashScreenManager.Default.SetWaitFormDescription("Delete Completed !");
            return lTrue;
        }

        /// <summary>
        /// Delete all Cargo tables  for current booking_no 
        /// </summary>
        private bool Delete_CargoInfo(Appl_TableKey _Key)
        {


            // Set_TableKey returns a key holding the cargo table name and a filter for this
            // booking. When no rows match, the method returns false without touching the database.
            _Key = MyCargo_Class.Set_TableKey(_Key);
            DataRow[] foundRows = Trx_DBLayer.DBDataset.Tables[_Key.TableName].Select(_Key.SeekKey);
            if (foundRows.Length == 0)
                return false;

            else
            {

                // Delete only marks the rows. The adapter call that follows, with DBTableName
                // pointing at this table, writes the removals.
                for (int I = 0; I < foundRows.Length; I++)
                    foundRows[I].Delete();

                Trx_DBLayer.DBTableName = _Key.TableName;
                bool lTrue = MyCargo_Class.DeleteRecord_DBAdapter(ref Trx_DBLayer);

                return lTrue;
            }
        }


        /// <summary>
        ///  Delete  Container tables from for current booking_no 
        /// </summary>
        private bool Delete_Container(Appl_TableKey _Key)
        {
            // This works the same way as Delete_CargoInfo, using the container helper's table name
            // and filter.
            _Key = MyCT_Class.Set_TableKey(_Key);
            DataRow[] foundRows = Trx_DBLayer.DBDataset.Tables[_Key.TableName].Select(_Key.SeekKey);
            if (foundRows.Length == 0)
                return false;

            else
            {

                for (int I = 0; I < foundRows.Length; I++)
                    foundRows[I].Delete();

                Trx_DBLayer.DBTableName = _Key.TableName;
                bool lTrue = MyCT_Class.DeleteRecord_DBAdapter(ref Trx_DBLayer);

                return lTrue;
            }
            
        }


        /// <summary>
        /// Delete Shipment table for current booking_no 
        /// </summary>
        private bool DeleteRecord_Shipment(Appl_TableKey _Key)
        {
            bool lTrue;
             // This works the same way as Delete_CargoInfo, using the shipment helper's table name
             // and filter.
             _Key = MyShipment_Class.Set_TableKey(_Key);
           
            DataRow[] foundRows = Trx_DBLayer.DBDataset.Tables[_Key.TableName].Select(_Key.SeekKey);
            if (foundRows.Length == 0)
                return false;

            else
            {

                for (int I = 0; I < foundRows.Length; I++)
                    foundRows[I].Delete();

                Trx_DBLayer.DBTableName = _Key.TableName;
                lTrue = MyShipment_Class.DeleteRecord_DBAdapter(ref Trx_DBLayer);

                return lTrue;
            }
        }

        /// <summary>
        ///  Delete BizPartner table for current booking_no 
        /// </summary>
        private bool DeleteRecord_JobTrader(Appl_TableKey _Key)
        {
            bool lTrue;
            _Key = MyBP_Class.Set_TableKey(_Key);
            // Unlike the other helpers, partner rows are matched with the SelectRecord_JobNo
            // filter instead of SeekKey.
            DataRow[] foundRows = Trx_DBLayer.DBDataset.Tables[_Key.TableName].Select(_Key.SelectRecord_JobNo);
            if (foundRows.Length == 0)
                return false;

            else
            {

                for (int I = 0; I < foundRows.Length; I++)
                    foundRows[I].Delete();

                Trx_DBLayer.DBTableName = _Key.TableName;
                lTrue = MyBP_Class.DeleteRecord_DBAdapter(ref Trx_DBLayer);

                return lTrue;
            }
        }


        /// <summary>
        /// Delete Header table for current booking_no
        /// </summary>
        private bool DeleteRecord_Header(Appl_TableKey _Key)
        {
            // The header goes last, after the child tables, using the header helper's name and
            // filter.
            _Key = MyHeader_Class.Set_TableKey(_Key);
            DataRow[] foundRows = Trx_DBLayer.DBDataset.Tables[_Key.TableName].Select(_Key.SeekKey);
            if (foundRows.Length == 0)
                return false;
           
            else
            {

                for (int I = 0; I < foundRows.Length; I++)
                    foundRows[I].Delete();

                Trx_DBLayer.DBTableName = _Key.TableName;
                bool lTrue = MyHeader_Class.DeleteRecord_DBAdapter(ref Trx_DBLayer);
                return lTrue;
            }
            
        }


        ///   Confirm Shipment Allocated for selected record (from  gridJobRec )
        #region Confirm Shipment

        private void Confirm_Booking()
        {
            bool lTrue = false;
            DataRow[] foundRows;
            // Confirm needs exactly one picked row. Zero picks, or several, only show a message.
            foundRows = Trx_DBLayer.DBDataset.Tables[Table_RecListing].Select("SELECT ='true'");
            if (foundRows.Length == 1)
            {
                SplashScreenManager.ShowForm(this, typeof(TableForm.WaitForm1), true, true, false);
                lTrue = true;
                ApplKey.Job_No = foundRows[0]["Booking_No"].ToString().Trim();
                ApplKey.BranchID = foundRows[0]["BranchID"].ToString().Trim();
                ApplKey.EntryMode = "EDIT";
                // The customer Name and the listing row itself travel in the key so the dialog can
                // use them.
                ApplKey.TableKey1 = foundRows[0]["Name"].ToString().Trim();
                ApplKey.DataRow = foundRows[0];
                Confirm_Dialog frm = new Confirm_Dialog(ApplKey, ref lTrue, ref Trx_DBLayer);
                // The wait form covers only the dialog's construction. It is closed before
                // ShowDialog, so it cannot sit over the modal dialog.
                SplashScreenManager.CloseForm(false);
                frm.ShowDialog();
                frm.Dispose();
             }
            else
                MessageBox.Show("Select one record", "");

           
        }


        #endregion
        private void Edit_JobRecord()
        {
            bool lTrue = false;
            DataRow[] foundRows;

            // As with Confirm, exactly one picked row is required, or a message is shown.
            foundRows = Trx_DBLayer.DBDataset.Tables[Table_RecListing].Select("SELECT ='true'");
            if (foundRows.Length == 1)
            {
                lTrue = true;

                ApplKey.Job_No = foundRows[0]["Booking_No"].ToString().Trim();
                ApplKey.BranchID = foundRows[0]["BranchID"].ToString().Trim();
                ApplKey.EntryMode = "EDIT";

                string JobNo = ApplKey.Job_No;

                Form Myfrm = new SaleOrder_Entry(ApplKey, ref lTrue);
                // The entry form opens with ClosePrevouisForm.Yes. Afterwards all picks are
                // cleared, so the listing starts the next action with none.
                RA_OpenWinForm.OpenSecondForm(ref Myfrm, "Edit Job - " + JobNo, this, ClosePrevouisForm.Yes);
                RA_DBTools.ClearAll_SelectedRow(Table_RecListing, ref Trx_DBLayer.DBDataset);
            }
            else
                MessageBox.Show("Select one record", "");

        }

        /// <summary>
        /// Each click first clears every pick, then marks the focused row. Negative handles, such
        /// as group rows or the auto-filter row, leave nothing picked.
        /// </summary>
        private void Get_gridRecord()
        {

            RA_DBTools.ClearAll_SelectedRow(Table_RecListing, ref Trx_DBLayer.DBDataset);
            int RowHandle = bandedGridView1.FocusedRowHandle;

            if (RowHandle >= 0)
            {
                DataRow row = bandedGridView1.GetFocusedDataRow();
                row["SELECT"] = true;
            }
        }
        /// <summary>
        /// Both the Pick checkbox and any mouse click on the grid call the same method, so clicking
        /// anywhere on a data row picks that row alone.
        /// </summary>
        private void TxtGrid_Pick_Click(object sender, EventArgs e)
        {
            Get_gridRecord();
        }

        private void gridControlListing_MouseClick(object sender, MouseEventArgs e)
        {
            Get_gridRecord();
        }

        private void bandedGridView1_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            // Negative list indexes are not data rows, so their text is left as is.
            if (e.ListSourceRowIndex < 0)
                return;
            // Field names are upper-cased before matching, so "Trpt_Mode" becomes "TRPT_MODE" and
            // takes the mode-name branch.
            string FieldStr = e.Column.FieldName.ToUpper();
            switch (FieldStr)
            {
                case "TRX_TYPE":
                    e.DisplayText = IXNEDEX_GetArrayValue.Shipment_Mode(e.Value.ToString());
                    break;
                case "TRPT_MODE":
                    e.DisplayText = IXNEDEX_GetArrayValue.Trpt_Mode(e.Value.ToString());
                    break;
                case "ETD_DATE":
                    // The date text comes from FormatDate applied to the value's string form, not
                    // from the column's DisplayFormat.
                    e.DisplayText = RA_GridRowFields.FormatDate(e.Value.ToString());
                    break;
                case "COT_DATE":
                    e.DisplayText = RA_GridRowFields.FormatDate(e.Value.ToString());
                    break;
                default:
                    break;
            }
        }

        private void bandedGridView1_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            if (e.RowHandle < 0)
                return;
            
            DataRow dr = bandedGridView1.GetDataRow(e.RowHandle);
            // The cell text is upper-cased and trimmed, then compared with
            // DateTime.Today.ToString(), which carries a midnight time in the current culture.
            // Only an exact text match colours the COT_Date cell.
            string Cot_date = dr["COT_Date"].ToString().ToUpper().Trim();

            if (e.Column.FieldName == "COT_Date")
            {
                if (Cot_date == System.DateTime.Today.ToString())
                {
                    e.Appearance.BackColor = System.Drawing.Color.White;
                    e.Appearance.BackColor2 = System.Drawing.Color.Red;
                }
                 
                
            }
        }

        private void bandedGridView1_CalcPreviewText(object sender, DevExpress.XtraGrid.Views.Grid.CalcPreviewTextEventArgs e)
        {
            GridView view = sender as GridView;
            // The preview shows two lines, the customer reference and then the first goods
            // description, and appears only while ShowPreview is on.
            string val = "Customer Ref No: " + view.GetRowCellValue(e.RowHandle, "Customer_RefNo").ToString() + "\r\n ";
            val += " Good Desc: " + view.GetRowCellValue(e.RowHandle, "Good_Description1").ToString();
            e.PreviewText = val;
        }

        private void TxtPreview_CheckedChanged(object sender, EventArgs e)
        {
            // Show preview dataset
            bool lTrue = RA_InputEditor.Get_CheckValue(TxtPreview);
            // The Preview checkbox turns the per-row preview text from CalcPreviewText on or off.
            bandedGridView1.OptionsView.ShowPreview = lTrue;
        }
   

    }
}
