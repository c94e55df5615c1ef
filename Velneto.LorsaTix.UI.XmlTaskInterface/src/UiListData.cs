/*
 * Builds a list description from a tree of OsXmlTask.Argument values and converts it to and from
 * XML text. Parse reads the top level ("type", "selectedindex", "group"), and for each group it
 * adds an empty Group and hands that group's children to ParseGroup, which adds one row per "rows"
 * child and passes each to ParseRows to collect "text" cells. The two parse helpers take the index
 * of the item just appended, so that item must be added before the call. ToString and FromString
 * round-trip the object through XmlSerializer, logging and returning an empty result on failure.
 */
using System.Collections.Generic;
using System;
using Velneto.LorsaTix.OS.Xml;
using Velneto.LorsaTix.OS.Logging;
using System.Xml.Serialization;
using System.IO;
using System.Runtime.InteropServices;

namespace Velneto.LorsaTix.UI.XmlTaskInterface
{
    //############################################################################
    [ComVisible(true)]
    public class UiListData
    {
        //############################################################################
        public enum ListType
        {
            /// <summary>
            /// The numeric values are fixed, so Unknown stays the default of 0 for a deserialized
            /// or default-built instance.
            /// </summary>
            Unknown = 0,
            Complete = 1,
            SelectedIndex = 2
        };

        //############################################################################
        public class Group
        {
            //########################################################################
            public Group(
                string a_strText,
                List<List<string>> a_listRows = null,
                int a_iSelectedIndex = -1
                )
            {
                // Without rows the group starts with an empty list, and ParseGroup relies on this
                // when it appends rows to a group created with only a caption.
                Text = a_strText;
                if (a_listRows == null)
                {
                    Rows = new List<List<string>>();
                    SelectedIndex = -1;// no selection
                }
                else
                {
                    Rows = a_listRows;
                    // A supplied index at or past the row count is reset to -1, so with 3 rows an
                    // index of 3 becomes -1 while 2 is kept.
                    SelectedIndex = a_iSelectedIndex < Rows.Count ? a_iSelectedIndex : -1;
                }
            }

            //########################################################################
            private Group()
            {
            }

            //############################################################################
            public string Text
            {
                get;
                set;
            }
            //############################################################################
            public int SelectedIndex
            {
                get;
                set;
            }
            //############################################################################
            public List<List<string>> Rows
            {
                get;
                set;
            }

        } // end class definition

        //############################################################################
        public UiListData(
            ListType a_type,
            List<OsXmlTask.Argument> a_listArgs
            )
        {
            if (a_listArgs == null)
            {
                // A null list is only logged; Parse still runs and leaves an empty list with no
                // groups and SelectedIndex -1.
                OsLog.WriteMessage("Null argument: a_listArgs");
            }

            Parse(a_type, a_listArgs);
        }
        //############################################################################
        public UiListData(
            ListType a_type
            )
        {
            Parse(a_type, null);
        }
        //############################################################################
        public override string ToString()
        {
            try
            {
                string strReturn = "";

                // XmlSerializer writes the public read-write properties, so Columns, which has
                // only a getter, is left out of the text and recomputed after reading.
                var xmlSerializer = new XmlSerializer(this.GetType());

                using (var textWriter = new StringWriter())
                {
                    xmlSerializer.Serialize(textWriter, this);
                    strReturn = textWriter.ToString();
                }

                return strReturn;
            }
            catch (Exception e)
            {
                // log the error
                OsLog.WriteMessage("Exception converting UiListData to a string\r\n" + e.Message);
                // An empty string on failure lets callers test for failure without catching.
                return "";
            }
        }
        //############################################################################
        public static UiListData FromString(
            string a_str
            )
        {
            try
            {
                // A null string makes StringReader throw ArgumentNullException, which is caught
                // below and gives the empty fallback.
                using (var textReader = new StringReader(a_str))
                {
                    XmlSerializer xmlDeSerializer = new XmlSerializer(typeof(UiListData));

                    // deserialize it
                    return (UiListData)xmlDeSerializer.Deserialize(textReader);
                }
            }
            catch (Exception e)
            {
                // log the error
                OsLog.WriteMessage("Exception parsing UiListItem from string\r\n" + e.Message);
                // The fallback uses the private constructor, so unlike a parsed object it has null
                // Groups and Headings, Type Unknown and SelectedIndex 0.
                return new UiListData();
            }
        }
        //############################################################################
        public ListType Type
        {
            get;
            set;
        }
        //############################################################################
        public int SelectedIndex
        {
            get;
            set;
        }
        //############################################################################
        public List<Group> Groups
        {
            get;
            set;
        }
        //############################################################################
        public List<string> Headings
        {
            get;
            set;
        }
        //############################################################################
        public int Columns
        {
            get
            {
                // Returns the widest of the heading count and the longest row across all groups:
                // with 2 headings and rows of 3 and 1 cells the result is 3. Null headings,
                // groups, row lists or rows are skipped, so the fallback from FromString gives 0.
                int iReturn = 0;

                if (Headings != null)
                {
                    iReturn = Headings.Count;
                }

                if (Groups != null)
                {
                    foreach (Group groupTop in Groups)
                    {
                        if (groupTop.Rows != null)
                        {
                            foreach (List<string> row in groupTop.Rows)
                            {
                                if (row != null && row.Count > iReturn)
                                {
                                    iReturn = row.Count;
                                }
                            }
                        }
                    }
                }

                return iReturn;
            }
        }

        //########################################################################
        private UiListData()
        {
        }

        //############################################################################
        private void Parse(
            ListType a_type,
            List<OsXmlTask.Argument> a_listArgs
            )
        {
            // iGroup is kept equal to Groups.Count - 1 because each "group" argument appends
            // exactly one group before incrementing it.
            int iGroup = -1;

            // Every field is reset first, so a later "type" argument overrides a_type and a null
            // argument list still yields empty, non-null collections.
            Type = a_type;
            SelectedIndex = -1;
            Groups = new List<Group>();
            Headings = new List<string>();

            if (a_listArgs == null)
            {
                return;
            }

            foreach (OsXmlTask.Argument argTop in a_listArgs)
            {
                // we ignore empty tags
                if (argTop.Value == null)
                {
                    // At the top level an argument with no value is skipped and the loop goes on
                    // with the next one.
                    OsLog.WriteMessage("Missing argument value: " + (argTop.Name == null ? "null" : argTop.Name));
                    continue;
                }

                switch (argTop.Name)
                {
                case "type":
                    switch (argTop.Value)
                    {
                    case "complete":
                        Type = ListType.Complete;
                        break;

                    case "selectedindex":
                        Type = ListType.SelectedIndex;
                        break;

                    default:
                        Type = ListType.Unknown;
                        break;
                    }
                    break;

                case "selectedindex":
                    // The current value, -1 or one read earlier, is passed to FromInt, and a
                    // repeated "selectedindex" replaces the earlier one.
                    SelectedIndex = argTop.FromInt(SelectedIndex);
                    break;
                
                case "group":
                    // The group is appended before ParseGroup runs because ParseGroup checks the
                    // index against Groups.Count and writes into Groups[a_iGroup].
                    Groups.Add(new Group(""));
                    iGroup++;
                    ParseGroup(iGroup, argTop.Arguments);
                    break;

                default:
                    OsLog.WriteDebugMessage("Unexpected argument: " + (argTop.Name == null ? "null" : argTop.Name));
                    break;
                }
            }

            // SelectedIndex counts groups here and is capped at the last one: with 2 groups an
            // index of 5 becomes 1, and with no groups it becomes -1. Values below -1 are left as
            // read.
            if (SelectedIndex >= Groups.Count)
            {
                SelectedIndex = Groups.Count - 1;
            }
        }
        //############################################################################
        private void ParseGroup(
            int a_iGroup,
            List<OsXmlTask.Argument> a_listArgs
            )
        {
            // iRow tracks the index of the row just appended, which matches the group's row count
            // minus one because the group was created with no rows.
            int iRow = -1;

            if (a_listArgs == null)
            {
                OsLog.WriteMessage("Null argument: a_listArgs");
                return;
            }

            // This guards against an index that does not point at an existing group and stops
            // before any write.
            if (a_iGroup < 0 || a_iGroup >= Groups.Count)
            {
                OsLog.WriteMessage("a_iIndex is out of range: " + a_iGroup.ToString());
                return;
            }

            foreach (OsXmlTask.Argument argTop in a_listArgs)
            {
                // we ignore empty tags
                if (argTop.Value == null)
                {
                    OsLog.WriteMessage("Missing argument value: " + (argTop.Name == null ? "null" : argTop.Name));
                    // Inside a group a missing value ends the loop, so every later caption and row
                    // in that group is dropped, unlike the skip-and-continue at the top level.
                    break;
                }

                switch (argTop.Name)
                {
                case "text":
                    // A repeated "text" replaces the caption, so the last one wins.
                    Groups[a_iGroup].Text = argTop.Value;
                    break;

                case "rows":
                    // Each "rows" argument makes one row, not several; its "text" children become
                    // the cells of that row, in order.
                    iRow++;
                    Groups[a_iGroup].Rows.Add(new List<string>());
                    ParseRows(Groups[a_iGroup], iRow, argTop.Arguments);
                    break;

                default:
                    OsLog.WriteDebugMessage("Unexpected argument: " + (argTop.Name == null ? "null" : argTop.Name));
                    break;
                }
            }
        }
        //############################################################################
        private void ParseRows(
            Group a_group,
            int a_iRow,
            List<OsXmlTask.Argument> a_listArgs
            )
        {
            if (a_listArgs == null)
            {
                OsLog.WriteMessage("Null argument: a_listArgs");
                return;
            }

            // The row must already exist in the group, which ParseGroup ensures by appending it
            // just before the call.
            if (a_group == null || a_iRow < 0 || a_iRow >= a_group.Rows.Count)
            {
                OsLog.WriteMessage("NULL group or a_iRow is out of range: " + a_iRow.ToString());
                return;
            }

            foreach (OsXmlTask.Argument argTop in a_listArgs)
            {
                // we ignore empty tags
                if (argTop.Value == null)
                {
                    OsLog.WriteMessage("Missing argument value: " + (argTop.Name == null ? "null" : argTop.Name));
                    // As in ParseGroup, a missing value stops reading this row, so the row keeps
                    // only the cells read before it.
                    break;
                }

                switch (argTop.Name)
                {
                case "text":
                    // Cells are appended in argument order, and rows of a group may end up with
                    // different lengths, which Columns accounts for.
                    a_group.Rows[a_iRow].Add(argTop.Value);
                    break;

                default:
                    OsLog.WriteDebugMessage("Unexpected argument: " + (argTop.Name == null ? "null" : argTop.Name));
                    break;
                }
            }
        }

    }
}
