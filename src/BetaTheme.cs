using Ixledor.Branding.DefaultTheme.Properties;
using System.Drawing;

namespace Ixledor.Branding.DefaultTheme
{
	/// <summary>
	/// Hides Theme.NameLong and Theme.LogoBox, so Theme-typed references still read the base
	/// values.
	/// </summary>
	public class BetaTheme : Theme
	{
		/// <summary>
		/// These are the organization names
		/// </summary>
		public string NameLong = "Ixledor Beta";



		/********************
		* NEW SHELL SECTION
		********************/

		/// <summary>
		/// LicenseManager
		/// </summary>
		public Bitmap LogoBox = Resources.ixledor_title_beta;
	}
}
