using Ixledor.Branding.DefaultTheme.Properties;
using System.Drawing;

namespace Ixledor.Branding.DefaultTheme
{
	/// <summary>
	/// Derives from BetaTheme, so it carries three NameLong and three LogoBox fields. The reference
	/// type decides which one is read.
	/// </summary>
	public class ProBetaTheme : BetaTheme
	{
		/// <summary>
		/// These are the organization names
		/// </summary>
		public string NameLong = "Ixledor Pro Beta";



		/********************
		* NEW SHELL SECTION
		********************/

		/// <summary>
		/// LicenseManager
		/// </summary>
		public Bitmap LogoBox = Resources.ixledor_title_pro_beta;
	}
}
