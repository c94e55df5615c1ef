/*
 * Checks that an OsXmlTask comes back unchanged through ToXml and Parse, and that a ProfileId
 * saved to a file reads back as saved. The XML test also checks that the header is 90 characters
 * wide and that bytes= matches the UTF-8 byte count.
 */
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using Velneto.LorsaTix.OS.Xml;
using Velneto.LorsaTix.UI.XmlTaskInterface;
using Xunit;

namespace Velneto.LorsaTix.Tests.TaskLayer
{
    /// <summary>
    /// OsXmlTask -> ToXml -> Parse gives back the same task; a profile id file loads back as saved.
    /// </summary>
    public class RoundTripTests
    {
        [Fact]
        public void NestedTaskAndEscapedValue()
        {
            // Nesting three levels deep with '<', '&' and 'é' tests escaping and multi-byte text
            // at depth.
            var arg3 = new OsXmlTask.Argument("c", new OsXmlTask.Argument("d", new OsXmlTask.Argument("e", "x < y & é")));
            var task = new OsXmlTask(12, 5, new List<OsXmlTask.Argument> {
                new OsXmlTask.Argument("setvalue", new List<OsXmlTask.Argument> { new OsXmlTask.Argument("id", "dpi"), new OsXmlTask.Argument("b", arg3) }),
                new OsXmlTask.Argument("ok", new List<OsXmlTask.Argument> { new OsXmlTask.Argument("status", "") }) });
            string strXml = task.ToXml();

            // The header is fixed-width and bytes= counts the whole UTF-8 text.
            Assert.Equal(90, strXml.IndexOf('>') + 1);
            // 'é' takes two bytes in UTF-8, so a count of characters would fail here.
            Assert.Equal(Encoding.UTF8.GetByteCount(strXml), long.Parse(Regex.Match(strXml, "bytes='(\\d+)'").Groups[1].Value));

            OsXmlTask back = OsXmlTask.Parse(strXml);
            Assert.Equal("12/5/2", back.TaskId + "/" + back.ReplyId + "/" + back.Commands.Count);
            // Path: setvalue, its second argument "b", then "c", "d" and the value of "e".
            Assert.Equal("x < y & é", back.Commands[0].Arguments[1].Arguments[0].Arguments[0].Arguments[0].Value);
            // An empty value must come back as "", not be lost.
            Assert.Equal("", back.Commands[1].Arguments[0].Value);
            Assert.Equal("dpi", back.Commands[0].Arguments[0].Value);
        }

        [Fact]
        public void ProfileIdFileKeepsMarkupCharacters()
        {
            string strFile = Path.GetTempFileName();
            try
            {
                // '&' and '<' in saved values must be escaped in the file and restored on load.
                ProfileId profileid = new ProfileId(strFile) { Image = "R&D <1>.png", MultifeedSound = "a&b.wav", AdfTimeout = 8 };
                profileid.SaveProfileId();
                ProfileId back = new ProfileId(strFile);
                Assert.Equal("R&D <1>.png|a&b.wav|8", back.Image + "|" + back.MultifeedSound + "|" + back.AdfTimeout);
            }
            finally
            {
                // Runs even when an assertion fails, so the temp file does not outlive the test.
                File.Delete(strFile);
            }
        }
    }
}
