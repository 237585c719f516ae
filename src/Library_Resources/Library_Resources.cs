using System;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using SolvoRio.Library.DBLayer;

namespace SolvoRio.Library_Resources
{
    /// <summary>
    /// What a lookup lists: All and ListWithAll every column of its table, ListWithID and
    /// Bookings its ID and name; ListWithID and ListWithAll show each row as "ID - name",
    /// All and Bookings by name.
    /// </summary>
    public enum LookupChoice
    {
        All,
        ListWithID,
        ListWithAll,
        Bookings
    }

    public enum ClosePrevouisForm
    {
        No,
        Yes
    }

    public static class GlobalParameter
    {
        /// <summary>
        /// The logged-in branch.
        /// </summary>
        public static string BranchID = "";
    }

    public static class RA_GridRowFields
    {
        /// <summary>
        /// The date in the text as dd/MM/yyyy; text that holds no date is returned as it is.
        /// </summary>
        public static string FormatDate(string text)
        {
            DateTime dValue;
            if (!DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.None, out dValue))
                return text;
            return dValue.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
        }
    }

    public static class RA_DBTools
    {
        /// <summary>
        /// Unticks the SELECT column of every row of the table, leaving deleted rows alone.
        /// </summary>
        public static void ClearAll_SelectedRow(string tableName, ref DataSet DBDataset)
        {
            foreach (DataRow row in DBDataset.Tables[tableName].Rows)
                if (row.RowState != DataRowState.Deleted)
                    row["SELECT"] = false;
        }
    }

    public static class RA_OpenWinForm
    {
        /// <summary>
        /// Shows the form under that title; Yes then closes the form it was opened from.
        /// </summary>
        public static void OpenSecondForm(ref Form form, string title, Form parent, ClosePrevouisForm closeParent)
        {
            form.Text = title;
            form.Show();
            if (closeParent == ClosePrevouisForm.Yes)
                parent.Close();
        }
    }

    internal static class RA_LookupTable
    {
        /// <summary>
        /// Reads the table into the dataset, as "table_choice", and binds the lookup to it: its
        /// value is the ID column, its text what the choice shows.
        /// </summary>
        internal static bool Bind(ref DBLayer_Value DBLayer, RepositoryItemLookUpEdit item, string table, string id, string name, LookupChoice choice)
        {
            bool lShowID = (choice == LookupChoice.ListWithID || choice == LookupChoice.ListWithAll);
            string columns = (choice == LookupChoice.ListWithID || choice == LookupChoice.Bookings ? id + ", " + name : "*");
            string RecSet = "Select " + columns + ", " + id + " || ' - ' || " + name + " as display from " + table + " order by " + id;
            string dsTable = table + "_" + choice;

            if (!DBLayer.DBConnect.GetTableRecords(dsTable, RecSet, ref DBLayer.DBDataset))
                return false;

            item.DataSource = DBLayer.DBDataset.Tables[dsTable];
            item.ValueMember = id;
            item.DisplayMember = (lShowID ? "display" : name);
            return true;
        }
    }
}
