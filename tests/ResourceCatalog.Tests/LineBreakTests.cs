/*
 * Checks that the three resource classes turn escaped line breaks into real ones in the same way,
 * running the same assertions once per converter.
 */
using System;
using Agilent.SA.Application.ResourceCatalog;
using Xunit;

namespace ResourceCatalog.Tests
{
    public class LineBreakTests
    {
        public static readonly TheoryData<Func<string, string>> Converters = new TheoryData<Func<string, string>>
        {
            SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines,
            EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines,
            SystemAppResources.ReplaceEscapedNewLinesWithRealNewLines,
        };

        [Theory]
        [MemberData(nameof(Converters))]
        public void EachEscapeBecomesOneNewLineAndPlainTextStays(Func<string, string> convert)
        {
            string nl = Environment.NewLine;
            // Each escaped pair, in either order, must become exactly one Environment.NewLine
            // rather than two.
            Assert.Equal("A" + nl + "B", convert(@"A\r\nB"));
            Assert.Equal("A" + nl + "B", convert(@"A\n\rB"));
            // An escaped \n or \r on its own also becomes one Environment.NewLine.
            Assert.Equal("A" + nl + "B" + nl + "C", convert(@"A\nB\rC"));
            Assert.Null(convert(null));
            Assert.Equal("", convert(""));
            string plain = "no escapes\there";
            // Assert.Same requires that text without escapes comes back as the same instance, not
            // a copy, and the real tab is left as it is.
            Assert.Same(plain, convert(plain));
        }
    }
}
