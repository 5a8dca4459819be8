/*
 * Checks the non-text resources by loading and using them. Every public static Bitmap property of
 * ImageResources must load with a positive size, and every public static string of RtfResources
 * must begin with the RTF header. Each of four soft-panel font setting triples must also build a
 * System.Drawing.Font that keeps its size and style.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using Agilent.SA.Application.ResourceCatalog;
using Xunit;

namespace ResourceCatalog.Tests
{
    public class MediaResourceTests
    {
        [Fact]
        public void EveryImageIsABitmap()
        {
            // Public static properties are found by reflection, so new image accessors are covered
            // without editing the test, and properties of other types are skipped.
            foreach (PropertyInfo property in typeof(ImageResources).GetProperties(BindingFlags.Public | BindingFlags.Static))
            {
                if (property.PropertyType == typeof(Bitmap))
                {
                    // The static getter is called with a null target; a null or empty image fails
                    // the assertion, whose message is the property name.
                    var image = (Bitmap)property.GetValue(null);
                    Assert.True(image != null && image.Width > 0 && image.Height > 0, property.Name);
                }
            }
        }

        [Fact]
        public void EveryRichTextIsAnRtfDocument()
        {
            foreach (PropertyInfo property in typeof(RtfResources).GetProperties(BindingFlags.Public | BindingFlags.Static))
            {
                if (property.PropertyType == typeof(string))
                {
                    // StartsWith fails on a null value as well as on text that lacks the header.
                    Assert.StartsWith(@"{\rtf", (string)property.GetValue(null));
                }
            }
        }

        [Fact]
        public void EachFontSettingMakesAFont()
        {
            // Each row holds the size, family name and style as strings, read below as indexes 0,
            // 1 and 2.
            var fonts = new[]
            {
                new[] { SoftpanelFontResources.ButtonLabelFontEmSize, SoftpanelFontResources.ButtonLabelFontFamilyName, SoftpanelFontResources.ButtonLabelFontStyle },
                new[] { SoftpanelFontResources.ButtonRegularFontEmSize, SoftpanelFontResources.ButtonRegularFontFamilyName, SoftpanelFontResources.ButtonRegularFontStyle },
                new[] { SoftpanelFontResources.ButtonRegularUnderlineFontEmSize, SoftpanelFontResources.ButtonRegularUnderlineFontFamilyName, SoftpanelFontResources.ButtonRegularUnderlineFontStyle },
                new[] { SoftpanelFontResources.PanelTitleEmSize, SoftpanelFontResources.PanelTitleFamilyName, SoftpanelFontResources.PanelTitleFontStyle },
            };
            foreach (string[] font in fonts)
            {
                // The invariant culture makes a size such as "10.5" parse the same on any test
                // machine, and Enum.Parse reads the style by name, including a comma list such as
                // "Bold, Underline".
                float emSize = float.Parse(font[0], CultureInfo.InvariantCulture);
                var style = (FontStyle)Enum.Parse(typeof(FontStyle), font[2]);
                using (var made = new Font(font[1], emSize, style))
                {
                    // Comparing the built font's Size and Style confirms that the settings are
                    // usable and not changed when the font is created.
                    Assert.Equal(emSize, made.Size);
                    Assert.Equal(style, made.Style);
                }
            }
        }
    }
}
