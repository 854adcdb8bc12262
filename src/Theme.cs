using Ixledor.Branding.DefaultTheme.Properties;
using System;
using System.Drawing;

namespace Ixledor.Branding.DefaultTheme
{
    /// <summary>
    /// Holds the default edition's colours, names and images as public fields. The edition
    /// subclasses declare NameLong and LogoBox again as new fields, which hide these rather than
    /// override them, so code holding a Theme-typed reference still reads the values set here.
    /// Constructing any theme runs every image initializer below. URLModifier has no initializer
    /// and stays null until assigned.
    /// </summary>
    public class Theme
    {
		// URL added to all hyperlinks
		public string URLModifier;

		/**
		 * These colors apply to general background levels
		 */
		public Color ColorBackLight = Color.White;               // White, FFFFFF
		/// <summary>
		/// Three-argument FromArgb gives alpha 255, so these colours are opaque. Because this is
		/// built from RGB rather than Color.Black, it has the same channels as ColorFontDark but
		/// does not compare equal to it.
		/// </summary>
		public Color ColorBackMedium = Color.FromArgb(0, 0, 0);               // Black, 000000
		public Color ColorBackMediumDark = Color.FromArgb(245, 245, 245);   // Light grey, F5F5F5
		/// <summary>
		/// 111, 155, 173 is 6F, 9B, AD in hex.
		/// </summary>
		public Color ColorBackDark = Color.FromArgb(111, 155, 173);   // Dark blue, 6f9bad    "activity area"

		

		/**
		 * These colors are for fonts
		 */
		public Color ColorFontLight = Color.White;               // White, FFFFFF
		public Color ColorFontMedium = Color.FromArgb(153, 153, 153);   // Grey, 999999
		public Color ColorFontDark = Color.Black;               // Black, 000000



		/**
		 * These colors are for other elements
		 */
		public Color ColorTabActive = Color.FromArgb(255, 255, 255);   // White-er, FFFFFF
		/// <summary>
		/// 195, 213, 221 is C3, D5, DD in hex.
		/// </summary>
		public Color ColorTabInactive = Color.FromArgb(195, 213, 221);
		public Color ColorTabFontActive = Color.FromArgb(0, 0, 0);         // black, 000000
		public Color ColorTabFontInactive = Color.FromArgb(102, 102, 102);   // dark grey, 666666
		public Color ColorSettingBorder = Color.FromArgb(153, 153, 153);   // grey, 999999



		/**
		 * These are the organization names
		 */
		public string NameLong = "Ixledor";
		/// <summary>
		/// No edition declares NameShort again, so every subclass reads this value.
		/// </summary>
		public string NameShort = "Ixledor";



		/*********************
		* STATUSBAR/SERVICES
		********************/

		/**
		 * These images are for activity progress bar graphic
		 */
		public Bitmap RowProgress = Resources.activity_progress;



		/**
		 * These images are for external service providers
		 *
		 * It shows an circular image for service activation, if available
		 */
		public Bitmap Circle = Resources.circle_default;



		/**
		 * These images are for external service providers
		 *
		 * It shows if there's one or two options in regions
		 */
		public Bitmap ServiceEnabledSingle = Resources.modal_blue_1;
		/// <summary>
		/// Enabled or Disabled combined with Single or Double gives four images, one for each
		/// combination.
		/// </summary>
		public Bitmap ServiceEnabledDouble = Resources.modal_blue_2;
		public Bitmap ServiceDisabledSingle = Resources.modal_grey_1;
		public Bitmap ServiceDisabledDouble = Resources.modal_grey_2;



		/**
		 * These images are for main menu compress
		 */

		// Refresh icon
		public Bitmap ClientDefault = Resources.client_refresh_default;
		/// <summary>
		/// Unlike the other button sets, this one also has progress and disabled images.
		/// </summary>
		public Bitmap ClientDown = Resources.client_refresh_down;
		public Bitmap ClientOver = Resources.client_refresh_over;
		public Bitmap ClientProgress = Resources.client_refresh_progress;
		public Bitmap ClientDisabled = Resources.client_refresh_disabled;



		/**
		 * These images are for main menu compress
		 */

		// Logo icon
		public Bitmap LogoDefault = Resources.ixledor_default;
		public Bitmap LogoDown = Resources.ixledor_down;
		public Bitmap LogoOver = Resources.ixledor_over;

		// For About Box
		public Bitmap About = Resources.ixledor_splash;

		// Show all icon
		public Bitmap ListCollapseDefault = Resources.list_collapsed_default;
		public Bitmap ListCollapseDown = Resources.list_collapsed_down;
		public Bitmap ListCollapseOver = Resources.list_collapsed_over;

		// Hide all icon
		public Bitmap ListExpandDefault = Resources.list_expand_default;
		public Bitmap ListExpandDown = Resources.list_expand_down;
		public Bitmap ListExpandOver = Resources.list_expand_over;

		// Box menu
		public Bitmap BoxDefault = Resources.menu_arrow_default;
		public Bitmap BoxDown = Resources.menu_arrow_down;
		public Bitmap BoxOver = Resources.menu_arrow_over;

		// Minimize icon
		public Bitmap MinimizeDefault = Resources.minimize_default;
		public Bitmap MinimizeDown = Resources.minimize_down;
		public Bitmap MinimizeOver = Resources.minimize_over;

		// Refresh icon
		public Bitmap RefreshDefault = Resources.refresh_default;
		public Bitmap RefreshDown = Resources.refresh_down;
		public Bitmap RefreshOver = Resources.refresh_over;
		public Bitmap RefreshProgress = Resources.refresh_progress;

		// For Problem Report
		public Bitmap ProblemReport = Resources.jdoe_headshot_mini;

		/********************
		* NEW SHELL SECTION
		********************/

		/**
		 * LicenseManager
		 */
		public Bitmap LogoBox = Resources.ixledor_title_lite;



		/********************
		 * NETWORK ACCESS BOX
		 ********************/

		// Internet Access
		public Bitmap AccessInternetEnabled = Resources.access_internet_enabled;
		public Bitmap AccessInternetDisabled = Resources.access_internet_disabled;

		// Local Network Access
		public Bitmap AccessLocalEnabled = Resources.access_local_enabled;
		public Bitmap AccessLocalDisabled = Resources.access_local_disabled;



		/********************
		 * LICENSE SETTINGS
		 ********************/

		// Whether to show license dialog once at startup
		public Boolean LicenseDialogStartup = true;
	}
}
