using System.Data;

namespace SolvoRio.SynoNo.ApplClass
{
    /// <summary>
    /// The key of a booking record as the forms pass it around. Set_TableKey of a DB class fills
    /// TableName, SeekKey (the DataTable.Select filter of this record's row) and
    /// SelectRecord_JobNo (the filter of all the booking's rows in that table).
    /// </summary>
    public struct Appl_TableKey
    {
        public string Job_No;
        public string BranchID;
        public string EntryMode;
        public string Type;
        public string TableKey1;
        public DataRow DataRow;
        public string TableName;
        public string SeekKey;
        public string SelectRecord_JobNo;
    }
}
