/*
 * Checks how the report argument classes handle bad input: an argument with a null value, an enum
 * item with no text, an element they do not use, a null argument list, and text that is not a
 * task. Most cases build their arguments through Wire.Args, which wraps the body in a task with
 * one cmd and returns that command's arguments, so the classes read them the same way a live reply
 * reaches them.
 */
using System.Collections.Generic;
using Velneto.LorsaTix.OS.Xml;
using Velneto.LorsaTix.UI.XmlTaskInterface;
using Xunit;
using static Velneto.LorsaTix.Tests.TaskLayer.Wire;

namespace Velneto.LorsaTix.Tests.TaskLayer
{
    /// <summary>
    /// What the classes do with a missing value, an unknown argument and a null list.
    /// </summary>
    public class ErrorTests
    {
        [Fact]
        public void MissingValueIsSkipped()
        {
            // The list is built directly so that stringmaxlength can carry a null value; the id is
            // still expected to be read, while that argument adds nothing, so HasSettings stays
            // false.
            var a = new ReportStringArgs(new List<OsXmlTask.Argument> { new OsXmlTask.Argument("id", "name"), new OsXmlTask.Argument("stringmaxlength", (string)null) });
            Assert.Equal("name", a.StringItem.Id);
            Assert.False(a.StringItem.HasSettings);
        }

        [Fact]
        public void EnumItemWithoutTextIsDropped()
        {
            // The first enumitem has a value but no text, and the second has both; only gray is
            // expected in Options.
            var a = new ReportEnumArgs(Args("<id>color</id><enumitemlist><enumitem><value>rgb</value></enumitem><enumitem><value>gray</value><text>Gray</text></enumitem></enumitemlist>"));
            Assert.Equal("gray", Assert.Single(a.EnumItem.Options).Value);
        }

        [Fact]
        public void UnknownArgumentIsIgnored()
        {
            // The colour element sits between the label and its text; the single ok/OK item shows
            // it neither breaks the pairing nor adds an item.
            var a = new ReportLabelsArgs(Args("<label>ok</label><colour>red</colour><text>OK</text>"));
            Assert.Equal("OK", Assert.Single(a.LabelItems).Text);
        }

        [Fact]
        public void NullList()
        {
            // A null list gives each class a different default: an empty values list, a null
            // string item, an enum item that exists but has a null Id, a range whose Max is
            // long.MaxValue, empty profiles and a null Access.
            Assert.Empty(new ReportValuesArgs((List<OsXmlTask.Argument>)null).ValueItems);
            Assert.Null(new ReportStringArgs((List<OsXmlTask.Argument>)null).StringItem);
            Assert.Null(new ReportEnumArgs((List<OsXmlTask.Argument>)null).EnumItem.Id);
            Assert.Equal(long.MaxValue, new ReportRangeArgs((List<OsXmlTask.Argument>)null).RangeItem.Max);
            Assert.Empty(new ReportProfilesArgs(null).Profiles);
            Assert.Null(new SortPatchRuleArgs(null).Access);
        }

        /// <summary>
        /// The first input is not XML; the second has neither the id attribute of Wire.Args'
        /// wrapper nor any content in its cmd, and both must parse to null.
        /// </summary>
        [Theory]
        [InlineData("not a task")]
        [InlineData("<task reply='0'><cmd/></task>")]
        public void NoTaskParsesToNull(string a_strXml)
        {
            Assert.Null(OsXmlTask.Parse(a_strXml));
        }
    }
}
