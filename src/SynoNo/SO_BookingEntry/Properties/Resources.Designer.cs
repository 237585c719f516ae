using System.Drawing;
using System.Resources;

namespace SolvoRio.SynoNo.SO_BookingEntry.Properties
{
    /// <summary>
    /// The images of Resources.resx.
    /// </summary>
    internal static class Resources
    {
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new ResourceManager("SolvoRio.SynoNo.SO_BookingEntry.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static Bitmap document_ok
        {
            get { return (Bitmap)ResourceManager.GetObject("document_ok"); }
        }

        internal static Bitmap document_edit
        {
            get { return (Bitmap)ResourceManager.GetObject("document_edit"); }
        }

        internal static Bitmap document_error
        {
            get { return (Bitmap)ResourceManager.GetObject("document_error"); }
        }
    }
}
