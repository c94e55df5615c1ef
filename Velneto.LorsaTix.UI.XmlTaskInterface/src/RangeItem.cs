/*
 * Holds one ranged setting: an id, an access string, a current value, and long Min, Max and Step
 * bounds. Parse resets every field to its default, then fills id, access and the three range
 * values from received arguments, and sets HasSettings only when a range argument is present. The
 * constructors start from those defaults, copy another item, or parse a list, and ToString renders
 * the result for logs.
 */
using System;
using System.Collections.Generic;
using Velneto.LorsaTix.OS.Xml;
using Velneto.LorsaTix.OS.Logging;
using System.Runtime.InteropServices;

namespace Velneto.LorsaTix.UI.XmlTaskInterface
{
    //
    //  Class representing an item with a range
    //
    [ComVisible(true)]
    public class RangeItem
    {
        //
        //  Constructors
        //
        public RangeItem(string a_strId=null, long a_lMin=long.MinValue, long a_lMax=long.MaxValue, long a_lStep=1)
        { Parse(null); Id=a_strId; Min=a_lMin; Max=a_lMax; Step=a_lStep; Access=null; ValueCurrent=null; HasSettings=true; }

        /// <summary>
        /// Runs the default constructor first, so a null source yields an item with Min at
        /// long.MinValue, Max at long.MaxValue, Step 1 and HasSettings true. The null checks keep
        /// null strings null instead of calling Clone on them.
        /// </summary>
        public RangeItem(RangeItem a_rangeitem)
        : this()
        {
            if (a_rangeitem != null)
            {
                Id = (a_rangeitem.Id != null) ? (string)a_rangeitem.Id.Clone() : null;
                Access = (a_rangeitem.Access != null) ? (string)a_rangeitem.Access.Clone() : null;
                ValueCurrent = (a_rangeitem.ValueCurrent != null) ? (string)a_rangeitem.ValueCurrent.Clone() : null;
                Min = a_rangeitem.Min; Max = a_rangeitem.Max; Step = a_rangeitem.Step;
                HasSettings = a_rangeitem.HasSettings;
            }
        }

        /// <summary>
        /// A null list is logged and then parsed anyway, which leaves every field at its reset
        /// default with HasSettings false.
        /// </summary>
        public RangeItem(List<OsXmlTask.Argument> a_listArgs) { if (a_listArgs == null) { OsLog.WriteMessage("Null argument: a_listArgs", OsLog.LevelEnum.Warning); } Parse(a_listArgs); }


        //
        //  Stuff
        //
        public override string ToString()
        {
            // Example: Id "gain", ValueCurrent "5", Access "rw", Min 0, Max 10 and Step 1 give
            // {gain,(5),[rw],0,10,1,}; the value part and the access part are left out when they
            // are null.
            String strOut = "{" +  Id;
            if (ValueCurrent != null)
            {
                strOut += ",(" + ValueCurrent + ")";
            }
            if (Access != null)
            {
                strOut += ",[" + Access.ToString() + "]";
            }
            strOut += "," + Min + "," + Max + "," + Step + ",}";
            return strOut;
        }
        //
        //  Properties
        //
        public string Id { get; set; }
        public string Access { get; set; }
        public string ValueCurrent { get; set; }
        public long Min { get; set; }
        public long Max { get; set; }
        public long Step { get; set; }
        public bool HasSettings { get; set; }


        //
        //  Utilities
        //
        private void Parse(List<OsXmlTask.Argument> a_listArgs)
        {
            Id = null;
            Access = null;
            ValueCurrent = null;
            Min = long.MinValue;
            Max = long.MaxValue;
            Step = 1;
            HasSettings = false;
            if (a_listArgs == null) { return; }
            foreach (OsXmlTask.Argument arg in a_listArgs)
            {
                if (arg.Value == null) { OsLog.WriteMessage("Missing argument value: " + ((arg.Name == null) ? "null" : arg.Name), OsLog.LevelEnum.Warning); }
                else
                {
                    switch (arg.Name)
                    {
                        case "id": Id = arg.Value; break;
                        case "access": Access = arg.Value; break;
                        // FromLong receives the field's current value. That is the value just
                        // reset (long.MinValue, long.MaxValue or 1) unless the same name appeared
                        // earlier in the list.
                        case "rangemin": Min = arg.FromLong(Min); HasSettings = true; break;
                        case "rangemax": Max = arg.FromLong(Max); HasSettings = true; break;
                        case "rangestep": Step = arg.FromLong(Step); HasSettings = true; break;
                        default: OsLog.WriteDebugMessage("Unexpected argument: " + ((arg.Name == null) ? "null" : arg.Name), OsLog.LevelEnum.Warning); break;
                    }
                }
            }
        }
    }
}
