using System.Globalization;
using System.Windows.Forms;

namespace PelviRel
{
    public partial class ControlGRXControl : UserControl
    {
		public static CultureInfo mCultureInfo = new CultureInfo("en-US");
    }
}
