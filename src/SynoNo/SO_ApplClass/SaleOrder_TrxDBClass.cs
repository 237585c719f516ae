/*
 * Maps each of the five booking tables onto a struct and moves records between those structs, the
 * dataset and the database. The generic base works by reflection: each public field of the struct
 * is a column, renamed through one fixed map where names differ. A caller fills the key through
 * Set_TableKey, loads the booking tables, reads the matching dataset row with Fetch_Record,
 * changes fields, and writes the row back with SaveRecord_DBAdapter.
 */
global using SaleOrder_TrxDBClass = SolvoRio.SynoNo.SO_ApplClass.SaleOrder_TrxDBClass;

using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using Npgsql;
using SolvoRio.Library.DBLayer;
using SolvoRio.SynoNo.ApplClass;

namespace SolvoRio.SynoNo.SO_ApplClass.SaleOrder_TrxDBClass
{
    /// <summary>
    /// What the five booking table classes share. A record (Entity_FieldName) maps field by field
    /// onto the columns of its table; the fields below are stored under another column name.
    /// </summary>
    public abstract class Booking_DBClass<TEntity> where TEntity : struct
    {
        /// <summary>
        /// Fields whose column has another name, such as Header's Sale_BookingNo in Booking_No and
        /// Shipment's Trpt_ID in Trpt_TypeID; any other field uses its own name. The map is shared
        /// by all five classes, so a field name means the same column in every table.
        /// </summary>
        private static readonly Dictionary<string, string> ColumnName = new Dictionary<string, string>
        {
            { "Sale_BookingNo", "Booking_No" }, { "Job_No", "Booking_No" }, { "SA_BookingNo", "SA_BookingRefNo" },
            { "General_RefNo", "Customer_RefNo" }, { "Cargo_Desc1", "Good_Description1" },
            { "Cargo_Desc2", "Good_Description2" }, { "Trpt_ID", "Trpt_TypeID" }, { "Trpt_TripNo", "Trpt_TypeNo" }
        };

        /// <summary>
        /// Name of the database table and of the dataset table; Check_RecordExist and the write in
        /// SaveRecord_DBAdapter use it, while reads go by the key's TableName.
        /// </summary>
        private readonly string TableName;

        protected Booking_DBClass(string _TableName)
        {
            TableName = _TableName;
        }

        private static string Column(FieldInfo Field)
        {
            string Name;
            return ColumnName.TryGetValue(Field.Name, out Name) ? Name : Field.Name;
        }

        private static string Quote(string Value)
        {
            // Builds a literal for DataTable.Select filters; doubling quotes keeps A'B from ending
            // it early, giving 'A''B', and null gives ''.
            return "'" + (Value ?? "").Replace("'", "''") + "'";
        }

        /// <summary>
        /// A record with every text field empty, every number zero and every date empty.
        /// </summary>
        public TEntity Init_FieldName()
        {
            // Boxed so that FieldInfo.SetValue changes this one object; on an unboxed struct each
            // call would change a copy. Numbers stay 0 and nullable dates null.
            object Record = new TEntity();
            foreach (FieldInfo Field in typeof(TEntity).GetFields())
                if (Field.FieldType == typeof(string))
                    Field.SetValue(Record, "");
            return (TEntity)Record;
        }

        public virtual Appl_TableKey Set_TableKey(Appl_TableKey _Key)
        {
            _Key.TableName = TableName;
            // Example: BranchID "KL" and Job_No "B001" give BranchID = 'KL' and Booking_No =
            // 'B001'. The base seek key is the same filter, so reads and saves take the first row
            // of the booking.
            _Key.SelectRecord_JobNo = "BranchID = " + Quote(_Key.BranchID) + " and Booking_No = " + Quote(_Key.Job_No);
            _Key.SeekKey = _Key.SelectRecord_JobNo;
            return _Key;
        }

        /// <summary>
        /// The record of the row that the key's SeekKey finds in the dataset, or an empty record.
        /// </summary>
        public TEntity Fetch_Record(Appl_TableKey _Key, DataSet DBDataset)
        {
            object Record = Init_FieldName();
            // The dataset table must already be loaded and the key filled by Set_TableKey.
            DataRow[] FoundRows = DBDataset.Tables[_Key.TableName].Select(_Key.SeekKey);
            if (FoundRows.Length == 0)
                return (TEntity)Record;

            foreach (FieldInfo Field in typeof(TEntity).GetFields())
            {
                // Each field's mapped column must be in the table, or the indexer throws. DBNull
                // keeps the empty default; other non-string values are set as they are, so the
                // column type must suit the field.
                object Value = FoundRows[0][Column(Field)];
                if (Value != DBNull.Value)
                    Field.SetValue(Record, Field.FieldType == typeof(string) ? Value.ToString() : Value);
            }
            return (TEntity)Record;
        }

        public bool Check_RecordExist(Appl_TableKey _Key, DBLayer_Connection DBSession)
        {
            // Counts rows in the database, not the dataset, and ignores the key's Type, so every
            // partner row of the booking counts.
            using (NpgsqlCommand Command = new NpgsqlCommand("Select count(*) from " + TableName + " where BranchID = @p0 and Booking_No = @p1", DBSession.Connection))
            {
                Command.Parameters.AddWithValue("p0", _Key.BranchID ?? "");
                Command.Parameters.AddWithValue("p1", _Key.Job_No ?? "");
                return Convert.ToInt64(Command.ExecuteScalar()) > 0;
            }
        }

        /// <summary>
        /// Updates the row that the key's SeekKey finds, or adds one, then writes it to the
        /// database.
        /// </summary>
        public bool SaveRecord_DBAdapter(Appl_TableKey _Key, ref DBLayer_Value DBLayer, TEntity Record)
        {
            DataTable Table = DBLayer.DBDataset.Tables[_Key.TableName];
            DataRow[] FoundRows = Table.Select(_Key.SeekKey);
            // A found row is changed in place and becomes Modified; a new row is added only after
            // all its fields are set, so the adapter inserts it.
            DataRow Row = FoundRows.Length > 0 ? FoundRows[0] : Table.NewRow();

            foreach (FieldInfo Field in typeof(TEntity).GetFields())
                Row[Column(Field)] = Field.GetValue(Record) ?? DBNull.Value;

            if (FoundRows.Length == 0)
                Table.Rows.Add(Row);
            // Only this row is written; other pending changes in the table stay pending.
            return DBLayer.DBConnect.UpdateRecords(TableName, new DataRow[] { Row });
        }

        /// <summary>
        /// Writes the deletions pending in the dataset table that DBTableName names; false when
        /// there are none.
        /// </summary>
        public bool DeleteRecord_DBAdapter(ref DBLayer_Value DBLayer)
        {
            // Goes by DBTableName, not this class's table, so the caller must set it. Deleted rows
            // are those removed from the dataset and not yet written.
            DataRow[] DeletedRows = DBLayer.DBDataset.Tables[DBLayer.DBTableName].Select(null, null, DataViewRowState.Deleted);
            if (DeletedRows.Length == 0)
                return false;
            return DBLayer.DBConnect.UpdateRecords(DBLayer.DBTableName, DeletedRows);
        }
    }

    public class Header_DBClass : Booking_DBClass<Header_DBClass.Entity_FieldName>
    {
        public struct Entity_FieldName
        {
            public string BranchID, Sale_BookingNo, Trpt_Mode, Trx_Type, SubTrx_Type, SA_BookingNo, Customer_Type,
                          Customer_Code, Cargo_Desc1, Cargo_Desc2, Package_Type, Grs_Unit, Volume_Unit, FCL_LCL,
                          General_RefNo, Commodity, Booking_Status;
            public DateTime? Open_Date, Shipment_Date;
            public decimal Package_No, Grs_Weight, Volume;
        }

        public Header_DBClass() : base(Order_TableName.Booking_Header) { }
    }

    public class BizPartner_DBClass : Booking_DBClass<BizPartner_DBClass.Entity_FieldName>
    {
        public struct Entity_FieldName
        {
            public string BranchID, Job_No, Type, Name, Address1, Address2, Address3, Contact_Name, Tel_No, Fax_No;
        }

        public BizPartner_DBClass() : base(Order_TableName.Biz_Partner) { }

        /// <summary>
        /// A booking has a row per partner type; the key's Type, when given, picks one of them.
        /// </summary>
        public override Appl_TableKey Set_TableKey(Appl_TableKey _Key)
        {
            _Key = base.Set_TableKey(_Key);
            // With Type "C" the seek key gains and Type = 'C', finding the consignee row; without
            // a Type the first partner row of the booking is found. SelectRecord_JobNo still
            // covers every partner row.
            if (!string.IsNullOrEmpty(_Key.Type))
                _Key.SeekKey += " and Type = '" + _Key.Type.Replace("'", "''") + "'";
            return _Key;
        }
    }

    public class Shipment_DBClass : Booking_DBClass<Shipment_DBClass.Entity_FieldName>
    {
        public struct Entity_FieldName
        {
            public string BranchID, Job_No, SCN_No, Trpt_TripNo, Trpt_ID, ETA_Time, ETD_Time, COT_Time, Load_Port,
                          Discharge_Port, Port_Operator;
            public DateTime? ETA_Date, ETD_Date, COT_Date;
        }

        public Shipment_DBClass() : base(Order_TableName.Booking_Shipment) { }
    }

    public class CTInfo_DBClass : Booking_DBClass<CTInfo_DBClass.Entity_FieldName>
    {
        public struct Entity_FieldName
        {
            public string BranchID, Job_No, CT_Size1, CT_Type1, CT_Size2, CT_Type2, CT_Size3, CT_Type3;
            public decimal CT_Qty1, CT_Qty2, CT_Qty3;
        }

        public CTInfo_DBClass() : base(Order_TableName.Booking_Container) { }
    }

    public class CargoInfo_DBClass : Booking_DBClass<CargoInfo_DBClass.Entity_FieldName>
    {
        public struct Entity_FieldName
        {
            public string BranchID, Job_No, Commodity, Cargo_Desc1, Cargo_Desc2, Package_Type, Grs_Unit, Volume_Unit,
                          Cargo_Class;
            public decimal Package_No, Grs_Weight, Volume;
        }

        public CargoInfo_DBClass() : base(Order_TableName.Booking_Cargo) { }
    }
}
