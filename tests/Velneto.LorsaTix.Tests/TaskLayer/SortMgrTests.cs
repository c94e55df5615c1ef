/*
 * Checks how SortMgrReplyArgs reads a sort manager reply: the element inside sortmgrreport sets
 * the ReportType, and the config element inside it fills the matching config property. Each config
 * is built from the access list, report enums and rules nested in it. The size and barcode configs
 * also keep an XmlText, which a new config object can read back to the same rules or groups. The
 * last test covers null lists, a null string and a reply with no sortmgrreport.
 */
using System.Collections.Generic;
using System.Linq;
using Velneto.LorsaTix.OS.Xml;
using Velneto.LorsaTix.UI.XmlTaskInterface;
using Xunit;
using static Velneto.LorsaTix.Tests.TaskLayer.Wire;

namespace Velneto.LorsaTix.Tests.TaskLayer
{
    /// <summary>
    /// The sort manager's reply (sortmgrreply -> sortmgrreport -> changes|completelist|completeitem
    /// -> the configs), one test per config kind, read through the task text.
    /// </summary>
    public class SortMgrTests
    {
        [Fact]
        public void SizeCompleteList()
        {
            // There are two rules in one list: s1 has no destination and s2 has no length1.
            var a = new SortMgrReplyArgs(Args("<sortmgrreport><completelist><sortsizeconfig>"
                + "<sortmgraccessitemlist><list>enabled</list><idselected>s2</idselected></sortmgraccessitemlist>"
                + "<sortsizerule><sortmgrid>s1</sortmgrid><sortsizelength1>1200</sortsizelength1></sortsizerule>"
                + "<sortsizerule><sortmgrid>s2</sortmgrid><sortsizepaperdestination>pocket2</sortsizepaperdestination></sortsizerule>"
                + "</sortsizeconfig></completelist></sortmgrreport>"));
            Assert.Equal(SortMgrReportArgs.ReportType.CompleteList, a.SortMgrReport.Type);
            // The size test also checks that the patch config stays null when only a size config
            // is sent.
            Assert.Null(a.SortMgrReport.PatchConfig);
            SortSizeConfigArgs c = a.SortMgrReport.SizeConfig;
            // The access list holds both the list access and the selected rule id.
            Assert.Equal("enabled:s2", c.AccessList.AccessList + ":" + c.AccessList.IdSelected);
            // Missing fields read as defaults: s1's destination joins as empty and s2's Length1 as
            // 0.
            Assert.Equal(new[] { "s1:1200:", "s2:0:pocket2" }, c.Rules.Select(r => r.Id + ":" + r.Length1 + ":" + r.Destination));
            // The kept text reads back to the same rules (as a unit change does).
            Assert.Equal(new[] { "s1", "s2" }, new SortSizeConfigArgs(c.XmlText).Rules.Select(r => r.Id));
        }

        [Fact]
        public void PatchChanges()
        {
            // A changes report can carry a reportenum beside its rules, and it is kept in
            // ReportEnums.
            var a = new SortMgrReplyArgs(Args("<sortmgrreport><changes><sortpatchconfig>"
                + "<reportenum><id>sortpatchenable</id><valuecurrent>on</valuecurrent></reportenum>"
                + "<sortpatchrule><sortmgrid>p1</sortmgrid><sortpatchtype>t3</sortpatchtype></sortpatchrule>"
                + "</sortpatchconfig></changes></sortmgrreport>"));
            Assert.Equal(SortMgrReportArgs.ReportType.Changes, a.SortMgrReport.Type);
            SortPatchConfigArgs c = a.SortMgrReport.PatchConfig;
            Assert.Equal("sortpatchenable", Assert.Single(c.ReportEnums).EnumItem.Id);
            // No sortmgraccessitemlist is sent, so AccessList is null rather than an empty object.
            Assert.Null(c.AccessList);
            // Here Type comes from the sortpatchtype element itself, not from a reportenum as in
            // ReportTests.
            Assert.Equal("p1:t3", Assert.Single(c.Rules).Id + ":" + c.Rules[0].Type);
        }

        [Fact]
        public void BarcodeCompleteItem()
        {
            // A group has its own sortmgrid and destination and nests its rules, each with a
            // sortmgrid of its own.
            var a = new SortMgrReplyArgs(Args("<sortmgrreport><completeitem><sortbarcodeconfig>"
                + "<sortmgraccessitemlist><add>disabled</add></sortmgraccessitemlist>"
                + "<sortbarcoderulegroup><sortmgrid>g1</sortmgrid><sortbarcodepaperdestination>pocket1</sortbarcodepaperdestination>"
                + "<sortbarcoderule><sortmgrid>r1</sortmgrid><sortbarcodetype>qr</sortbarcodetype></sortbarcoderule></sortbarcoderulegroup>"
                + "</sortbarcodeconfig></completeitem></sortmgrreport>"));
            Assert.Equal(SortMgrReportArgs.ReportType.CompleteItem, a.SortMgrReport.Type);
            SortBarcodeConfigArgs c = a.SortMgrReport.BarcodeConfig;
            // The add element is read into AccessAdd on AccessGroupsList.
            Assert.Equal("disabled", c.AccessGroupsList.AccessAdd);
            SortBarcodeRuleGroupArgs g = Assert.Single(c.Groups);
            Assert.Equal("g1:pocket1:r1:qr", g.Id + ":" + g.Destination + ":" + Assert.Single(g.Rules).Id + ":" + g.Rules[0].Type);
            // Reading the kept XmlText back again yields the g1 group.
            Assert.Equal("g1", new SortBarcodeConfigArgs(c.XmlText).Groups[0].Id);
        }

        [Fact]
        public void MultifeedChanges()
        {
            var a = new SortMgrReplyArgs(Args("<sortmgrreport><changes><sortmultifeedconfig>"
                + "<reportenum><id>sortmultifeedaction</id><valuecurrent>stop</valuecurrent></reportenum><colour>red</colour>"
                + "</sortmultifeedconfig></changes></sortmgrreport>"));
            // The colour element adds nothing: only the reportenum becomes an entry.
            Assert.Equal("sortmultifeedaction:stop", a.SortMgrReport.MultifeedConfig.ReportEnums.Select(e => e.EnumItem.Id + ":" + e.EnumItem.ValueCurrent).Single());
        }

        [Fact]
        public void NullAndEmpty()
        {
            // Both a null list and a list without sortmgrreport leave SortMgrReport null.
            Assert.Null(new SortMgrReplyArgs(null).SortMgrReport);
            Assert.Null(new SortMgrReplyArgs(Args("<other>1</other>")).SortMgrReport);
            var c = new SortSizeConfigArgs((string)null);
            // The string constructor with null gives null Rules and XmlText, not empty ones.
            Assert.True(c.Rules == null && c.XmlText == null);
            // Groups is null for a null list, whereas ReportProfilesArgs gives an empty Profiles
            // list in ErrorTests.
            Assert.Null(new SortBarcodeConfigArgs((List<OsXmlTask.Argument>)null).Groups);
        }
    }
}
