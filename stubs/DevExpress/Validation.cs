// Stand-in for DevExpress WinForms: validation provider and its rules.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.DXErrorProvider
{
    public enum ConditionOperator { None, IsNotBlank }

    public abstract class ValidationRuleBase
    {
        public string ErrorText { get; set; } = "";
        public abstract bool Validate(Control control, object value);
    }

    public abstract class ValidationRule : ValidationRuleBase { }

    public class ConditionValidationRule : ValidationRuleBase
    {
        public ConditionOperator ConditionOperator { get; set; }
        /// <summary>
        /// Any operator other than IsNotBlank passes every value in this stub, and the enum offers
        /// only None and IsNotBlank. DevExpress evaluates many more operators, such as Equals and
        /// Between.
        /// </summary>
        public override bool Validate(Control control, object value) =>
            ConditionOperator != ConditionOperator.IsNotBlank
            || (value != null && !(value is DBNull) && !string.IsNullOrWhiteSpace(Convert.ToString(value)));
    }

    /// <summary>Runs each control's rule on its EditValue and marks failing controls with the rule's ErrorText.</summary>
    public class DXValidationProvider : Component, ISupportInitialize
    {
        readonly Dictionary<Control, ValidationRuleBase> rules = new Dictionary<Control, ValidationRuleBase>();
        readonly List<Control> invalid = new List<Control>();
        readonly ErrorProvider marks = new ErrorProvider { BlinkStyle = ErrorBlinkStyle.NeverBlink };

        public void SetValidationRule(Control control, ValidationRuleBase rule)
        {
            if (rule == null) rules.Remove(control); else rules[control] = rule;
        }

        public bool Validate(Control control)
        {
            if (!rules.TryGetValue(control, out var rule)) return true;
            object value = control is BaseEdit edit ? edit.EditValue : control.Text;
            if (rule.Validate(control, value)) { RemoveControlError(control); return true; }
            marks.SetError(control, rule.ErrorText);
            if (!invalid.Contains(control)) invalid.Add(control);
            return false;
        }

        public IList<Control> GetInvalidControls() => new List<Control>(invalid);

        public void RemoveControlError(Control control)
        {
            marks.SetError(control, "");
            invalid.Remove(control);
        }

        public void BeginInit() { }
        public void EndInit() { }

        protected override void Dispose(bool disposing)
        {
            if (disposing) marks.Dispose();
            base.Dispose(disposing);
        }
    }
}
