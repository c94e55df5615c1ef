/*
 * Turns a list of named XML task arguments into a file name, a data size and a data offset. The
 * constructor logs a null list but still calls Parse. Parse resets the three properties and then
 * walks the list once, matching each argument by name. Arguments without a value are logged and
 * skipped, and unknown names go to the debug log.
 */
using System;
using System.Collections.Generic;
using Velneto.LorsaTix.OS.Logging;
using System.Runtime.InteropServices;
using Velneto.LorsaTix.OS.Xml;

namespace Velneto.LorsaTix.UI.XmlTaskInterface
{
    //############################################################################
    [ComVisible(true)]
    public class DataFileArgs
    {
        //############################################################################
        public DataFileArgs(
            List<OsXmlTask.Argument> a_listArgs
            )
        {
            // The null check only logs; construction still goes on to Parse, which returns early
            // on a null list.
            if (a_listArgs == null)
            {
                OsLog.WriteMessage("Null argument: a_listArgs");
            }

            Parse(a_listArgs);
        }
        //############################################################################
        public string File
        {
            get;
            set;
        }
        //############################################################################
        public Int64 Size
        {
            get;
            set;
        }

        //############################################################################
        public Int64 Offset
        {
            get;
            set;
        }

        //############################################################################
        private void Parse(
            List<OsXmlTask.Argument> a_listArgs
            )
        {
            // Every field is reset first, so a null or empty list still yields null File and zero
            // Size and Offset.
            File = null;
            Size = 0;
            Offset = 0;

            if (a_listArgs == null)
            {
                return;
            }

            // Arguments are read in list order in a single pass, so a later "filename" with a
            // value replaces an earlier one.
            foreach (OsXmlTask.Argument argTop in a_listArgs)
            {
                // we ignore empty tags
                if (argTop.Value == null)
                {
                    OsLog.WriteMessage("Missing argument value: " + (argTop.Name == null ? "null" : argTop.Name));
                    continue;
                }

                // String cases match exactly and case-sensitively, so "FileName" or a null Name
                // reaches the default branch.
                switch (argTop.Name)
                {
                case "filename":
                    File = argTop.Value;
                    break;

                case "datasize":
                    // Each fallback is the value so far, so a bad number keeps 0 or an earlier
                    // value of the same name.
                    Size = argTop.FromLong(Size);
                    break;

                case "dataoffset":
                    Offset = argTop.FromLong(Offset);
                    break;
                
                default:
                    // An unknown name is only written to the debug log and does not stop the loop.
                    OsLog.WriteDebugMessage("Unexpected argument: " + (argTop.Name == null ? "null" : argTop.Name));
                    break;
                }
            }
        }

    } // end class definition
}
