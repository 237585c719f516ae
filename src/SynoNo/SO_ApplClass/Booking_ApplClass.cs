using System.Configuration;
using Npgsql;
using SolvoRio.Library.DBLayer;
using SolvoRio.SynoNo.ApplClass;

namespace SolvoRio.SynoNo.SO_ApplClass
{
    /// <summary>
    /// Opens the booking database and the table (lookup) database named in App.config.
    /// </summary>
    public static class Booking_DBConnection
    {
        public static bool Booking_DB(ref DBLayer_Connection DBSession)
        {
            return Open_DB(DBSession, "Booking_Database");
        }

        public static bool TableDB(ref DBLayer_Connection DBSession)
        {
            return Open_DB(DBSession, "Table_Database");
        }

        private static bool Open_DB(DBLayer_Connection DBSession, string DatabaseKey)
        {
            NpgsqlConnectionStringBuilder Builder = new NpgsqlConnectionStringBuilder();
            Builder.Host = ConfigurationManager.AppSettings["DB_Host"];
            Builder.Port = int.Parse(ConfigurationManager.AppSettings["DB_Port"]);
            Builder.Username = ConfigurationManager.AppSettings["DB_User"];
            Builder.Password = ConfigurationManager.AppSettings["DB_Password"];
            Builder.Database = ConfigurationManager.AppSettings[DatabaseKey];
            return DBSession.Open(Builder.ConnectionString);
        }
    }

    /// <summary>
    /// The five booking tables; the same names serve the database and the dataset tables.
    /// </summary>
    public static class Order_TableName
    {
        public const string Booking_Header = "Booking_Header";
        public const string Biz_Partner = "Booking_BizPartner";
        public const string Booking_Shipment = "Booking_Shipment";
        public const string Booking_Container = "Booking_Container";
        public const string Booking_Cargo = "Booking_Cargo";
    }

    public static class Booking_Status
    {
        public const string Active = "ACTIVE";
        public const string Confirm = "CONFIRM";
        public const string Cancel = "CANCEL";
    }

    public static class Table_Partner_Type
    {
        public const string Consignee = "C";
    }

    public static class Booking_LoadRecord
    {
        /// <summary>
        /// Reads the rows of the key's branch and booking number from all five booking tables
        /// into the dataset tables of the same names. An empty booking number leaves those
        /// tables empty, ready for a new booking.
        /// </summary>
        public static bool LoadRecord_Booking(Appl_TableKey _Key, ref DBLayer_Value DBLayer)
        {
            string[] Tables = { Order_TableName.Booking_Header, Order_TableName.Biz_Partner, Order_TableName.Booking_Shipment,
                                Order_TableName.Booking_Container, Order_TableName.Booking_Cargo };
            foreach (string Table in Tables)
            {
                string RecSet = "Select * from " + Table + " where BranchID = @p0 and Booking_No = @p1";
                if (!DBLayer.DBConnect.GetTableRecords(Table, RecSet, ref DBLayer.DBDataset, _Key.BranchID ?? "", _Key.Job_No ?? ""))
                    return false;
            }
            return true;
        }
    }
}
