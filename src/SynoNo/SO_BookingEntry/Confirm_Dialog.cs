/*
 * Builds a read-only dialog from the listing row in the key. On Confirm it reloads the booking,
 * sets the header status and saves the header. Fields are laid out top to bottom through NextTop,
 * which also places the buttons below the last field. A successful save closes with DialogResult
 * OK. Cancel closes without it, and a failed load or save leaves the dialog open after the data
 * layer has shown its message.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using SolvoRio.Library.DBLayer;
using SolvoRio.Library_Resources;
using SolvoRio.SynoNo.ApplClass;
using SolvoRio.SynoNo.SO_ApplClass;

namespace SolvoRio.SynoNo.SO_BookingEntry
{
    /// <summary>
    /// Shows the booking picked in a listing; Confirm sets its status to CONFIRM, Cancel leaves it.
    /// </summary>
    public class Confirm_Dialog : DevExpress.XtraEditors.XtraForm
    {
        private Appl_TableKey ApplKey;
        private DBLayer_Value Trx_DBLayer;
        /// <summary>
        /// Top of the next row; each field moves it down 30, so seven fields end at 222 and the
        /// buttons sit at 234.
        /// </summary>
        private int NextTop = 12;

        /// <summary>
        /// The key's DataRow is the picked listing row, TableKey1 its customer name.
        /// </summary>
        public Confirm_Dialog(Appl_TableKey _Key, ref bool lTrue, ref DBLayer_Value _DBLayer)
        {
            ApplKey = _Key;
            // A copy of the struct, but the connection and dataset are the caller's objects, so
            // the reload in btnConfirm_Click refills the caller's booking tables.
            Trx_DBLayer = _DBLayer;
            // Nothing is loaded before showing, so the caller's flag is always set true.
            lTrue = true;

            Text = "Confirm Booking";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = false;
            MinimizeBox = false;
            ClientSize = new Size(340, 290);

            AddField("Booking No", ApplKey.Job_No);
            AddField("Customer", ApplKey.TableKey1);
            // The listing row uses database column names, such as Trpt_TypeID rather than the
            // field name Trpt_ID.
            AddField("Shipment Date", RA_GridRowFields.FormatDate(RowText("Shipment_Date")));
            AddField("Vessel", RowText("Trpt_TypeID"));
            AddField("Voyage No", RowText("Trpt_TypeNo"));
            AddField("ETD", RA_GridRowFields.FormatDate(RowText("ETD_Date")));
            // An empty date and time show as a single space.
            AddField("Closing", RA_GridRowFields.FormatDate(RowText("COT_Date")) + " " + RowText("COT_Time"));

            SimpleButton btnConfirm = new SimpleButton();
            btnConfirm.Text = "Confirm";
            btnConfirm.Bounds = new Rectangle(150, NextTop + 12, 85, 28);
            btnConfirm.Click += new EventHandler(btnConfirm_Click);
            Controls.Add(btnConfirm);

            SimpleButton btnCancel = new SimpleButton();
            btnCancel.Text = "Cancel";
            btnCancel.Bounds = new Rectangle(243, NextTop + 12, 85, 28);
            btnCancel.Click += new EventHandler(btnCancel_Click);
            Controls.Add(btnCancel);
        }

        private string RowText(string column)
        {
            // Throws if the listing row has no column of that name.
            return ApplKey.DataRow[column].ToString().Trim();
        }

        /// <summary>
        /// A caption with the value in a read-only box beside it, below the fields before.
        /// </summary>
        private void AddField(string caption, string value)
        {
            LabelControl label = new LabelControl();
            label.Text = caption;
            label.Location = new Point(12, NextTop + 3);
            Controls.Add(label);

            TextEdit field = new TextEdit();
            field.Bounds = new Rectangle(110, NextTop, 218, 20);
            // Editable.No makes the box read-only.
            RA_DisplayFields.InputValue(field, value, Editable.No);
            Controls.Add(field);

            NextTop += 30;
        }

        private void btnConfirm_Click(object sender, EventArgs e)
        {
            SaleOrder_TrxDBClass.Header_DBClass MyHeader_Class = new SaleOrder_TrxDBClass.Header_DBClass();

            // Reloads the booking so the header row exists in the dataset and is current before
            // its status is changed.
            if (!Booking_LoadRecord.LoadRecord_Booking(ApplKey, ref Trx_DBLayer))
                return;

            Appl_TableKey MyKey = MyHeader_Class.Set_TableKey(ApplKey);
            SaleOrder_TrxDBClass.Header_DBClass.Entity_FieldName MyHeader_Info = MyHeader_Class.Fetch_Record(MyKey, Trx_DBLayer.DBDataset);

            // Only the status changes; SaveRecord_DBAdapter writes every field, so the rest go
            // back as they were read.
            MyHeader_Info.Booking_Status = Booking_Status.Confirm;
            if (!MyHeader_Class.SaveRecord_DBAdapter(MyKey, ref Trx_DBLayer, MyHeader_Info))
                return;

            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
