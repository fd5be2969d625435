// Stand-in for DevExpress.Utils: the appearance and format settings the dialogs' designer code sets.
using System.Drawing;

namespace DevExpress.Utils
{
    public enum FormatType { None, Numeric, DateTime, Custom }

    public class FormatInfo
    {
        public string FormatString { get; set; }
        public FormatType FormatType { get; set; }
    }

    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
    }

    public class AppearanceObject
    {
        public AppearanceObject()
        {
            Options = new AppearanceOptions();
        }

        public Color BackColor { get; set; }
        public AppearanceOptions Options { get; private set; }
    }
}
