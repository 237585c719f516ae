/*
 * Binds a lookup to the commodity table and turns a commodity row into its code and two
 * descriptions. The caller's choice sets the columns read and whether rows show as "code -
 * description1" or by description alone.
 */
using System.Data;
using DevExpress.XtraEditors;
using SolvoRio.Library.DBLayer;
using SolvoRio.Library_Resources;

namespace SolvoRio.SynoNo.CE_GeneralForm
{
    public static class GeneralForm_LookupTable
    {
        public static bool Commodity(ref DBLayer_Value DBLayer, LookUpEdit editor, LookupChoice choice)
        {
            // Each choice fills its own dataset table, such as commodity_All, so only lookups with
            // the same choice share and refill one table.
            return RA_LookupTable.Bind(ref DBLayer, editor.Properties, "commodity", "code", "description1", choice);
        }
    }

    public class Commodity_BaseClass
    {
        public struct Entity_FieldName
        {
            public string Code, Description1, Description2;
        }

        /// <summary>
        /// The fields of a commodity row.
        /// </summary>
        public Entity_FieldName Update_FieldName(DataRow row)
        {
            Entity_FieldName Info = new Entity_FieldName();

            // A DBNull column gives an empty string.
            Info.Code = row["Code"].ToString().Trim();
            Info.Description1 = row["Description1"].ToString().Trim();
            Info.Description2 = row["Description2"].ToString().Trim();
            return Info;
        }
    }
}
