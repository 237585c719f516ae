// Stand-in for DevExpress WinForms: form, group/panel containers, label and button.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public class XtraForm : Form { }

    public enum ImageLocation { Default, MiddleLeft, MiddleCenter, MiddleRight, TopCenter, BottomCenter }

    public class GroupControl : Panel, ISupportInitialize
    {
        public GroupControl() { Padding = new Padding(2, 21, 2, 2); SetStyle(ControlStyles.ResizeRedraw, true); }
        [Browsable(true)]
        public override string Text { get => base.Text; set { base.Text = value; Invalidate(); } }
        /// <summary>
        /// Draws the caption as a flat dark bar 19 pixels high with light text, where DevExpress
        /// draws a skinned caption. The top padding of 21 set in the constructor keeps child
        /// controls below that bar.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var bar = new Rectangle(0, 0, Width - 1, 19);
            e.Graphics.FillRectangle(SystemBrushes.ControlDark, bar);
            e.Graphics.DrawRectangle(SystemPens.ControlDarkDark, 0, 0, Width - 1, Height - 1);
            TextRenderer.DrawText(e.Graphics, Text, Font, new Rectangle(4, 0, Width - 8, 19), SystemColors.ControlLightLight,
                TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
        }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        public PanelControl() { BorderStyle = BorderStyle.FixedSingle; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class LabelControl : Label
    {
        public LabelControl() { AutoSize = true; }
    }

    public class SimpleButton : Button
    {
        ImageLocation loc;
        public SimpleButton() { TextImageRelation = TextImageRelation.ImageBeforeText; }
        public ImageLocation ImageLocation
        {
            get => loc;
            set
            {
                loc = value;
                TextImageRelation = value == ImageLocation.TopCenter ? TextImageRelation.ImageAboveText
                    : value == ImageLocation.BottomCenter ? TextImageRelation.TextAboveImage
                    : value == ImageLocation.MiddleRight ? TextImageRelation.TextBeforeImage
                    : value == ImageLocation.MiddleCenter ? TextImageRelation.Overlay : TextImageRelation.ImageBeforeText;
            }
        }
    }
}

namespace DevExpress.XtraTab
{
    public class XtraTabPage : TabPage { }

    public class XtraTabControl : TabControl, ISupportInitialize
    {
        XtraTabPage pending;
        public XtraTabPage SelectedTabPage
        {
            get => SelectedTab as XtraTabPage;
            set { pending = value; Apply(); }
        }
        void Apply()
        {
            if (pending != null && TabPages.Contains(pending)) { SelectedTab = pending; pending = null; }
        }
        protected override void OnControlAdded(ControlEventArgs e) { base.OnControlAdded(e); Apply(); }
        public void BeginInit() { }
        public void EndInit() { Apply(); }
    }
}
