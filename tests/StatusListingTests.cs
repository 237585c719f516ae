/*
 * Tests for the status listing (BookingConfirm_RecListing) and the transfer list (CE_Transfer)
 * against seeded bookings of known statuses. A radio group picks which status is listed and Reload
 * applies the choice. The Process button then confirms, edits or deletes the clicked booking, as
 * the form's mode says. The transfer list is checked to show only confirmed bookings with their
 * consignee and voyage.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using SolvoRio.IXNEDEX_Order.BookingModule;
using SolvoRio.Library_Resources;
using SolvoRio.SynoNo.SO_BookingEntry;
using Xunit;

namespace SolvoRio.Tests
{
    /// <summary>The status listing and the transfer list of confirmed bookings.</summary>
    public class StatusListingTests
    {
        /// <summary>
        /// Reseeds one booking per status (active, confirmed, cancelled) before building the form,
        /// so each call starts from the same data.
        /// </summary>
        static BookingConfirm_RecListing StatusListing(string mode)
        {
            DB.Seed();
            DB.ClearBookings();
            DB.AddBooking("S-NEW", "ACTIVE", new DateTime(2026, 12, 21), new DateTime(2026, 12, 20), "10:00");
            DB.AddBooking("S-OK", "CONFIRM", new DateTime(2026, 12, 22), new DateTime(2026, 12, 20), "10:00");
            DB.AddBooking("S-OFF", "CANCEL", new DateTime(2026, 12, 23), new DateTime(2026, 12, 20), "10:00");
            bool ok = false;
            var form = new BookingConfirm_RecListing(ref ok, mode);
            Assert.True(ok);
            return UI.Open(form);
        }

        static void ShowStatus(Form form, int index)
        {
            UI.Get<RadioGroup>(form, "TxtBKStatus").SelectedIndex = index;
            UI.Raise(form, "btnReload_Click");
        }

        [Fact]
        public void Status_listing_lists_the_chosen_status_and_its_action_confirms()
        {
            DB.Seed();
            GlobalParameter.BranchID = "KUL";
            // The mode is given in lower case here and the form still opens. The branch check
            // matches the one in the booking listing tests.
            var form = StatusListing("confirm");
            Assert.Equal("KUL", GlobalParameter.BranchID);
            GlobalParameter.BranchID = "PKG";
            // The first list shows only S-OK, and later steps show index 0 listing confirmed
            // bookings. Index 1 lists active ones and index 2 cancelled ones.
            Assert.Equal(new[] { "S-OK" }, UI.Listed(form));
            ShowStatus(form, 2);
            Assert.Equal(new[] { "S-OFF" }, UI.Listed(form));
            ShowStatus(form, 1);
            Assert.Equal(new[] { "S-NEW" }, UI.Listed(form));

            UI.ClickRow(form, 0);
            UI.Answer(() => UI.Press(form, "Process"), dialog => UI.Press(dialog, "Confirm"));
            Assert.Equal("CONFIRM", DB.Scalar(DB.Booking, "select booking_status from booking_header where booking_no = 'S-NEW'"));
            ShowStatus(form, 0);
            // After S-NEW is confirmed, the confirmed list holds both bookings, with S-NEW first.
            Assert.Equal(new[] { "S-NEW", "S-OK" }, UI.Listed(form));
            form.Close();
        }

        [Fact]
        public void Status_listing_action_edits_or_deletes_as_its_mode_says()
        {
            var form = StatusListing("EDIT");
            UI.ClickRow(form, 0);
            UI.Press(form, "Process");
            Assert.True(form.IsDisposed);
            var entry = UI.Form<SaleOrder_Entry>();
            Assert.Equal("Edit Job - S-OK", entry.Text);
            entry.Close();

            // StatusListing reseeds, so S-OK exists again. Once it is deleted, the reloaded
            // confirmed list is empty.
            form = StatusListing("DELETE");
            UI.ClickRow(form, 0);
            UI.Answer(() => UI.Press(form, "Process"), DialogResult.Yes);
            Assert.All(DB.BookingTables, table => Assert.Equal(0L, DB.Count(table, "S-OK")));
            Assert.Empty(UI.Listed(form));
            form.Close();
        }

        [Fact]
        public void Transfer_lists_confirmed_bookings_with_their_consignee()
        {
            DB.Seed();
            DB.ClearBookings();
            // The last argument sets the consignee name that the transfer list must show.
            DB.AddBooking("T-OK", "CONFIRM", new DateTime(2026, 12, 22), new DateTime(2026, 12, 20), "10:00", "GLOBAL IMPORTS");
            DB.AddBooking("T-NEW", "ACTIVE", new DateTime(2026, 12, 21), new DateTime(2026, 12, 20), "10:00");
            bool ok = false;
            var form = UI.Open(new CE_Transfer(ref ok));
            Assert.True(ok);
            Assert.Equal(new[] { "T-OK" }, UI.Listed(form));
            Assert.Equal("GLOBAL IMPORTS", UI.Shown(UI.Get<GridControl>(form, "gridControlListing"), 0, "Name"));
            Assert.Equal("VOY1", UI.Shown(UI.Get<GridControl>(form, "gridControlListing"), 0, "Voy. No"));

            // The status is changed behind the form's back, so T-NEW can only appear if Reload
            // reads the database again.
            DB.Exec(DB.Booking, "update booking_header set booking_status = 'CONFIRM' where booking_no = 'T-NEW'");
            UI.Raise(form, "btnReload_Click");
            Assert.Equal(new[] { "T-NEW", "T-OK" }, UI.Listed(form));
            UI.Raise(form, "ExitButton_Click");
            Assert.True(form.IsDisposed);
        }
    }
}
