// Stand-in for DevExpress WinForms: repository items (the editors' Properties objects).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : ISupportInitialize
    {
        bool readOnly;
        internal BaseEdit Owner;
        public string Name { get; set; }
        public bool ReadOnly { get => readOnly; set { readOnly = value; Changed(); } }
        public bool AutoHeight { get; set; } = true;
        public BorderStyles BorderStyle { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public event EventHandler Click;
        internal void RaiseClick(object sender) => Click?.Invoke(sender, EventArgs.Empty);
        protected void Changed() => Owner?.PropertiesChanged();
        public void BeginInit() { }
        public void EndInit() { Changed(); }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        int maxLength;
        CharacterCasing casing;
        public int MaxLength { get => maxLength; set { maxLength = value; Changed(); } }
        public CharacterCasing CharacterCasing { get => casing; set { casing = value; Changed(); } }
        public MaskProperties Mask { get; } = new MaskProperties();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();
        public string NullText { get; set; } = "";
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public KeyShortcut CloseUpKey { get; set; }
    }

    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();
    }

    public class RepositoryItemTimeEdit : RepositoryItemButtonEdit { }

    public class RepositoryItemDateEdit : RepositoryItemButtonEdit
    {
        public RepositoryItemTimeEdit CalendarTimeProperties { get; } = new RepositoryItemTimeEdit();
    }

    public class RepositoryItemLookUpEdit : RepositoryItemButtonEdit
    {
        object source;
        string display = "", valueMember = "";
        internal DataView Data;
        public object DataSource
        {
            get => source;
            set
            {
                if (Data != null) Data.ListChanged -= ViewChanged;
                source = value;
                // Only a DataTable (read through its DefaultView) or a DataView gives Data here.
                // Any other source, such as a list of objects, leaves Data null, so the editor has
                // no rows and shows no display text. DevExpress binds any list source.
                Data = value is DataTable t ? t.DefaultView : value as DataView;
                if (Data != null) Data.ListChanged += ViewChanged;
                Changed();
            }
        }
        public string DisplayMember { get => display; set { display = value ?? ""; Changed(); } }
        public string ValueMember { get => valueMember; set { valueMember = value ?? ""; Changed(); } }
        public int DropDownRows { get; set; } = 7;
        public ExportMode ExportMode { get; set; }
        public HeaderClickMode HeaderClickMode { get; set; }

        void ViewChanged(object sender, ListChangedEventArgs e) => Changed();

        string Column(string name)
        {
            if (name != "") return name;
            if (valueMember != "") return valueMember;
            return Data != null && Data.Table.Columns.Count > 0 ? Data.Table.Columns[0].ColumnName : "";
        }
        internal object ValueOf(DataRowView r) => r[Column(valueMember)];
        internal string DisplayOf(DataRowView r) => Convert.ToString(r[Column(display)]);
        internal List<DataRowView> Rows()
        {
            var list = new List<DataRowView>();
            if (Data != null) foreach (DataRowView r in Data) list.Add(r);
            return list;
        }
        /// <summary>The row whose value member, as text, equals the value as text; null when none.</summary>
        internal DataRowView FindRow(object value)
        {
            if (value == null || value is DBNull || Data == null) return null;
            string s = Convert.ToString(value);
            foreach (DataRowView r in Data) if (Convert.ToString(ValueOf(r)) == s) return r;
            return null;
        }
        public string GetDisplayText(object value)
        {
            var r = FindRow(value);
            if (r != null) return DisplayOf(r);
            return value == null || value is DBNull ? NullText : Convert.ToString(value);
        }
    }

    public class RepositoryItemSearchLookUpEdit : RepositoryItemLookUpEdit
    {
        public DevExpress.XtraGrid.Views.Grid.GridView View { get; set; }
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        public RadioGroupItemCollection Items { get; } = new RadioGroupItemCollection();
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        string caption = "";
        public string Caption { get => caption; set { caption = value; Changed(); } }
        public StyleIndeterminate NullStyle { get; set; }
    }
}
