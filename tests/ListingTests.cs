/*
 * Tests that drive the booking listing form (SaleOrder_Listing) against the live booking database,
 * in each mode it is opened with: EDIT, COPY, DELETE and CONFIRM. Each test reseeds a known set of
 * bookings, opens the form so its Load fills the grid, and then checks the listed order and texts,
 * the row ticking, the messages each action gives, and what Edit, Delete and Confirm write back.
 * The tests share GlobalParameter.BranchID and the database, so each one rebuilds the data it
 * reads.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using SolvoRio.Library_Resources;
using SolvoRio.SynoNo.SO_BookingEntry;
using Xunit;

namespace SolvoRio.Tests
{
    /// <summary>The booking listing, as `SynoNo.exe listing MODE` opens it.</summary>
    public class ListingTests
    {
        /// <summary>
        /// The constructor reports success through the ref flag, so a failed setup stops the test
        /// here. UI.Open then shows the form so that its Load runs and fills the grid.
        /// </summary>
        static SaleOrder_Listing Listing(string mode)
        {
            bool ok = false;
            var form = new SaleOrder_Listing(ref ok, mode);
            Assert.True(ok);
            return UI.Open(form);
        }

        static GridControl Grid(Form form) => UI.Get<GridControl>(form, "gridControlListing");

        /// <summary>Three active bookings in another order than the listing's, and a confirmed one.</summary>
        static void ThreeActiveAndOneConfirmed()
        {
            // Calling DB.Seed first makes DB's static constructor run before anything is inserted.
            // That sets the branch from App.config and refills the reference tables the grid texts
            // come from.
            DB.Seed();
            DB.ClearBookings();
            // The expected listing order is L-1, L-3, L-2. L-1 has the earliest shipment day. L-3
            // and L-2 share both their dates, so they are told apart only by their 08:00 and 10:00
            // times.
            DB.AddBooking("L-2", "ACTIVE", new DateTime(2026, 12, 22), new DateTime(2026, 12, 20), "10:00");
            DB.AddBooking("L-1", "ACTIVE", new DateTime(2026, 12, 21), new DateTime(2026, 12, 21), "09:00");
            DB.AddBooking("L-3", "ACTIVE", new DateTime(2026, 12, 22), new DateTime(2026, 12, 20), "08:00");
            // L-C is the only confirmed booking, so it shows up only in the modes that list
            // confirmed bookings.
            DB.AddBooking("L-C", "CONFIRM", new DateTime(2026, 12, 19), new DateTime(2026, 12, 19), "08:00");
        }

        [Fact]
        public void Listing_shows_open_bookings_sorted_with_their_texts_preview_and_refresh()
        {
            ThreeActiveAndOneConfirmed();
            // The form is opened while the branch is KUL, and the assertion checks that opening it
            // leaves that value unchanged. PKG is then put back, because the seeded bookings
            // belong to branch PKG.
            GlobalParameter.BranchID = "KUL";
            var form = Listing("EDIT");
            Assert.Equal("KUL", GlobalParameter.BranchID);
            GlobalParameter.BranchID = "PKG";
            Assert.Equal(new[] { "L-1", "L-3", "L-2" }, UI.Listed(form));
            Assert.Equal("ACME TRADING", UI.Shown(Grid(form), 0, "Name"));
            Assert.Equal("1 - By Sea", UI.Shown(Grid(form), 0, "Trpt. Mode"));
            Assert.Equal("21/12/2026", UI.Shown(Grid(form), 0, "ETD"));
            Assert.Equal("21/12/2026", UI.Shown(Grid(form), 0, "Date"));
            Assert.Equal("MV OCEAN STAR", UI.Shown(Grid(form), 0, "Vessel Name"));

            var view = UI.Get<GridView>(form, "bandedGridView1");
            // Ticking the check box must turn the grid preview on. The preview handler is then
            // called directly for row handle 0, which is L-1.
            UI.Get<CheckEdit>(form, "TxtPreview").Checked = true;
            Assert.True(view.OptionsView.ShowPreview);
            var preview = new CalcPreviewTextEventArgs(0);
            UI.Call(form, "bandedGridView1_CalcPreviewText", view, preview);
            // The preview text is built from the booking's customer ref (REF-L-1) and its first
            // goods description, with a line break between them.
            Assert.Equal("Customer Ref No: REF-L-1\r\n  Good Desc: SHEET RUBBER", preview.PreviewText);

            // L-0 has the earliest shipment day. It can only appear, at the top, if Reload reads
            // the database again rather than reusing the loaded rows.
            DB.AddBooking("L-0", "ACTIVE", new DateTime(2026, 12, 1), new DateTime(2026, 12, 1), "08:00");
            UI.Raise(form, "btnReload_Click");
            Assert.Equal(new[] { "L-0", "L-1", "L-3", "L-2" }, UI.Listed(form));
            UI.Raise(form, "ExitButton_Click");
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void Copy_lists_every_booking_and_the_other_modes_only_open_ones()
        {
            ThreeActiveAndOneConfirmed();
            // A null status still counts as open: L-2 stays listed in every mode.
            DB.Exec(DB.Booking, "update booking_header set booking_status = null where booking_no = 'L-2'");
            var copy = Listing("COPY");
            // COPY lists the confirmed L-C as well, and it comes first because it has the earliest
            // shipment day.
            Assert.Equal(new[] { "L-C", "L-1", "L-3", "L-2" }, UI.Listed(copy));
            copy.Close();
            foreach (var mode in new[] { "DELETE", "CONFIRM" })
            {
                var form = Listing(mode);
                Assert.Equal(new[] { "L-1", "L-3", "L-2" }, UI.Listed(form));
                form.Close();
            }
        }

        [Fact]
        public void A_click_ticks_only_the_focused_row_and_each_action_needs_its_ticks()
        {
            ThreeActiveAndOneConfirmed();
            var form = Listing("EDIT");
            var rows = UI.Get<System.Data.DataSet>(form, "Trx_DBDataset").Tables["Table_RecListing"];
            Func<string[]> ticked = () => rows.Select("SELECT = true").Select(r => r["Booking_No"].ToString()).ToArray();

            // Clicking row 2 and then row 0 must leave only L-1 ticked. A click clears the earlier
            // tick instead of adding to it.
            UI.ClickRow(form, 2);
            UI.ClickRow(form, 0);
            Assert.Equal(new[] { "L-1" }, ticked());

            // Ticking L-2 directly in the table leaves two rows ticked. Both the action and
            // Confirm_Booking refuse that.
            rows.Select("Booking_No = 'L-2'")[0]["SELECT"] = true;
            Assert.Equal(new[] { "Select one record" }, UI.Answer(() => UI.Raise(form, "ActionButton_Click")));
            Assert.Equal(new[] { "Select one record" }, UI.Answer(() => UI.Call(form, "Confirm_Booking")));

            // With nothing ticked, Delete and Edit give different messages, so each is checked on
            // its own.
            foreach (System.Data.DataRow row in rows.Rows) row["SELECT"] = false;
            Assert.Equal(new[] { "No Record Selected..." }, UI.Answer(() => UI.Call(form, "Delete_BookingRecord")));
            Assert.Equal(new[] { "Select one record" }, UI.Answer(() => UI.Call(form, "Edit_JobRecord")));
            form.Close();
        }

        [Fact]
        public void Edit_opens_the_booking_in_the_entry_form_and_its_save_writes_back()
        {
            ThreeActiveAndOneConfirmed();
            var form = Listing("EDIT");
            UI.ClickRow(form, 0);
            UI.Raise(form, "ActionButton_Click");

            Assert.True(form.IsDisposed);
            var entry = UI.Form<SaleOrder_Entry>();
            Assert.Equal("Edit Job - L-1", entry.Text);
            Assert.Equal("L-1", UI.Get<TextEdit>(entry, "TxtBookingNo").Text);
            Assert.Equal("ACME TRADING", UI.Get<TextEdit>(entry, "TxtName").Text);
            Assert.Equal("SCN1", UI.Get<TextEdit>(entry, "TxtSCN").Text);
            Assert.Equal("SHEET RUBBER", UI.Get<TextEdit>(entry, "TxtCargoDesc1").Text);
            // In EDIT mode the voyage number must be editable.
            Assert.False(UI.Get<TextEdit>(entry, "TxtVoyageNo").Properties.ReadOnly);

            UI.Get<TextEdit>(entry, "TxtName").Text = "ACME HOLDINGS";
            UI.Get<TextEdit>(entry, "TxtCargoDesc2").Text = "BALES";
            // Every confirmation is answered Yes. The count of one partner row shows that the save
            // replaced the row rather than adding a second one.
            UI.Answer(() => UI.Raise(entry, "btnSaveTop_Click"), DialogResult.Yes);
            Assert.True(entry.IsDisposed);
            Assert.Equal("ACME HOLDINGS", DB.Scalar(DB.Booking, "select name from booking_bizpartner where booking_no = 'L-1'"));
            Assert.Equal(1L, DB.Count("Booking_BizPartner", "L-1"));
            Assert.Equal("SCN1", DB.Scalar(DB.Booking, "select scn_no from booking_shipment where booking_no = 'L-1'"));
            Assert.Equal("BALES", DB.Scalar(DB.Booking, "select good_description2 from booking_header where booking_no = 'L-1'"));
        }

        [Fact]
        public void Delete_asks_then_removes_the_booking_from_all_five_tables()
        {
            ThreeActiveAndOneConfirmed();
            var form = Listing("DELETE");
            // Row 1 is L-3 in the listing's order. Answering No must leave all of its rows in
            // place.
            UI.ClickRow(form, 1);
            UI.Answer(() => UI.Raise(form, "ActionButton_Click"), DialogResult.No);
            Assert.Equal(1L, DB.Count("Booking_Header", "L-3"));

            var texts = UI.Answer(() => UI.Raise(form, "ActionButton_Click"), DialogResult.Yes);
            Assert.Equal(new[] { "Are you sure you want to delete this record?" }, texts);
            Assert.All(DB.BookingTables, table => Assert.Equal(0L, DB.Count(table, "L-3")));
            Assert.All(DB.BookingTables, table => Assert.Equal(1L, DB.Count(table, "L-1")));
            Assert.Equal(new[] { "L-1", "L-2" }, UI.Listed(form));
            form.Close();
        }

        [Fact]
        public void Confirm_sets_the_picked_booking_to_confirmed_and_cancel_leaves_it()
        {
            ThreeActiveAndOneConfirmed();
            var form = Listing("CONFIRM");
            UI.ClickRow(form, 1);
            // The confirm dialog is a modal form, not a message box, so its Cancel and Confirm
            // buttons are pressed through the onDialog callback.
            UI.Answer(() => UI.Raise(form, "ActionButton_Click"), dialog => UI.Press(dialog, "Cancel"));
            Assert.Equal("ACTIVE", DB.Scalar(DB.Booking, "select booking_status from booking_header where booking_no = 'L-3'"));

            UI.Answer(() => UI.Raise(form, "ActionButton_Click"), dialog => UI.Press(dialog, "Confirm"));
            Assert.Equal("CONFIRM", DB.Scalar(DB.Booking, "select booking_status from booking_header where booking_no = 'L-3'"));
            Assert.Equal("ACTIVE", DB.Scalar(DB.Booking, "select booking_status from booking_header where booking_no = 'L-1'"));
            form.Close();
        }
    }
}
