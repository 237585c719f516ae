using System.Drawing;
using System.Windows.Forms;

namespace SolvoRio.SynoNo.TableForm
{
    /// <summary>
    /// The wait form shown while records are changed; it shows the step it is told.
    /// </summary>
    public class WaitForm1 : DevExpress.XtraWaitForm.WaitForm
    {
        private readonly Label labelDescription = new Label();

        public WaitForm1()
        {
            Text = "Please Wait";
            ClientSize = new Size(260, 60);
            labelDescription.Dock = DockStyle.Fill;
            labelDescription.TextAlign = ContentAlignment.MiddleCenter;
            labelDescription.Text = "Loading ...";
            Controls.Add(labelDescription);
        }

        public override void SetDescription(string text)
        {
            labelDescription.Text = text;
        }
    }
}
