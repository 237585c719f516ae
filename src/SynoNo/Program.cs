/*
 * Starts the booking program: the first argument picks the opening form, and the message loop runs
 * while any form is open.
 */
using System;
using System.Configuration;
using System.Windows.Forms;
using SolvoRio.IXNEDEX_Order.BookingModule;
using SolvoRio.Library_Resources;
using SolvoRio.SynoNo.SO_BookingEntry;

namespace SolvoRio.SynoNo
{
    /// <summary>
    /// The start: SynoNo.exe entry [EXPORT|IMPORT] | listing EDIT|DELETE|CONFIRM|COPY |
    /// reclisting CONFIRM|EDIT|DELETE | transfer. Runs until its last open form closes.
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            GlobalParameter.BranchID = ConfigurationManager.AppSettings["BranchID"];

            bool lTrue = false;
            string Mode = args.Length > 1 ? args[1] : "";
            Form MainForm;
            // The command is lower-cased, so "Listing" works; the mode is passed to the form as
            // typed, except for entry.
            switch (args.Length > 0 ? args[0].ToLower() : "")
            {
                case "entry":
                    // Entry with no mode opens an EXPORT booking; "entry import" gives "IMPORT".
                    MainForm = new SaleOrder_Entry("NEW", ref lTrue, Mode == "" ? "EXPORT" : Mode.ToUpper());
                    break;
                case "listing":
                    MainForm = new SaleOrder_Listing(ref lTrue, Mode);
                    break;
                case "reclisting":
                    MainForm = new BookingConfirm_RecListing(ref lTrue, Mode);
                    break;
                case "transfer":
                    MainForm = new CE_Transfer(ref lTrue);
                    break;
                default:
                    Console.Error.WriteLine("Usage: SynoNo.exe entry [EXPORT|IMPORT] | listing EDIT|DELETE|CONFIRM|COPY | reclisting CONFIRM|EDIT|DELETE | transfer");
                    Environment.Exit(2);
                    return;
            }
            // Each form sets this flag through ref; false means it could not start, and the exit
            // code is 1.
            if (!lTrue)
                Environment.Exit(1);

            MainForm.Show();
            // Run has no main form, so closing the first form after it opens another does not end
            // the program; the loop ends once no form is open.
            Application.Idle += (sender, e) => { if (Application.OpenForms.Count == 0) Application.ExitThread(); };
            Application.Run();
        }
    }
}
