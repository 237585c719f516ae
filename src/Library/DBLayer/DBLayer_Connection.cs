using System;
using System.Data;
using System.Windows.Forms;
using Npgsql;

namespace SolvoRio.Library.DBLayer
{
    /// <summary>
    /// One open session on a database. Tables are read into a DataSet by name, and changed rows
    /// are written back through a command builder on the same table.
    /// </summary>
    public class DBLayer_Connection
    {
        public NpgsqlConnection Connection;

        public bool Open(string connectionString)
        {
            try
            {
                Connection = new NpgsqlConnection(connectionString);
                Connection.Open();
                return true;
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, "Database Connection");
                return false;
            }
        }

        /// <summary>
        /// Fills the dataset table of that name with the rows of the query. A table already there
        /// is cleared and refilled, so grids bound to it and columns added to it stay. The values
        /// fill the parameters @p0, @p1 ... of the query in order.
        /// </summary>
        public bool GetTableRecords(string tableName, string sql, ref DataSet ds, params object[] values)
        {
            try
            {
                DataTable table = ds.Tables.Contains(tableName) ? ds.Tables[tableName] : ds.Tables.Add(tableName);
                table.Clear();
                using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(sql, Connection))
                {
                    for (int I = 0; I < values.Length; I++)
                        adapter.SelectCommand.Parameters.AddWithValue("p" + I, values[I]);
                    adapter.Fill(table);
                }
                return true;
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Source + "\n" + Ex.Message, "Load Tables Info ");
                return false;
            }
        }

        /// <summary>
        /// Writes the added, changed and deleted rows given to the database table of that name.
        /// </summary>
        public bool UpdateRecords(string tableName, DataRow[] rows)
        {
            try
            {
                using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter("Select * from " + tableName, Connection))
                using (NpgsqlCommandBuilder builder = new NpgsqlCommandBuilder(adapter))
                {
                    builder.ConflictOption = ConflictOption.OverwriteChanges;
                    adapter.Update(rows);
                }
                return true;
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Source + "\n" + Ex.Message, "Update Tables Info ");
                return false;
            }
        }
    }

    /// <summary>
    /// The session, the dataset its tables are read into, and the table a write goes to.
    /// </summary>
    public struct DBLayer_Value
    {
        public DBLayer_Connection DBConnect;
        public DataSet DBDataset;
        public string DBTableName;
    }
}
