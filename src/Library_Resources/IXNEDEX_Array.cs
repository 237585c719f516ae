/*
 * Holds the fixed code/text pairs for transport mode, shipment mode and sub-transaction type, and
 * converts between them. A combo is filled with the texts only. A code read from a record becomes
 * its text through Text, and the text picked in a combo becomes its code again through Code, which
 * searches every list.
 */
using DevExpress.XtraEditors;

namespace SolvoRio.Library_Resources
{
    /// <summary>
    /// The fixed code/text lists of the IXNEDEX combos. Each text starts with its code.
    /// </summary>
    internal static class IXNEDEX_Array
    {
        internal static readonly string[,] Trpt_Mode = { { "1", "1 - By Sea" }, { "2", "2 - By Air" }, { "3", "3 - By Land" } };
        internal static readonly string[,] Shipment_Mode = { { "1", "1 - Import" }, { "2", "2 - Export" } };
        internal static readonly string[,] Sub_TrxType = { { "1", "1 - Local" }, { "2", "2 - Transhipment" } };

        /// <summary>
        /// The lists Code searches, in order; a text found in two lists would give the code of the
        /// first, and the shown texts all differ.
        /// </summary>
        private static readonly string[][,] AllLists = { Trpt_Mode, Shipment_Mode, Sub_TrxType };

        /// <summary>
        /// The text of the code; empty for an unknown code.
        /// </summary>
        internal static string Text(string[,] list, string code)
        {
            // The code is trimmed before comparing, so " 2 " in Trpt_Mode gives "2 - By Air".
            for (int I = 0; I < list.GetLength(0); I++)
                if (list[I, 0] == code.Trim())
                    return list[I, 1];
            return "";
        }

        /// <summary>
        /// The code of a text of any list; null when no list has that text.
        /// </summary>
        internal static string Code(string text)
        {
            // Example: "2 - Export" is not in Trpt_Mode, is found in Shipment_Mode, and gives "2".
            foreach (string[,] list in AllLists)
                for (int I = 0; I < list.GetLength(0); I++)
                    if (list[I, 1] == text)
                        return list[I, 0];
            return null;
        }

        internal static void Bind(ComboBoxEdit combo, string[,] list)
        {
            // Cleared first so binding the same combo again does not repeat the items.
            combo.Properties.Items.Clear();
            for (int I = 0; I < list.GetLength(0); I++)
                combo.Properties.Items.Add(list[I, 1]);
        }
    }

    public static class IXNEDEX_GetArrayValue
    {
        public static string Trpt_Mode(string code)
        {
            return IXNEDEX_Array.Text(IXNEDEX_Array.Trpt_Mode, code);
        }

        public static string Shipment_Mode(string code)
        {
            return IXNEDEX_Array.Text(IXNEDEX_Array.Shipment_Mode, code);
        }

        public static string Sub_TrxType(string code)
        {
            return IXNEDEX_Array.Text(IXNEDEX_Array.Sub_TrxType, code);
        }
    }

    public static class IXNEDEX_BindArray
    {
        public static void Trpt_Mode(ComboBoxEdit combo)
        {
            IXNEDEX_Array.Bind(combo, IXNEDEX_Array.Trpt_Mode);
        }

        public static void Shipment_Mode(ComboBoxEdit combo)
        {
            IXNEDEX_Array.Bind(combo, IXNEDEX_Array.Shipment_Mode);
        }

        public static void Sub_TrxType(ComboBoxEdit combo)
        {
            IXNEDEX_Array.Bind(combo, IXNEDEX_Array.Sub_TrxType);
        }
    }
}
