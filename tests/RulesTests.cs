/*
 * Tests for the layers below the forms. They save, fetch and delete through the booking DB classes
 * against the live database, check the field validators on DevExpress editors, and check the
 * arrays that turn codes into display texts and back. The database tests load a booking into a
 * DataSet through BookingLayer and then read or change it through a DB class. The others need no
 * database.
 */
using System;
using System.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using SolvoRio.Library.DBLayer;
using SolvoRio.Library_Resources;
using SolvoRio.SynoNo.ApplClass;
using SolvoRio.SynoNo.SO_ApplClass;
using SolvoRio.SynoNo.SO_ApplClass.SaleOrder_TrxDBClass;
using Xunit;

namespace SolvoRio.Tests
{
    /// <summary>The rules the forms rest on: the booking DB classes, the field checks, the arrays.</summary>
    public class RulesTests
    {
        /// <summary>
        /// Opens a booking connection and loads every booking table for branch PKG and the given
        /// number into a new DataSet. Both steps must report success.
        /// </summary>
        static DBLayer_Value BookingLayer(string no)
        {
            var session = new DBLayer_Connection();
            Assert.True(Booking_DBConnection.Booking_DB(ref session));
            var layer = new DBLayer_Value { DBConnect = session, DBDataset = new DataSet() };
            Assert.True(Booking_LoadRecord.LoadRecord_Booking(new Appl_TableKey { BranchID = "PKG", Job_No = no }, ref layer));
            return layer;
        }

        [Fact]
        public void Booking_classes_save_once_then_update_fetch_and_check_existence()
        {
            // R-1 is deleted first so the test can run again. The load then finds no header row.
            DB.Exec(DB.Booking, "delete from booking_header where booking_no = 'R-1'");
            var layer = BookingLayer("R-1");
            Assert.Equal(0, layer.DBDataset.Tables[Order_TableName.Booking_Header].Rows.Count);

            var header = new Header_DBClass();
            var key = header.Set_TableKey(new Appl_TableKey { BranchID = "PKG", Job_No = "R-1" });
            // Fetching a missing row gives blank fields: an empty string for text and null for the
            // date.
            var empty = header.Fetch_Record(key, layer.DBDataset);
            Assert.Equal("", empty.Commodity);
            Assert.Null(empty.Open_Date);
            Assert.False(header.Check_RecordExist(key, layer.DBConnect));

            var record = header.Init_FieldName();
            record.BranchID = "PKG";
            record.Sale_BookingNo = "R-1";
            record.Grs_Weight = 12.5m;
            record.Open_Date = new DateTime(2026, 12, 14);
            record.Booking_Status = Booking_Status.Active;
            Assert.True(header.SaveRecord_DBAdapter(key, ref layer, record));
            record.Booking_Status = Booking_Status.Confirm;
            // The second save of the same key must update the row rather than insert a new one,
            // which the count of one confirms.
            Assert.True(header.SaveRecord_DBAdapter(key, ref layer, record));

            Assert.True(header.Check_RecordExist(key, layer.DBConnect));
            Assert.Equal(1L, DB.Count("Booking_Header", "R-1"));
            // The fetch uses a fresh layer, so the values come from the database rather than the
            // dataset. Booking_Status.Confirm is stored as "CONFIRM".
            var fetched = header.Fetch_Record(key, BookingLayer("R-1").DBDataset);
            Assert.Equal("CONFIRM", fetched.Booking_Status);
            Assert.Equal(12.5m, fetched.Grs_Weight);
            Assert.Equal(new DateTime(2026, 12, 14), fetched.Open_Date);
        }

        [Fact]
        public void Partner_rows_are_sought_by_type_when_given_and_deletes_write_only_pending_rows()
        {
            DB.Seed();
            DB.Exec(DB.Booking, "delete from booking_bizpartner where booking_no = 'R-2'");
            DB.Exec(DB.Booking, "insert into booking_bizpartner (branchid, booking_no, type, name) values ('PKG', 'R-2', 'C', 'CONSIGNEE'), ('PKG', 'R-2', 'S', 'SHIPPER')");
            var layer = BookingLayer("R-2");
            var partner = new BizPartner_DBClass();
            // Giving Type S in the key picks the SHIPPER row out of the two rows for R-2.
            var key = partner.Set_TableKey(new Appl_TableKey { BranchID = "PKG", Job_No = "R-2", Type = "S" });
            Assert.Equal("SHIPPER", partner.Fetch_Record(key, layer.DBDataset).Name);

            layer.DBTableName = key.TableName;
            // With no row marked deleted, the delete reports false. After one row is marked, it
            // writes only that row, which leaves CONSIGNEE.
            Assert.False(partner.DeleteRecord_DBAdapter(ref layer));
            layer.DBDataset.Tables[key.TableName].Select(key.SeekKey)[0].Delete();
            Assert.True(partner.DeleteRecord_DBAdapter(ref layer));
            Assert.Equal("CONSIGNEE", DB.Scalar(DB.Booking, "select string_agg(name, ',') from booking_bizpartner where booking_no = 'R-2'"));
        }

        [Fact]
        public void Field_checks_refuse_blank_and_non_numbers_and_show_the_precision()
        {
            var marks = new DXValidationProvider();
            // Whitespace alone counts as blank, and the refused control is marked on the
            // validation provider.
            var text = new TextEdit { Text = "   " };
            Assert.False(RA_InputFields.StringText_Mandatory(ref marks, text));
            Assert.Contains(text, marks.GetInvalidControls());
            text.Text = "B-1";
            Assert.True(RA_InputFields.StringInput_Mandatory(ref marks, text));
            Assert.DoesNotContain(text, marks.GetInvalidControls());
            Assert.False(RA_InputFields.Date_Mandatory(ref marks, new DateEdit()));

            // Under Number_Style.Positive, letters, a negative value and an empty text are all
            // refused.
            foreach (var refused in new[] { "abc", "-0.5", "" })
            {
                text.Text = refused;
                Assert.False(RA_InputFields.NumericInput_Value(ref marks, text, Number_Style.Positive, Precision_Style.P3));
            }
            text.Text = "0";
            // An accepted value is rewritten to P3's three decimals, so "0" becomes "0.000".
            Assert.True(RA_InputFields.NumericInput_Value(ref marks, text, Number_Style.Positive, Precision_Style.P3));
            Assert.Equal("0.000", text.Text);
        }

        [Fact]
        public void Arrays_map_codes_to_texts_and_back()
        {
            Assert.Equal("2 - Export", IXNEDEX_GetArrayValue.Shipment_Mode("2"));
            Assert.Equal("1 - Import", IXNEDEX_GetArrayValue.Shipment_Mode("1"));
            // An unknown code such as "9" and an empty code both give an empty text.
            Assert.Equal("", IXNEDEX_GetArrayValue.Trpt_Mode("9"));
            Assert.Equal("", IXNEDEX_GetArrayValue.Sub_TrxType(""));

            var combo = new ComboBoxEdit();
            IXNEDEX_BindArray.Sub_TrxType(combo);
            Assert.Equal(2, combo.Properties.Items.Count);
            combo.SelectedIndex = 1;
            // The bound combo holds two items, and item 1 yields code "2". A typed text that is
            // not in the list comes back as typed.
            Assert.Equal("2", RA_InputEditor.Get_LookupValue(combo));
            combo.Text = "40HC";
            Assert.Equal("40HC", RA_InputEditor.Get_LookupValue(combo));

            // FormatDate puts the day before the month, both zero-padded, and turns an empty text
            // into an empty text.
            Assert.Equal("05/01/2027", RA_GridRowFields.FormatDate(new DateTime(2027, 1, 5).ToString()));
            Assert.Equal("", RA_GridRowFields.FormatDate(""));
        }
    }
}
