/*
 * Checks the theme editions against images from the theme assembly's embedded resources: the lite
 * Theme's names, colours and 37 non-null Bitmap fields, and that each edition's own NameLong and
 * LogoBox hide the base fields, so Theme references still read lite values.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Resources;
using Xunit;

namespace Ixledor.Branding.DefaultTheme.Tests
{
	public class ThemeTests
	{
		static readonly ResourceManager Images = new ResourceManager("Ixledor.Branding.DefaultTheme.Properties.Resources", typeof(Theme).Assembly);

		static Size ImageSize(string name)
		{
			// Bitmaps are compared by Size only; a name missing from the resources gives null, so
			// .Size throws.
			return ((Bitmap)Images.GetObject(name)).Size;
		}

		[Fact]
		public void LiteEditionHasItsValuesAndEveryImage()
		{
			var theme = new Theme();

			Assert.Equal("Ixledor", theme.NameLong);
			Assert.Equal("Ixledor", theme.NameShort);
			Assert.Null(theme.URLModifier);
			Assert.True(theme.LicenseDialogStartup);
			Assert.Equal(Color.FromArgb(111, 155, 173), theme.ColorBackDark);
			Assert.Equal(theme.ColorFontDark.ToArgb(), theme.ColorBackMedium.ToArgb());
			// Color equality also compares names and state, so equal ARGB values can still differ,
			// as required here.
			Assert.NotEqual(theme.ColorFontDark, theme.ColorBackMedium);

			var images = typeof(Theme).GetFields().Where(field => field.FieldType == typeof(Bitmap)).ToList();
			Assert.Equal(37, images.Count);
			Assert.All(images, field => Assert.NotNull(field.GetValue(theme)));
			Assert.Equal(ImageSize("ixledor_title_lite"), theme.LogoBox.Size);
		}

		[Theory]
		[InlineData(typeof(BetaTheme), "Ixledor Beta", "ixledor_title_beta")]
		[InlineData(typeof(ProTheme), "Ixledor Pro", "ixledor_title_pro")]
		[InlineData(typeof(ProBetaTheme), "Ixledor Pro Beta", "ixledor_title_pro_beta")]
		public void EditionHidesNameAndLogoFromBaseReferences(Type edition, string nameLong, string logoBox)
		{
			// DeclaredOnly finds the edition's own field, not the inherited Theme field of that
			// name.
			const BindingFlags declared = BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly;
			var theme = (Theme)Activator.CreateInstance(edition);

			Assert.Equal(nameLong, edition.GetField("NameLong", declared).GetValue(theme));
			Assert.Equal(ImageSize(logoBox), ((Bitmap)edition.GetField("LogoBox", declared).GetValue(theme)).Size);
			Assert.Equal("Ixledor", theme.NameLong);
			Assert.Equal(ImageSize("ixledor_title_lite"), theme.LogoBox.Size);
			// An edition deriving from BetaTheme shows BetaTheme's values when read through that
			// type.
			if (theme is BetaTheme beta)
			{
				Assert.Equal("Ixledor Beta", beta.NameLong);
				Assert.Equal(ImageSize("ixledor_title_beta"), beta.LogoBox.Size);
			}
		}
	}
}
