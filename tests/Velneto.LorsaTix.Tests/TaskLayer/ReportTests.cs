/*
 * Reads one report of each kind from task text and checks how the flat argument list is grouped
 * into items. In most of these reports an id or label starts a new item, and the elements after it
 * attach to that item until the next one begins. Items without a needed part are dropped, and
 * missing fields fall back to defaults. Text lookups return '???' for values that have no text.
 */
using System.Linq;
using Velneto.LorsaTix.UI.XmlTaskInterface;
using Xunit;
using static Velneto.LorsaTix.Tests.TaskLayer.Wire;

namespace Velneto.LorsaTix.Tests.TaskLayer
{
    /// <summary>
    /// One test per kind of report the window receives, read through the task text.
    /// </summary>
    public class ReportTests
    {
        [Fact]
        public void Inquiry()
        {
            // The stamp section holds a nested enum identified by its id, and its value elements
            // become StampFormats.
            var a = new ReportInquiryArgs(Args("<processid>42</processid><model>i5</model><clearflash>true</clearflash><sortpatch>true</sortpatch>"
                + "<stamp><enum><id>stampgraphicfileformat</id><value>bmp</value><value>png</value></enum></stamp>"));
            Assert.Equal(42, a.ProcessId);
            Assert.Equal("i5", a.ModelName);
            // SupportedSorting is expected to be true here even though the text has no element of
            // that name.
            Assert.True(a.ClearFlash && a.SortPatch && a.SupportedSorting && a.Stamp);
            Assert.Equal(new[] { "bmp", "png" }, a.StampFormats);
            // The values of a stamp enum before the formats are none of them.
            a = new ReportInquiryArgs(Args("<stamp><enum><id>stampposition</id><value>top</value></enum><enum><id>stampgraphicfileformat</id><value>png</value></enum></stamp>"));
            // Only the enum whose id is stampgraphicfileformat counts, so 'top' from the
            // stampposition enum must not appear.
            Assert.Equal(new[] { "png" }, a.StampFormats);
        }

        [Fact]
        public void Values()
        {
            // Each id starts a new item, and the value, text and enum after it belong to that item
            // until the next id.
            var a = new ReportValuesArgs(Args("<id>dpi</id><value>300</value><text>300 dpi</text><id>color</id><value>rgb</value><enum><value>rgb</value><value>gray</value></enum>"));
            // The color item has no text, so it joins as an empty part, giving 'color:rgb:'.
            Assert.Equal(new[] { "dpi:300:300 dpi", "color:rgb:" }, a.ValueItems.Select(v => v.Id + ":" + v.Value + ":" + v.Text));
            // The enum's value elements become the EnumValues of the item they follow, which is
            // index 1 here.
            Assert.Equal(new[] { "rgb", "gray" }, a.ValueItems[1].EnumValues);
        }

        [Fact]
        public void Enum()
        {
            // Access and valuecurrent sit at the top level, and the options come from the nested
            // enumitemlist.
            var a = new ReportEnumArgs(Args("<id>color</id><access>write</access><valuecurrent>rgb</valuecurrent><enumitemlist>"
                + "<enumitem><value>rgb</value><text>Color</text></enumitem><enumitem><value>gray</value><text>Gray</text></enumitem></enumitemlist>"));
            Assert.Equal("color/write/rgb", a.EnumItem.Id + "/" + a.EnumItem.Access + "/" + a.EnumItem.ValueCurrent);
            Assert.Equal(2, a.EnumItem.Options.Count);
            // Text finds an option's text by its value: gray maps to Gray.
            Assert.Equal("Gray", a.Text("gray"));
            // A value that is not among the Options gives the placeholder '???' rather than null
            // or an exception.
            Assert.Equal("???", a.Text("bitonal"));
        }

        [Fact]
        public void Range()
        {
            // The range element nests rangemin, rangemax and rangestep, while id and valuecurrent
            // sit outside it; all five land on RangeItem.
            var r = new ReportRangeArgs(Args("<id>dpi</id><valuecurrent>300</valuecurrent><range><rangemin>75</rangemin><rangemax>600</rangemax><rangestep>25</rangestep></range>")).RangeItem;
            Assert.Equal("dpi:300:75:600:25", r.Id + ":" + r.ValueCurrent + ":" + r.Min + ":" + r.Max + ":" + r.Step);
        }

        [Fact]
        public void String()
        {
            var s = new ReportStringArgs(Args("<id>name</id><valuecurrent>Box 1</valuecurrent><stringmaxlength>32</stringmaxlength>")).StringItem;
            Assert.Equal("name:Box 1:32", s.Id + ":" + s.ValueCurrent + ":" + s.StringMaxLength);
            // Compare ErrorTests, where a null stringmaxlength leaves HasSettings false.
            Assert.True(s.HasSettings);
        }

        [Fact]
        public void Labels()
        {
            // Trace: ok takes OK; none has no text before the next label, so it is dropped; cancel
            // is followed by x and then Cancel, and the later text, Cancel, is the one expected.
            var a = new ReportLabelsArgs(Args("<label>ok</label><text>OK</text><label>none</label><label>cancel</label><text>x</text><text>Cancel</text>"));
            Assert.Equal(new[] { "ok=OK", "cancel=Cancel" }, a.LabelItems.Select(l => l.Id + "=" + l.Text));
        }

        [Fact]
        public void Profiles()
        {
            // The second profileitem has no value and is expected to be dropped; suppliedmodified
            // sits outside the items and sets a flag on the args.
            var a = new ReportProfilesArgs(Args("<profileitem><value>p1</value><text>Office</text><profileid>2001</profileid><profilestate>modified</profilestate><readonly>true</readonly></profileitem>"
                + "<profileitem><text>No value</text></profileitem><suppliedmodified>true</suppliedmodified>"));
            // Single confirms that only the p1 profile survives.
            var p = a.Profiles.Single();
            Assert.Equal("p1:Office:2001:modified", p.Value + ":" + p.Text + ":" + p.ProfileId + ":" + p.ProfileState);
            Assert.True(p.ReadOnly && a.SuppliedModified);
        }

        [Fact]
        public void WindowList()
        {
            var a = new ReportWindowListArgs(Args("<windowitem><windowtag>w1</windowtag><cameratype>front</cameratype><windowenabled>true</windowenabled></windowitem>"
                + "<windowitem><windowtag>w2</windowtag><cameratype>rear</cameratype><imageformat>gray</imageformat></windowitem>"));
            // w1 has no imageformat, so it joins as empty; w2 has no windowenabled, so it reads
            // False.
            Assert.Equal(new[] { "w1:front::True", "w2:rear:gray:False" }, a.WindowListArray.Select(w => w.WindowTag + ":" + w.CameraType + ":" + w.ImageFormat + ":" + w.WindowEnabled));
        }

        [Fact]
        public void SortPatchRule()
        {
            // Type and TypeText come from the nested reportenum, whose id is sortpatchtype, and
            // its own enumitemlist.
            var a = new SortPatchRuleArgs(Args("<sortmgrid>r1</sortmgrid><sortmgraccessitem><change>enabled</change><delete>hidden</delete></sortmgraccessitem>"
                + "<reportenum><id>sortpatchtype</id><valuecurrent>t2</valuecurrent><enumitemlist><enumitem><value>t2</value><text>Patch 2</text></enumitem></enumitemlist></reportenum>"
                + "<sortpatchdeleteimage>true</sortpatchdeleteimage><sortpatchfollowingmode>some</sortpatchfollowingmode><sortpatchfollowingcount>3</sortpatchfollowingcount>"));
            Assert.Equal("r1:t2:Patch 2:true", a.Id + ":" + a.Type + ":" + a.TypeText() + ":" + a.DeleteImage);
            // AccessMoveUp is absent from the access item, so it joins as empty.
            Assert.Equal("enabled/hidden/", a.Access.AccessChange + "/" + a.Access.AccessDelete + "/" + a.Access.AccessMoveUp);
            // FollowingText joins the count and the text for the mode; 'some' has no text in the
            // reported enum, so its part becomes '???', giving '3 - ???'.
            Assert.Equal("3 - ???", a.FollowingText());
        }

        [Fact]
        public void SortSizeRule()
        {
            // Length1 comes from the valuecurrent of the reportrange whose id is sortsizelength1.
            var a = new SortSizeRuleArgs(Args("<sortmgrid>s1</sortmgrid><reportrange><id>sortsizelength1</id><valuecurrent>2400</valuecurrent><rangemin>0</rangemin></reportrange>"
                + "<sortsizelength2>x</sortsizelength2><sortsizepaperdestination>pocket2</sortsizepaperdestination>"));
            // For the non-numeric 'x', Length2 is expected to be 99.
            Assert.Equal("s1:2400:99:pocket2", a.Id + ":" + a.Length1 + ":" + a.Length2 + ":" + a.Destination);
            // The one reportrange is also kept as a whole in ReportRanges.
            Assert.Single(a.ReportRanges);
        }

        [Fact]
        public void AllCameraWindowValues()
        {
            // The same two camera blocks are repeated under each id, so each id should yield one
            // item per camera value.
            string strCameras = "<value>1</value><text>One</text><cameratype>front</cameratype><windowtype>color</windowtype>"
                + "<value>2</value><text>Two</text><cameratype>rear</cameratype><windowtype>color</windowtype>";
            var a = new ReportAllCameraWindowValuesArgs(Args("<id>brightness</id>" + strCameras + "<id>contrast</id>" + strCameras));
            // Two ids times two cameras give four items in text order, and each item keeps the
            // cameratype that followed its value.
            Assert.Equal(new[] { "brightness:1:front", "brightness:2:rear", "contrast:1:front", "contrast:2:rear" }, a.ValueItems.Select(v => v.Id + ":" + v.Value + ":" + v.Camera));
        }

        [Fact]
        public void Accesses()
        {
            // lost has no access before the next id, so it is dropped.
            var a = new ReportAccessesArgs(Args("<id>scan</id><access>hidden</access><id>lost</id><id>preview</id><access>disabled</access>"));
            // ToString is expected to format each item as {id,access}.
            Assert.Equal(new[] { "{scan,hidden}", "{preview,disabled}" }, a.AccessItems.Select(i => i.ToString()));
        }
    }
}
