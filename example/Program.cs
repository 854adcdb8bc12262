using Ixledor.Branding.DefaultTheme;
using System;
using System.Drawing;

namespace Example
{
	/// <summary>
	/// Creates each edition and prints its names and logo size, reading NameLong and LogoBox
	/// through the edition's own type and NameLong again through a Theme reference.
	/// </summary>
	class Program
	{
		static void Main()
		{
			var lite = new Theme();
			Print(lite, lite.NameLong, lite.LogoBox);
			var beta = new BetaTheme();
			Print(beta, beta.NameLong, beta.LogoBox);
			var pro = new ProTheme();
			Print(pro, pro.NameLong, pro.LogoBox);
			var proBeta = new ProBetaTheme();
			Print(proBeta, proBeta.NameLong, proBeta.LogoBox);
		}

		static void Print(Theme theme, string nameLong, Bitmap logoBox)
		{
			Console.WriteLine("{0}: NameLong \"{1}\" (as Theme \"{2}\"), NameShort \"{3}\", LogoBox {4}x{5}",
				theme.GetType().Name, nameLong, theme.NameLong, theme.NameShort, logoBox.Width, logoBox.Height);
		}
	}
}
