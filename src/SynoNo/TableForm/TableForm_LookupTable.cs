using System;
using System.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using SolvoRio.Library.DBLayer;
using SolvoRio.Library_Resources;

namespace SolvoRio.SynoNo.TableForm
{
    /// <summary>
    /// Lookups over the vessel and ISO tables of the table database.
    /// </summary>
    public static class TableForm_LookupTable
    {
        public static bool VesselID(ref DBLayer_Value DBLayer, LookUpEdit editor, LookupChoice choice)
        {
            return VesselID(ref DBLayer, editor.Properties, choice);
        }

        /// <summary>
        /// For a grid column of vessel IDs, which then shows their names.
        /// </summary>
        public static bool VesselID(ref DBLayer_Value DBLayer, RepositoryItemLookUpEdit item, LookupChoice choice)
        {
            return RA_LookupTable.Bind(ref DBLayer, item, "vessel", "vessel_id", "vessel_name", choice);
        }

        public static class ISO_Table
        {
            public static bool PackageType(ref DBLayer_Value DBLayer, LookUpEdit editor, LookupChoice choice)
            {
                return RA_LookupTable.Bind(ref DBLayer, editor.Properties, "package_type", "code", "description", choice);
            }

            /// <summary>
            /// Units of measure; the unit's code is the CODE column.
            /// </summary>
            public static bool UOM(ref DBLayer_Value DBLayer, LookUpEdit editor, LookupChoice choice)
            {
                return RA_LookupTable.Bind(ref DBLayer, editor.Properties, "uom", "code", "description", choice);
            }

            public static bool ISOPort(ref DBLayer_Value DBLayer, LookUpEdit editor)
            {
                return RA_LookupTable.Bind(ref DBLayer, editor.Properties, "iso_port", "port_code", "port_name", LookupChoice.ListWithID);
            }

            public static bool Container_Type(ref DBLayer_Value DBLayer, LookUpEdit editor, LookupChoice choice)
            {
                return RA_LookupTable.Bind(ref DBLayer, editor.Properties, "container_type", "ct_type", "description", choice);
            }
        }
    }

    /// <summary>
    /// The ship call picked last in the SCN lookup; empty when none is.
    /// </summary>
    public static class SCN_TableInfo
    {
        public static string SCN_No = "";
        public static string Voy_No = "";
        public static string Vessel_ID = "";
        public static DateTime? ETA_Date;
        public static string ETA_Time = "";
        public static DateTime? ETD_Date;
        public static string ETD_Time = "";
    }

    public static class SCNSchd_Lookup
    {
        /// <summary>
        /// Lists the ship-call schedule, each call shown as "SCN - voyage".
        /// </summary>
        public static bool SCNTable_Lookup(ref DBLayer_Value DBLayer, LookUpEdit editor)
        {
            return RA_LookupTable.Bind(ref DBLayer, editor.Properties, "scn_schedule", "scn_no", "voyage_no", LookupChoice.ListWithAll);
        }

        /// <summary>
        /// Takes the ship call of the row into SCN_TableInfo, or clears it for no row.
        /// </summary>
        public static void Get_SCNInfo(DataRowView row)
        {
            if (row == null)
            {
                SCN_TableInfo.SCN_No = "";
                SCN_TableInfo.Voy_No = "";
                SCN_TableInfo.Vessel_ID = "";
                SCN_TableInfo.ETA_Date = null;
                SCN_TableInfo.ETA_Time = "";
                SCN_TableInfo.ETD_Date = null;
                SCN_TableInfo.ETD_Time = "";
                return;
            }

            SCN_TableInfo.SCN_No = row["SCN_No"].ToString().Trim();
            SCN_TableInfo.Voy_No = row["Voyage_No"].ToString().Trim();
            SCN_TableInfo.Vessel_ID = row["Vessel_ID"].ToString().Trim();
            SCN_TableInfo.ETA_Date = row["ETA_Date"] as DateTime?;
            SCN_TableInfo.ETA_Time = row["ETA_Time"].ToString().Trim();
            SCN_TableInfo.ETD_Date = row["ETD_Date"] as DateTime?;
            SCN_TableInfo.ETD_Time = row["ETD_Time"].ToString().Trim();
        }
    }
}
