/*
 * Binds a lookup editor to the port operator table so it lists each operator by ID and name.
 */
using DevExpress.XtraEditors;
using SolvoRio.Library.DBLayer;
using SolvoRio.Library_Resources;

namespace SolvoRio.IXNEDEX_Form.BizPartner
{
    public static class BizPartner_Lookup
    {
        /// <summary>
        /// Lists the port operators as "ID - name".
        /// </summary>
        public static bool Port_Operator(ref DBLayer_Value DBLayer, LookUpEdit editor)
        {
            // Reads only the ID and name columns into dataset table "port_operator_ListWithID" and
            // shows each row as "ID - name".
            return RA_LookupTable.Bind(ref DBLayer, editor.Properties, "port_operator", "operator_id", "operator_name", LookupChoice.ListWithID);
        }
    }
}
