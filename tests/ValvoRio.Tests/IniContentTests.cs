/*
 * Tests how IniContent behaves through Add, ToString and Parse round trips. Add replaces an
 * existing value, and Delete removes a key. Parse files keys that come before any header under
 * ROOT, and it throws on a key repeated within a section.
 */
using System;
using System.Linq;
using ValvoRio.Utils;
using Xunit;

namespace ValvoRio.Tests
{
    public class IniContentTests
    {
        /// <summary>
        /// Joins with Environment.NewLine, so Parse gets the platform separator, while ToString is
        /// expected to emit \r\n.
        /// </summary>
        private static string Lines(params string[] lines) => string.Join(Environment.NewLine, lines);

        [Fact]
        public void ChoiceWrittenForStatusFileReadsBack()
        {
            // What NicSelectionPage.WriteConfig(0) writes to Status.txt.
            IniContent written = new IniContent();
            written.Add("Main", "Select", "0");
            string text = written.ToString();

            IniContent read = new IniContent();
            read.Parse(text);

            // Text is the header, one key=value line, then a blank line closing the section.
            Assert.Equal("[Main]\r\nSelect=0\r\n\r\n", text);
            Assert.Equal("0", read.Get("Main", "Select"));
        }

        [Fact]
        public void AddReplacesTheValueAndDeleteRemovesIt()
        {
            IniContent ini = new IniContent();
            ini.Add("Main", "Select", "0");
            ini.Add("Main", "Select", "1");

            Assert.Equal("1", ini.Get("Main", "Select"));
            Assert.Single(ini.EnumKeyInSection("Main"));

            ini.Delete("Main", "Select");
            // Deleting a key that is absent must not throw.
            ini.Delete("Main", "Missing");

            Assert.Null(ini.Get("Main", "Select"));
            Assert.Empty(ini.EnumKeyInSection("Main"));
        }

        [Fact]
        public void ParseFilesKeysUnderTheirSection()
        {
            IniContent ini = new IniContent();
            // a=b=c splits at the first '=' only, so ROOT gets a with value b=c. The line without
            // '=' adds no key, and [Empty] yields none.
            ini.Parse(Lines("a=b=c", "no pair here", "[Main]", "Select=1", "Other=2", "[Empty]"));

            Assert.Equal("b=c", ini.Get("ROOT", "a"));
            Assert.Equal(new[] { "Other", "Select" }, ini.EnumKeyInSection("Main").OrderBy(key => key, StringComparer.Ordinal));
            Assert.Single(ini.EnumKeyInSection("ROOT"));
            Assert.Empty(ini.EnumKeyInSection("Empty"));
        }

        [Fact]
        public void ParseThrowsOnARepeatedKey()
        {
            IniContent ini = new IniContent();

            Assert.Throws<ArgumentException>(() => ini.Parse(Lines("[Main]", "Select=0", "Select=1")));
        }
    }
}
