using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Npgsql;

namespace SolvoRio.Tests
{
    /// <summary>
    /// Drives a form as a user would: reaches its controls and handlers, and answers the message
    /// boxes and dialogs it shows.
    /// </summary>
    static class UI
    {
        const BindingFlags Member = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        public static T Get<T>(object form, string field) => (T)form.GetType().GetField(field, Member).GetValue(form);

        /// <summary>Raises the handler as its control's event would.</summary>
        public static void Raise(object form, string handler, EventArgs e = null) =>
            form.GetType().GetMethod(handler, Member).Invoke(form, new object[] { form, e ?? EventArgs.Empty });

        public static object Call(object form, string method, params object[] args) =>
            form.GetType().GetMethod(method, Member).Invoke(form, args);

        /// <summary>The text a grid shows in a row under a column caption.</summary>
        public static string Shown(GridControl grid, int row, string caption)
        {
            var cells = grid.Controls.OfType<DataGridView>().Single();
            return (string)cells.Rows[row].Cells[cells.Columns.Cast<DataGridViewColumn>().Single(c => c.HeaderText == caption).Index].FormattedValue;
        }

        public static int Rows(GridControl grid) => grid.Controls.OfType<DataGridView>().Single().Rows.Count;

        /// <summary>The booking numbers a listing form shows, top to bottom.</summary>
        public static string[] Listed(Form form)
        {
            var grid = Get<GridControl>(form, "gridControlListing");
            return Enumerable.Range(0, Rows(grid)).Select(r => Shown(grid, r, "Booking No")).ToArray();
        }

        /// <summary>Clicks a grid row as a user would: the row gets the focus, then the grid's click.</summary>
        public static void ClickRow(Form form, int row)
        {
            UI.Get<GridView>(form, "bandedGridView1").FocusedRowHandle = row;
            Raise(form, "gridControlListing_MouseClick", new MouseEventArgs(MouseButtons.Left, 1, 10, 10, 0));
        }

        /// <summary>Presses the button of that caption on the form.</summary>
        public static void Press(Control parent, string caption) => Button(parent, caption).PerformClick();

        static SimpleButton Button(Control parent, string caption) =>
            parent.Controls.OfType<SimpleButton>().FirstOrDefault(b => b.Text == caption)
            ?? parent.Controls.Cast<Control>().Select(c => Button(c, caption)).FirstOrDefault(b => b != null);

        /// <summary>Shows the form as the start does, so that its Load runs.</summary>
        public static T Open<T>(T form) where T : Form
        {
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static T Form<T>() where T : Form => Application.OpenForms.OfType<T>().LastOrDefault();

        /// <summary>
        /// Runs the action; each message box it shows is answered with the next answer (OK when
        /// none is left) and its text kept, and each other modal form is handed to onDialog.
        /// </summary>
        public static List<string> Answer(Action action, Action<Form> onDialog, params DialogResult[] answers)
        {
            var texts = new List<string>();
            var left = new Queue<DialogResult>(answers);
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                {
                    if (f.GetType().Name == "MessageBoxForm" && f.Visible)
                    {
                        texts.Add((string)f.GetType().GetField("msgbox_text", Member).GetValue(f));
                        f.DialogResult = left.Count > 0 ? left.Dequeue() : DialogResult.OK;
                    }
                    else if (f.Modal && onDialog != null)
                    {
                        var dialog = onDialog;
                        onDialog = null;
                        dialog(f);
                    }
                }
            };
            timer.Start();
            try { action(); }
            finally { timer.Dispose(); }
            return texts;
        }

        public static List<string> Answer(Action action, params DialogResult[] answers) => Answer(action, null, answers);
    }

    /// <summary>The two databases of App.config, read and written directly.</summary>
    static class DB
    {
        public const string Booking = "Booking_Database", Table = "Table_Database";

        static NpgsqlConnection Open(string database)
        {
            var s = ConfigurationManager.AppSettings;
            var connection = new NpgsqlConnection(new NpgsqlConnectionStringBuilder
            {
                Host = s["DB_Host"], Port = int.Parse(s["DB_Port"]), Username = s["DB_User"], Password = s["DB_Password"], Database = s[database]
            }.ConnectionString);
            connection.Open();
            return connection;
        }

        public static object Scalar(string database, string sql, params object[] values)
        {
            using (var connection = Open(database))
            using (var command = new NpgsqlCommand(sql, connection))
            {
                for (int i = 0; i < values.Length; i++) command.Parameters.AddWithValue("p" + i, values[i]);
                return command.ExecuteScalar();
            }
        }

        public static void Exec(string database, string sql, params object[] values) => Scalar(database, sql, values);

        public static long Count(string table, string bookingNo) =>
            (long)Scalar(Booking, "select count(*) from " + table + " where booking_no = @p0", bookingNo);

        public static readonly string[] BookingTables = { "Booking_Header", "Booking_BizPartner", "Booking_Shipment", "Booking_Container", "Booking_Cargo" };

        /// <summary>A booking of branch PKG with a row in each booking table.</summary>
        public static void AddBooking(string no, string status, DateTime shipment, DateTime cot, string cotTime, string name = "ACME TRADING")
        {
            Exec(Booking, "insert into booking_header (branchid, booking_no, open_date, trpt_mode, trx_type, shipment_date, sa_bookingrefno, customer_refno, customer_type, commodity, good_description1, booking_status)" +
                          " values ('PKG', @p0, @p1, '1', '2', @p1, 'SA-' || @p0, 'REF-' || @p0, 'N', 'RUB', 'SHEET RUBBER', @p2)", no, shipment, status);
            Exec(Booking, "insert into booking_bizpartner (branchid, booking_no, type, name) values ('PKG', @p0, 'C', @p1)", no, name);
            Exec(Booking, "insert into booking_shipment (branchid, booking_no, scn_no, trpt_typeid, trpt_typeno, etd_date, etd_time, cot_date, cot_time) values ('PKG', @p0, 'SCN1', 'V1', 'VOY1', @p1, '18:00', @p1, @p2)", no, cot, cotTime);
            Exec(Booking, "insert into booking_container (branchid, booking_no, ct_qty1, ct_size1) values ('PKG', @p0, 1, '20')", no);
            Exec(Booking, "insert into booking_cargo (branchid, booking_no, commodity) values ('PKG', @p0, 'RUB')", no);
        }

        /// <summary>Removes every booking, so that a listing shows only a test's own.</summary>
        public static void ClearBookings()
        {
            foreach (var table in BookingTables) Exec(Booking, "delete from " + table);
        }

        static DB()
        {
            // The start sets the logged-in branch from App.config; the tests start the same way.
            SolvoRio.Library_Resources.GlobalParameter.BranchID = ConfigurationManager.AppSettings["BranchID"];
            Exec(Table, "delete from scn_schedule; delete from vessel; delete from local_trader; delete from commodity; delete from uom");
            Exec(Table, "insert into vessel values ('V1', 'MV OCEAN STAR'), ('V2', 'MV SEA PEARL')");
            Exec(Table, "insert into local_trader values ('TR1', 'ACME TRADING', '1 HARBOUR ROAD', 'PORT KLANG', 'SELANGOR', 'MR TAN', '603-1234567', '603-7654321')");
            Exec(Table, "insert into commodity values ('RUB', 'SHEET RUBBER', 'GRADE ONE')");
            Exec(Table, "insert into uom values ('KGM', 'KILOGRAM'), ('TNE', 'TONNE')");
            Exec(Table, "insert into scn_schedule values ('SCN1', 'V2', 'VOY9', '2026-12-20', '08:00', '2026-12-21', '18:30')");
        }

        public static void Seed() { }
    }
}
