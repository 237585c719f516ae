/*
 * Checks the booking entry form opened in its NEW mode with the EXPORT argument. Each test builds
 * a fresh form through NewEntry, sets editors picked by control name and passes handler names to
 * UI.Raise. It then compares editor state, the invalid controls of dxValidationProvider1 and
 * values read back from the booking tables. The detail and switch tests save a header before
 * touching job details, and the header test shows that this save enables groupControl_JobDetails.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using SolvoRio.SynoNo.SO_BookingEntry;
using Xunit;

namespace SolvoRio.Tests
{
    /// <summary>The entry form of a new booking, as `SynoNo.exe entry` opens it.</summary>
    public class EntryTests
    {
        /// <summary>
        /// DB.Seed is called before every form is built. The constructor reports through the ref
        /// flag, which starts false, so the Assert fails unless the constructor sets it to true.
        /// </summary>
        static SaleOrder_Entry NewEntry()
        {
            DB.Seed();
            bool ok = false;
            var form = new SaleOrder_Entry("NEW", ref ok, "EXPORT");
            Assert.True(ok);
            return UI.Open(form);
        }

        static T Field<T>(SaleOrder_Entry form, string name) => UI.Get<T>(form, name);

        /// <summary>
        /// Fills the booking number, a fixed shipment date and an SA reference derived from the
        /// number; for example, E-HDR gives SA-E-HDR.
        /// </summary>
        static void FillHeader(SaleOrder_Entry form, string no)
        {
            Field<TextEdit>(form, "TxtBookingNo").Text = no;
            Field<DateEdit>(form, "TxtShipmentDate").EditValue = new DateTime(2026, 12, 20);
            Field<TextEdit>(form, "TxtSABookinRefNo").Text = "SA-" + no;
        }

        [Fact]
        public void Header_save_stores_an_active_booking_and_refuses_an_empty_or_existing_number()
        {
            var form = NewEntry();
            // With nothing filled, the save must mark TxtBookingNo invalid and store no header row
            // at all.
            UI.Raise(form, "btnSaveHeader_Click");
            Assert.Contains(Field<TextEdit>(form, "TxtBookingNo"), Field<DXValidationProvider>(form, "dxValidationProvider1").GetInvalidControls());
            Assert.Equal(0L, DB.Count("Booking_Header", ""));

            FillHeader(form, "E-HDR");
            // The date is cleared after a full fill, so it is the only missing field, and the save
            // must mark it and keep E-HDR out of the table.
            Field<DateEdit>(form, "TxtShipmentDate").EditValue = null;
            Field<SimpleButton>(form, "btnSaveHeader").Focus();
            UI.Raise(form, "btnSaveHeader_Click");
            Assert.Contains(Field<DateEdit>(form, "TxtShipmentDate"), Field<DXValidationProvider>(form, "dxValidationProvider1").GetInvalidControls());
            Assert.Equal(0L, DB.Count("Booking_Header", "E-HDR"));

            // Refilling restores the date. This save must store E-HDR with status ACTIVE and
            // trx_type 2 and enable the job details group.
            FillHeader(form, "E-HDR");
            UI.Raise(form, "btnSaveHeader_Click");
            Assert.Equal("ACTIVE", DB.Scalar(DB.Booking, "select booking_status from booking_header where booking_no = 'E-HDR'"));
            Assert.Equal("2", DB.Scalar(DB.Booking, "select trx_type from booking_header where booking_no = 'E-HDR'"));
            Assert.True(Field<GroupControl>(form, "groupControl_JobDetails").Enabled);
            form.Close();

            // A second form reuses the same number. Its save must yield only the duplicate-number
            // text and leave the count for E-HDR at 1.
            var second = NewEntry();
            FillHeader(second, "E-HDR");
            Assert.Equal(new[] { "Booking No Already Exist..." }, UI.Answer(() => UI.Raise(second, "btnSaveHeader_Click")));
            Assert.Equal(1L, DB.Count("Booking_Header", "E-HDR"));
            second.Close();
        }

        [Fact]
        public void Details_save_checks_then_stores_customer_shipment_container_header_and_cargo_then_asks_to_quit()
        {
            var form = NewEntry();
            FillHeader(form, "E-DTL");
            UI.Raise(form, "btnSaveHeader_Click");
            // These lookups supply values the stored rows are checked against below: RUB brings
            // GRADE ONE and SCN1 brings voyage VOY9, as the lookup test shows.
            Field<LookUpEdit>(form, "TxtCommodity_Lookup").EditValue = "RUB";
            Field<TextEdit>(form, "TxtGrsWeight").Text = "1250.50";
            Field<LookUpEdit>(form, "TxtSCN_Lookup").EditValue = "SCN1";
            Field<DateEdit>(form, "TxtClosingDate").EditValue = new DateTime(2026, 12, 19);
            Field<TimeEdit>(form, "TxtClosingTime").Text = "12:00";
            Field<TextEdit>(form, "TxtCTQty1").Text = "2";

            // TxtName is still empty, so the first details save must yield no text, mark TxtName
            // invalid and store no business partner row.
            Assert.Empty(UI.Answer(() => UI.Raise(form, "btnSaveTop_Click")));
            Assert.Contains(Field<TextEdit>(form, "TxtName"), Field<DXValidationProvider>(form, "dxValidationProvider1").GetInvalidControls());
            Assert.Equal(0L, DB.Count("Booking_BizPartner", "E-DTL"));

            Field<TextEdit>(form, "TxtName").Text = "NEW CUSTOMER";
            // With a name set, the save ends in the quit question. Answering No must keep the form
            // open after the rows are written.
            var texts = UI.Answer(() => UI.Raise(form, "btnSaveTop_Click"), DialogResult.No);

            Assert.Equal(new[] { "E-DTL record saved. Want to quit?" }, texts);
            Assert.False(form.IsDisposed);
            // The expected values trace back to the inputs: the name is stored as type C, VOY9
            // comes from SCN1, and quantity 2 comes from TxtCTQty1. The header string joins RUB,
            // GRADE ONE, the weight 1250.50 and FCL.
            Assert.Equal("NEW CUSTOMER", DB.Scalar(DB.Booking, "select name from booking_bizpartner where booking_no = 'E-DTL' and type = 'C'"));
            Assert.Equal("VOY9", DB.Scalar(DB.Booking, "select trpt_typeno from booking_shipment where booking_no = 'E-DTL'"));
            Assert.Equal(2m, DB.Scalar(DB.Booking, "select ct_qty1 from booking_container where booking_no = 'E-DTL'"));
            Assert.Equal("RUB|GRADE ONE|1250.50|FCL", DB.Scalar(DB.Booking, "select commodity || '|' || good_description2 || '|' || grs_weight || '|' || fcl_lcl from booking_header where booking_no = 'E-DTL'"));
            Assert.Equal("RUB|SHEET RUBBER|F", DB.Scalar(DB.Booking, "select commodity || '|' || good_description1 || '|' || cargo_class from booking_cargo where booking_no = 'E-DTL'"));

            // Saving again and answering Yes must close the form. The partner count staying 1
            // shows the repeat save adds no second customer row.
            UI.Answer(() => UI.Raise(form, "btnSaveTop_Click"), DialogResult.Yes);
            Assert.True(form.IsDisposed);
            Assert.Equal(1L, DB.Count("Booking_BizPartner", "E-DTL"));
        }

        [Fact]
        public void Lookups_fill_the_customer_commodity_ship_call_and_weight_unit()
        {
            var form = NewEntry();
            // Picking customer TR1 must copy its name, second address line, phone and ID into the
            // text boxes.
            Field<LookUpEdit>(form, "TxtCustomer_Lookup").EditValue = "TR1";
            Assert.Equal("ACME TRADING", Field<TextEdit>(form, "TxtName").Text);
            Assert.Equal("PORT KLANG", Field<TextEdit>(form, "TxtAddress2").Text);
            Assert.Equal("603-1234567", Field<TextEdit>(form, "TxtTelNo").Text);
            Assert.Equal("TR1", Field<TextEdit>(form, "TxtCustomerID").Text);

            Field<LookUpEdit>(form, "TxtCommodity_Lookup").EditValue = "RUB";
            Assert.Equal("RUB", Field<TextEdit>(form, "TxtCommodity").Text);
            Assert.Equal("GRADE ONE", Field<TextEdit>(form, "TxtCargoDesc2").Text);

            // Ship call SCN1 fills the voyage, the vessel and the ETD date and time. The vessel ID
            // is compared with its trailing spaces, so the value is expected untrimmed.
            Field<LookUpEdit>(form, "TxtSCN_Lookup").EditValue = "SCN1";
            Assert.Equal("SCN1", Field<TextEdit>(form, "TxtSCN").Text);
            Assert.Equal("VOY9", Field<TextEdit>(form, "TxtVoyageNo").Text);
            Assert.Equal("V2        ", Field<LookUpEdit>(form, "TxtVesselID").EditValue);
            Assert.Equal(new DateTime(2026, 12, 21), Field<DateEdit>(form, "TxtETDDate").EditValue);
            Assert.Equal("18:30", Field<TimeEdit>(form, "TxtETDTime").Text);

            // The weight unit follows its lookup: TNE sets it, and null restores the KGM default.
            // After the box is emptied by hand, TNE fills it again.
            Field<LookUpEdit>(form, "TxtWTUnit_Lookup").EditValue = "TNE";
            Assert.Equal("TNE", Field<TextEdit>(form, "TxtGrsWT_Unit").Text);
            Field<LookUpEdit>(form, "TxtWTUnit_Lookup").EditValue = null;
            Assert.Equal("KGM", Field<TextEdit>(form, "TxtGrsWT_Unit").Text);
            Field<TextEdit>(form, "TxtGrsWT_Unit").Text = "";
            Field<LookUpEdit>(form, "TxtWTUnit_Lookup").EditValue = "TNE";
            Assert.Equal("TNE", Field<TextEdit>(form, "TxtGrsWT_Unit").Text);
            form.Close();
        }

        [Fact]
        public void Entry_switches_defaults_and_field_checks()
        {
            var form = NewEntry();
            // These are the defaults of a new entry before any save: KGM weight unit, MTQ volume
            // unit, today as open date, sea transport and export shipment mode.
            Assert.Equal("KGM", Field<TextEdit>(form, "TxtGrsWT_Unit").Text);
            Assert.Equal("MTQ", Field<TextEdit>(form, "TxtVol_Unit").Text);
            Assert.Equal(DateTime.Today, Field<DateEdit>(form, "TxtOpenDate").EditValue);
            Assert.Equal("1 - By Sea", Field<ComboBoxEdit>(form, "TxtTrptMode").Text);
            Assert.Equal("2 - Export", Field<ComboBoxEdit>(form, "TxtShipmentMode").Text);
            FillHeader(form, "E-SW");
            UI.Raise(form, "btnSaveHeader_Click");

            // Customer type index 1 must disable TxtCustomerID and clear the TR1 typed into it,
            // and index 0 must enable it again.
            var customerID = Field<TextEdit>(form, "TxtCustomerID");
            customerID.Text = "TR1";
            Field<RadioGroup>(form, "TxtCustomerType").SelectedIndex = 1;
            Assert.False(customerID.Enabled);
            Assert.Equal("", customerID.Text);
            Field<RadioGroup>(form, "TxtCustomerType").SelectedIndex = 0;
            Assert.True(customerID.Enabled);

            // FCL_LCL index 1 must disable the container group, and index 0 must enable it again.
            Field<RadioGroup>(form, "TxtFCL_LCL").SelectedIndex = 1;
            Assert.False(Field<GroupControl>(form, "groupControl_CT").Enabled);
            Field<RadioGroup>(form, "TxtFCL_LCL").SelectedIndex = 0;
            Assert.True(Field<GroupControl>(form, "groupControl_CT").Enabled);

            // On leave, a container quantity switches its row's boxes: 2 in row 1 enables size and
            // type 1, while 0 in row 2 leaves size 2 disabled.
            Field<TextEdit>(form, "TxtCTQty1").Text = "2";
            UI.Raise(form, "TxtCTQty1_Leave");
            Assert.True(Field<ComboBoxEdit>(form, "TxtCTSize1").Enabled);
            Assert.True(Field<LookUpEdit>(form, "TxtCTType1").Enabled);
            Field<TextEdit>(form, "TxtCTQty2").Text = "0";
            UI.Raise(form, "TxtCTQty2_Leave");
            Assert.False(Field<ComboBoxEdit>(form, "TxtCTSize2").Enabled);

            // The SMK reference is expected to be the SA reference without its SA- prefix and
            // without the two characters that follow it.
            Field<TextEdit>(form, "TxtSABookinRefNo").Text = "SA-2026-12-000012345";
            Assert.Equal("2026-12-000012345".Substring(2), Field<TextEdit>(form, "TxtSMKBookingRefNo").Text);

            var weight = Field<TextEdit>(form, "TxtGrsWeight");
            var marks = Field<DXValidationProvider>(form, "dxValidationProvider1");
            // A negative weight must be marked invalid on leave. Then 12.5 passes, is shown with
            // two decimals as 12.50, and its mark is removed.
            weight.Text = "-3";
            UI.Raise(form, "TxtGrsWeight_Leave");
            Assert.Contains(weight, marks.GetInvalidControls());
            weight.Text = "12.5";
            UI.Raise(form, "TxtGrsWeight_Leave");
            Assert.Equal("12.50", weight.Text);
            Assert.DoesNotContain(weight, marks.GetInvalidControls());
            form.Close();
        }
    }
}
