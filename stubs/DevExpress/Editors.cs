// Stand-in for DevExpress WinForms: data editors built as small composites of standard controls.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>An editor: a user control around one inner control, holding an EditValue.</summary>
    public abstract class BaseEdit : UserControl
    {
        protected Control inner;
        protected object value;
        protected bool sync;
        readonly RepositoryItem props;

        public BaseEdit()
        {
            props = CreateProperties();
            props.Owner = this;
            inner = CreateInner();
            inner.Dock = DockStyle.Fill;
            inner.Leave += (s, e) => OnInnerLeave();
            Hook(inner);
            Controls.Add(inner);
            Size = new Size(100, 20);
        }

        internal abstract RepositoryItem CreateProperties();
        internal virtual Control CreateInner() => new Panel();
        internal abstract void PropertiesChanged();
        protected virtual void OnInnerLeave() { }
        protected abstract void ShowValue();
        protected virtual object Normalize(object v) => v;
        protected abstract string GetText();

        public RepositoryItem Properties => props;
        public bool EnterMoveNextControl { get; set; }
        public event EventHandler EditValueChanged;

        public virtual object EditValue { get => value; set => SetValue(value, false); }

        public override string Text
        {
            get => inner == null ? base.Text : GetText();
            set { if (inner == null) base.Text = value; else EditValue = value; }
        }

        /// <summary>Stores a value; fromUser means the inner control already shows it.</summary>
        protected void SetValue(object v, bool fromUser)
        {
            v = Normalize(v);
            bool changed = !Equals(v, value);
            value = v;
            if (!fromUser) ShowValue();
            if (changed) OnEditValueChanged();
        }

        protected virtual void OnEditValueChanged() => EditValueChanged?.Invoke(this, EventArgs.Empty);

        internal void Hook(Control c) => c.KeyDown += InnerKeyDown;

        void InnerKeyDown(object sender, KeyEventArgs e)
        {
            OnKeyDown(e);
            if (e.Handled || !EnterMoveNextControl || e.KeyCode != Keys.Enter || !ContainsFocus) return;
            e.Handled = e.SuppressKeyPress = true;
            Control last = inner.Controls.Count > 0 ? inner.Controls[inner.Controls.Count - 1] : inner;
            FindForm()?.SelectNextControl(last, true, true, true, true);
        }

        protected virtual void FocusInner() => inner.Focus();
        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); FocusInner(); }
        protected override void OnTabStopChanged(EventArgs e) { base.OnTabStopChanged(e); inner.TabStop = TabStop; }
    }

    /// <summary>A text box editor; DateEdit and TimeEdit reuse it with a date/time format.</summary>
    public class TextEdit : BaseEdit
    {
        bool dirty;
        internal virtual string DateFormat => null;
        internal virtual string[] ParseFormats => null;

        internal override RepositoryItem CreateProperties() => new RepositoryItemTextEdit();
        internal override Control CreateInner()
        {
            var t = new TextBox();
            t.TextChanged += (s, e) => { if (!sync) Typed(); };
            return t;
        }
        public new RepositoryItemTextEdit Properties => (RepositoryItemTextEdit)base.Properties;

        internal override void PropertiesChanged()
        {
            if (!(inner is TextBox t)) return;
            var p = Properties;
            t.ReadOnly = p.ReadOnly;
            t.MaxLength = p.MaxLength > 0 ? p.MaxLength : 32767;
            t.CharacterCasing = p.CharacterCasing;
        }

        void Typed()
        {
            if (DateFormat == null) SetValue(inner.Text, true);
            else dirty = true;
        }

        /// <summary>Date/time mode: turns typed text into the value (invalid text keeps the old value).</summary>
        void Commit()
        {
            if (!dirty) return;
            dirty = false;
            string s = inner.Text.Trim();
            if (s == "") SetValue(null, true);
            else if (TryParse(s, out var d)) SetValue(d, true);
        }

        bool TryParse(string s, out DateTime d) =>
            DateTime.TryParseExact(s, ParseFormats, CultureInfo.InvariantCulture, DateTimeStyles.None, out d)
            || (DateFormat == "dd/MM/yyyy" && DateTime.TryParse(s, out d));

        protected override object Normalize(object v)
        {
            if (DateFormat == null || v is DateTime) return v;
            if (v is TimeSpan ts) return DateTime.Today + ts;
            string s = Convert.ToString(v).Trim();
            return s != "" && TryParse(s, out var d) ? d : (object)null;
        }

        public override object EditValue
        {
            get { Commit(); return value; }
            set { dirty = false; SetValue(value, false); }
        }

        string Format(object v) =>
            DateFormat == null ? Convert.ToString(v) : v is DateTime d ? d.ToString(DateFormat, CultureInfo.InvariantCulture) : "";

        protected override void ShowValue() { sync = true; inner.Text = Format(value); sync = false; }
        protected override string GetText() { Commit(); return DateFormat == null ? inner.Text : Format(value); }
        protected override void OnInnerLeave() { if (DateFormat != null) { Commit(); ShowValue(); } }
    }

    /// <summary>
    /// A plain text box with no drop-down calendar, unlike the DevExpress DateEdit. It always shows
    /// dd/MM/yyyy in the invariant culture, and typed text becomes the value only on leave or when
    /// EditValue or Text is read.
    /// </summary>
    public class DateEdit : TextEdit
    {
        internal override string DateFormat => "dd/MM/yyyy";
        internal override string[] ParseFormats => new[] { "d/M/yyyy", "d/M/yyyy H:mm:ss", "yyyy-MM-dd", "d-M-yyyy", "d.M.yyyy" };
        internal override RepositoryItem CreateProperties() => new RepositoryItemDateEdit();
        public new RepositoryItemDateEdit Properties => (RepositoryItemDateEdit)base.Properties;
    }

    /// <summary>
    /// A plain text box showing HH:mm, without the spin buttons of the DevExpress TimeEdit.
    /// </summary>
    public class TimeEdit : TextEdit
    {
        internal override string DateFormat => "HH:mm";
        internal override string[] ParseFormats => new[] { "H:mm", "H:mm:ss", "HHmm", "H.mm" };
        internal override RepositoryItem CreateProperties() => new RepositoryItemTimeEdit();
        public new RepositoryItemTimeEdit Properties => (RepositoryItemTimeEdit)base.Properties;
    }

    /// <summary>A drop-down combo whose text may also be typed.</summary>
    public class ComboBoxEdit : TextEdit
    {
        ComboBox Box => (ComboBox)inner;
        internal override RepositoryItem CreateProperties()
        {
            var p = new RepositoryItemComboBox();
            p.Items.Changed = FillItems;
            return p;
        }
        internal override Control CreateInner()
        {
            var c = new ComboBox { DropDownStyle = ComboBoxStyle.DropDown };
            c.TextChanged += (s, e) => { if (!sync) SetValue(ItemOf(c.Text), true); };
            c.SelectedIndexChanged += (s, e) => { if (!sync && c.SelectedIndex >= 0) SetValue(Properties.Items[c.SelectedIndex], true); };
            return c;
        }
        public new RepositoryItemComboBox Properties => (RepositoryItemComboBox)base.Properties;

        /// <summary>
        /// ReadOnly disables the inner combo box here, so it greys out and cannot take focus; a
        /// read-only DevExpress editor stays enabled and only blocks changes.
        /// </summary>
        internal override void PropertiesChanged()
        {
            Box.Enabled = !Properties.ReadOnly;
            Box.MaxLength = Properties.MaxLength;
        }

        void FillItems()
        {
            sync = true;
            Box.Items.Clear();
            foreach (var i in Properties.Items) Box.Items.Add(i);
            sync = false;
            ShowValue();
        }

        object ItemOf(string s)
        {
            foreach (var i in Properties.Items) if (Convert.ToString(i) == s) return i;
            return s;
        }

        int IndexOf(object v)
        {
            var items = Properties.Items;
            for (int i = 0; i < items.Count; i++)
                if (Equals(items[i], v) || (v != null && Convert.ToString(items[i]) == Convert.ToString(v))) return i;
            return -1;
        }

        protected override void ShowValue()
        {
            sync = true;
            int i = IndexOf(value);
            Box.SelectedIndex = i;
            if (i < 0) Box.Text = Convert.ToString(value);
            sync = false;
        }

        protected override string GetText() => Box.Text;

        public int SelectedIndex
        {
            set => EditValue = value >= 0 && value < Properties.Items.Count ? Properties.Items[value] : null;
        }
    }

    /// <summary>Picks a row of a DataTable: shows its DisplayMember, holds its ValueMember.</summary>
    public class LookUpEdit : TextEdit
    {
        List<DataRowView> rows = new List<DataRowView>();
        bool dirty = true, pending;
        ComboBox Box => (ComboBox)inner;

        internal override RepositoryItem CreateProperties() => new RepositoryItemLookUpEdit();
        /// <summary>
        /// The drop-down lists only each row's display text, and rows are read again on opening
        /// after a property change. The DevExpress LookUpEdit instead pops up a grid of the
        /// lookup's columns.
        /// </summary>
        internal override Control CreateInner()
        {
            var c = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList };
            c.SelectedIndexChanged += (s, e) =>
            {
                if (!sync && c.SelectedIndex >= 0 && c.SelectedIndex < rows.Count) SetValue(Properties.ValueOf(rows[c.SelectedIndex]), true);
            };
            c.DropDown += (s, e) => Fill();
            return c;
        }
        public new RepositoryItemLookUpEdit Properties => (RepositoryItemLookUpEdit)base.Properties;

        /// <summary>
        /// As in ComboBoxEdit, ReadOnly disables the combo box rather than leaving it enabled as
        /// DevExpress does. The refresh of the shown value is posted once through BeginInvoke, so
        /// several property changes in a row lead to one refill.
        /// </summary>
        internal override void PropertiesChanged()
        {
            Box.Enabled = !Properties.ReadOnly;
            dirty = true;
            if (IsHandleCreated && !pending)
            {
                pending = true;
                BeginInvoke((Action)(() => { pending = false; if (!IsDisposed) ShowValue(); }));
            }
        }

        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); ShowValue(); }

        void Fill()
        {
            if (!dirty) return;
            dirty = false;
            rows = Properties.Rows();
            sync = true;
            Box.BeginUpdate();
            Box.Items.Clear();
            foreach (var r in rows) Box.Items.Add(Properties.DisplayOf(r));
            Box.EndUpdate();
            sync = false;
        }

        protected override void ShowValue()
        {
            Fill();
            var r = Properties.FindRow(value);
            sync = true;
            Box.SelectedIndex = r == null ? -1 : rows.FindIndex(x => x.Row == r.Row);
            sync = false;
        }

        protected override string GetText()
        {
            var r = Properties.FindRow(value);
            return r == null ? Properties.NullText : Properties.DisplayOf(r);
        }

        public object GetSelectedDataRow() => Properties.FindRow(EditValue);

        public object GetColumnValue(string column) => Properties.FindRow(EditValue)?[column];

        public void ShowPopup()
        {
            Fill();
            Box.Focus();
            Box.DroppedDown = true;
        }
    }

    /// <summary>
    /// Behaves exactly as LookUpEdit here. Its drop-down has none of the search box that the
    /// DevExpress SearchLookUpEdit shows.
    /// </summary>
    public class SearchLookUpEdit : LookUpEdit
    {
        internal override RepositoryItem CreateProperties() => new RepositoryItemSearchLookUpEdit();
        public new RepositoryItemSearchLookUpEdit Properties => (RepositoryItemSearchLookUpEdit)base.Properties;
    }

    /// <summary>A row of radio buttons, one per item; EditValue is the picked item's Value.</summary>
    public class RadioGroup : BaseEdit
    {
        int index = -1;
        internal override RepositoryItem CreateProperties()
        {
            var p = new RepositoryItemRadioGroup();
            p.Items.Changed = Build;
            return p;
        }
        public RadioGroup() { inner.Resize += (s, e) => Arrange(); }
        public new RepositoryItemRadioGroup Properties => (RepositoryItemRadioGroup)base.Properties;
        public event EventHandler SelectedIndexChanged;

        int Find(object v)
        {
            var items = Properties.Items;
            for (int i = 0; i < items.Count; i++) if (Equals(items[i].Value, v)) return i;
            return -1;
        }

        void Build()
        {
            sync = true;
            inner.Controls.Clear();
            var items = Properties.Items;
            if (index < 0 || index >= items.Count) index = Find(value);
            for (int i = 0; i < items.Count; i++)
            {
                int k = i;
                var rb = new RadioButton { Text = items[i].Description, TabIndex = i, Checked = i == index };
                rb.CheckedChanged += (s, e) => { if (!sync && rb.Checked) SelectedIndex = k; };
                Hook(rb);
                inner.Controls.Add(rb);
            }
            Arrange();
            sync = false;
        }

        void Arrange()
        {
            int n = inner.Controls.Count, w = inner.ClientSize.Width, h = inner.ClientSize.Height;
            bool down = h >= 22 * n && n > 1;
            for (int i = 0; i < n; i++)
                inner.Controls[i].SetBounds(down ? 2 : 2 + i * (w - 2) / n, down ? i * h / n : 0, down ? w - 2 : (w - 2) / n, down ? h / n : h);
        }

        void Check()
        {
            sync = true;
            for (int i = 0; i < inner.Controls.Count; i++) ((RadioButton)inner.Controls[i]).Checked = i == index;
            sync = false;
        }

        public int SelectedIndex
        {
            get => index;
            set
            {
                if (value == index) return;
                index = value;
                Check();
                SetValue(index >= 0 && index < Properties.Items.Count ? Properties.Items[index].Value : null, true);
                SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        protected override void ShowValue()
        {
            int i = Find(value);
            if (i == index) return;
            index = i;
            Check();
            SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override string GetText() => index >= 0 && index < Properties.Items.Count ? Properties.Items[index].Description : "";

        protected override void FocusInner()
        {
            if (inner.Controls.Count == 0) return;
            inner.Controls[index >= 0 && index < inner.Controls.Count ? index : 0].Focus();
        }

        /// <summary>
        /// ReadOnly disables every radio button, unlike DevExpress, where a read-only RadioGroup
        /// stays enabled and focusable.
        /// </summary>
        internal override void PropertiesChanged() { inner.Enabled = !Properties.ReadOnly; }
    }

    public class CheckEdit : BaseEdit
    {
        public CheckEdit() { value = false; }
        internal override RepositoryItem CreateProperties() => new RepositoryItemCheckEdit();
        internal override Control CreateInner()
        {
            var c = new CheckBox();
            c.CheckedChanged += (s, e) => { if (!sync) Checked = c.Checked; };
            return c;
        }
        public new RepositoryItemCheckEdit Properties => (RepositoryItemCheckEdit)base.Properties;
        public event EventHandler CheckedChanged;

        public bool Checked { get => value is bool b && b; set => EditValue = value; }

        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            CheckedChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override void ShowValue() { sync = true; ((CheckBox)inner).Checked = Checked; sync = false; }
        protected override string GetText() => Properties.Caption;

        internal override void PropertiesChanged()
        {
            inner.Text = Properties.Caption;
            ((CheckBox)inner).AutoCheck = !Properties.ReadOnly;
        }
    }
}
