/*
 * Checks the string resource classes through each way of reaching a text: typed properties, nested
 * Methods functions, lookup by key or name with escaped breaks made real, and format placeholders.
 * One test sets every class's Culture to Japanese to confirm that the neutral texts are used, then
 * restores null. Another test walks the public static string properties and Methods functions by
 * reflection and lists any that return null.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using Agilent.SA.Application;
using Agilent.SA.Application.ResourceCatalog;
using Agilent.SA.Application.ResourceCatalog.files.Common;
using Xunit;

namespace ResourceCatalog.Tests
{
    public class StringResourceTests
    {
        [Fact]
        public void SoftpanelPropertyAndMethodGiveTheirTexts()
        {
            Assert.Equal("Analog Demodulation - Tune and Listen", SoftpanelResources.AnalogDemodTuneListen);
            Assert.Equal("Clear & Write", SoftpanelResources.Methods.ClearWrite());
            // The property itself already gives a real Environment.NewLine, not an escaped
            // sequence.
            Assert.Equal("Power" + Environment.NewLine + "dB", SoftpanelResources.PowerdB2Lines);
        }

        [Fact]
        public void SoftpanelLabelChosenAtRunTime()
        {
            Assert.Equal("Power" + Environment.NewLine + "dB", SoftpanelResources.GetResourceWithRealNewLines("PowerdB2Lines"));
            // An unknown name gives null rather than throwing, which Program uses for its ??
            // fallback message.
            Assert.Null(SoftpanelResources.GetResourceWithRealNewLines("NoSuchLabel"));
        }

        [Fact]
        public void EnumDisplayNameIsTheSameThroughPropertyMethodAndKey()
        {
            string text = EnumDisplayNames.TxpMeasMethodAboveThresholdLevelShort;
            Assert.Equal("Above Threshold Level", text);
            // The Methods function takes one argument, here a common text, and its result must
            // still equal the property's text.
            Assert.Equal(text, EnumDisplayNames.Methods.TxpMeasMethodAboveThresholdLevelShort(CommonResources.Common_AutoCoupled));
            Assert.Equal(text, EnumDisplayNames.GetResourceWithRealNewLines(EnumDisplayNames.Keys.TxpMeasMethodAboveThresholdLevelShort));
        }

        [Fact]
        public void SystemMessageFillsItsPlaceholderAndMessageTextIsFound()
        {
            Assert.Equal(
                "'Panel' is locked by another session. If using a remote front panel, please exit it or reset the instrument.",
                string.Format(SystemAppResources.GetResourceWithRealNewLines(SystemAppResources.Keys.InstrumentLockedByAnotherSessionMsg), "Panel"));
            // The MessageResource entry's text is expected to equal its own name.
            Assert.Equal("Common_AutoCoupled", MessageResource.Common_AutoCoupled);
        }

        [Fact]
        public void CultureWithoutItsOwnSetFallsBackToNeutralTexts()
        {
            CultureInfo japanese = CultureInfo.GetCultureInfo("ja-JP");
            // Culture is static state shared by every test in the process, so the finally block
            // puts null back even when an assertion fails and later tests do not read texts as
            // Japanese.
            SoftpanelResources.Culture = japanese;
            EnumDisplayNames.Culture = japanese;
            SystemAppResources.Culture = japanese;
            MessageResource.Culture = japanese;
            try
            {
                Assert.Equal("Analog Demodulation - Tune and Listen", SoftpanelResources.AnalogDemodTuneListen);
                Assert.Equal("Above Threshold Level", EnumDisplayNames.TxpMeasMethodAboveThresholdLevelShort);
                // Only the start is compared because the property keeps the raw {0} placeholder.
                Assert.StartsWith("'{0}' is locked", SystemAppResources.InstrumentLockedByAnotherSessionMsg);
                Assert.Equal("Common_AutoCoupled", MessageResource.Common_AutoCoupled);
            }
            finally
            {
                SoftpanelResources.Culture = null;
                EnumDisplayNames.Culture = null;
                SystemAppResources.Culture = null;
                MessageResource.Culture = null;
            }
        }

        [Fact]
        public void EveryStringAccessorFindsItsEntry()
        {
            var missing = new List<string>();
            foreach (Type type in new[] { typeof(SoftpanelResources), typeof(EnumDisplayNames), typeof(SystemAppResources), typeof(MessageResource) })
            {
                foreach (PropertyInfo property in type.GetProperties(BindingFlags.Public | BindingFlags.Static))
                {
                    if (property.PropertyType == typeof(string) && property.GetValue(null) == null)
                    {
                        missing.Add(type.Name + "." + property.Name);
                    }
                }
                Type methods = type.GetNestedType("Methods");
                if (methods == null)
                {
                    continue;
                }
                foreach (MethodInfo method in methods.GetMethods(BindingFlags.Public | BindingFlags.Static))
                {
                    // A function that takes a parameter gets one common text as its argument.
                    object[] arguments = method.GetParameters().Length == 0 ? new object[0] : new object[] { CommonResources.Common_AutoCoupled };
                    if (method.Invoke(null, arguments) == null)
                    {
                        missing.Add(type.Name + ".Methods." + method.Name);
                    }
                }
            }
            // Failures are gathered first so that one run reports every missing entry by type and
            // member name.
            Assert.Empty(missing);
        }
    }
}
