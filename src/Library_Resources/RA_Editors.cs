using System;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;

namespace SolvoRio.Library_Resources
{
    /// <summary>
    /// Whether an editor takes input.
    /// </summary>
    public enum Editable
    {
        Yes,
        No
    }

    public enum Number_Style
    {
        Positive
    }

    /// <summary>
    /// Decimal places a number is shown with.
    /// </summary>
    public enum Precision_Style
    {
        P2 = 2,
        P3 = 3
    }

    public static class RA_DisplayFields
    {
        /// <summary>
        /// Shows the value and makes the editor editable or read-only.
        /// </summary>
        public static void InputValue(BaseEdit editor, object value, Editable editable)
        {
            InputValue(editor, value);
            editor.Properties.ReadOnly = (editable == Editable.No);
        }

        /// <summary>
        /// Shows the value: a bool picks a two-item radio group's item (false the first), a lookup
        /// takes it as its EditValue, a date editor takes the date; any other editor shows its
        /// text. Null shows empty.
        /// </summary>
        public static void InputValue(BaseEdit editor, object value)
        {
            switch (editor)
            {
                case RadioGroup radio:
                    radio.SelectedIndex = (value is bool bValue ? (bValue ? 1 : 0) : -1);
                    break;
                case LookUpEdit _:
                case DateEdit _:
                    editor.EditValue = value;
                    break;
                default:
                    editor.Text = Convert.ToString(value);
                    break;
            }
        }
    }

    public static class RA_InputEditor
    {
        public static string Get_StringValue(BaseEdit editor)
        {
            return editor.Text.Trim();
        }

        public static DateTime? Get_DateValue(DateEdit editor)
        {
            return editor.EditValue is DateTime dValue ? dValue : null;
        }

        /// <summary>
        /// The number in the editor's text; zero when it holds none.
        /// </summary>
        public static decimal Get_NumericValue(BaseEdit editor)
        {
            decimal dValue;
            return decimal.TryParse(editor.Text, NumberStyles.Number, CultureInfo.CurrentCulture, out dValue) ? dValue : 0;
        }

        public static int Get_IntegerValue(BaseEdit editor)
        {
            return (int)decimal.Truncate(Get_NumericValue(editor));
        }

        public static bool Get_CheckValue(CheckEdit editor)
        {
            return editor.Checked;
        }

        /// <summary>
        /// A lookup's value, the code of an IXNEDEX array text shown in a combo, else the text.
        /// </summary>
        public static string Get_LookupValue(BaseEdit editor)
        {
            if (editor is LookUpEdit)
                return Convert.ToString(editor.EditValue);

            string mText = editor.Text.Trim();
            string mCode = (editor is ComboBoxEdit ? IXNEDEX_Array.Code(mText) : null);
            return mCode ?? mText;
        }
    }

    public static class RA_InputFields
    {
        /// <summary>
        /// False, with the field marked, when the field is empty.
        /// </summary>
        public static bool StringText_Mandatory(ref DXValidationProvider provider, BaseEdit editor)
        {
            ConditionValidationRule rule = new ConditionValidationRule();
            rule.ConditionOperator = ConditionOperator.IsNotBlank;
            rule.ErrorText = "This field is required";

            provider.SetValidationRule(editor, rule);
            return provider.Validate(editor);
        }

        public static bool StringInput_Mandatory(ref DXValidationProvider provider, BaseEdit editor)
        {
            return StringText_Mandatory(ref provider, editor);
        }

        public static bool Date_Mandatory(ref DXValidationProvider provider, DateEdit editor)
        {
            return StringText_Mandatory(ref provider, editor);
        }

        /// <summary>
        /// False, with the field marked, when it holds no number of that style; else the number
        /// is shown with that many decimal places.
        /// </summary>
        public static bool NumericInput_Value(ref DXValidationProvider provider, BaseEdit editor, Number_Style style, Precision_Style precision)
        {
            provider.SetValidationRule(editor, new NumberRule(style));
            if (!provider.Validate(editor))
                return false;

            editor.Text = RA_InputEditor.Get_NumericValue(editor).ToString("F" + (int)precision, CultureInfo.CurrentCulture);
            return true;
        }

        private class NumberRule : ValidationRule
        {
            private readonly Number_Style Style;

            public NumberRule(Number_Style style)
            {
                Style = style;
                ErrorText = "Enter a number not below zero";
            }

            public override bool Validate(Control control, object value)
            {
                decimal dValue;
                if (!decimal.TryParse(Convert.ToString(value), NumberStyles.Number, CultureInfo.CurrentCulture, out dValue))
                    return false;

                // Positive: zero or more.
                return Style != Number_Style.Positive || dValue >= 0;
            }
        }
    }
}
