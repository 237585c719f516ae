using System.Data;
using DevExpress.XtraEditors;
using SolvoRio.Library.DBLayer;
using SolvoRio.Library_Resources;
using SolvoRio.SynoNo.BizPartner;

namespace SolvoRio.IXNEDEX_Form.TradingPartner
{
    public static class TPartner_LookupTable
    {
        /// <summary>
        /// Lists the local traders by name, with all their columns.
        /// </summary>
        public static bool Local_Trader(ref DBLayer_Value DBLayer, LookUpEdit editor)
        {
            return RA_LookupTable.Bind(ref DBLayer, editor.Properties, "local_trader", "trader_code", "name", LookupChoice.All);
        }
    }

    public class TraderPartner_BaseClass
    {
        public struct Entity_FieldName
        {
            public string CodeID, Name, Address1, Address2, Address3, Contact_Name, TelNo, FaxNo;
        }
    }

    public class TraderPartner_Class : TraderPartner_BaseClass
    {
        /// <summary>
        /// The partner fields of a local trader row; a trader gives the same fields whatever
        /// partner type it is taken as.
        /// </summary>
        public Entity_FieldName Update_FieldName(DataRow row, BizPartner_Type type)
        {
            Entity_FieldName Info = new Entity_FieldName();

            Info.CodeID = row["Trader_Code"].ToString().Trim();
            Info.Name = row["Name"].ToString().Trim();
            Info.Address1 = row["Address1"].ToString().Trim();
            Info.Address2 = row["Address2"].ToString().Trim();
            Info.Address3 = row["Address3"].ToString().Trim();
            Info.Contact_Name = row["Contact_Name"].ToString().Trim();
            Info.TelNo = row["Tel_No"].ToString().Trim();
            Info.FaxNo = row["Fax_No"].ToString().Trim();
            return Info;
        }
    }
}
