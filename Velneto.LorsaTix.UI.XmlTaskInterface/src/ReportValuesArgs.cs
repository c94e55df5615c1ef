/*
 * Builds a list of ValueItems from a flat argument sequence and exposes it to COM; each item has
 * an id plus an optional value, text and enumeration list. Every "id" starts a new item, and Parse
 * collects fields until the next "id" or the end of the list. ParseEnum turns a nested "enum"
 * group into its list of strings.
 */
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Velneto.LorsaTix.OS.Logging;
using Velneto.LorsaTix.OS.Xml;

namespace Velneto.LorsaTix.UI.XmlTaskInterface
{
	[ComVisible(true)]
	public class ReportValuesArgs
	{
		private List<ValueItem> m_listValueItems;
		//=====================================================================
		public ReportValuesArgs(List<OsXmlTask.Argument> a_listArgs)
		{
			Parse(a_listArgs);
		}
		//=====================================================================
		public ReportValuesArgs(List<ValueItem> a_listvalueitems = null)
		{
			// An empty list runs Parse without logging and leaves ValueItems empty; a given list
			// then replaces it by reference.
			Parse(new List<OsXmlTask.Argument>());
			if (a_listvalueitems != null)
			{
				// this is to override the retrieve of the valueitems from the passed argument earlier
				ValueItems = a_listvalueitems;
			}
		}
		//=====================================================================
		public List<ValueItem> ValueItems
		{
			get { return m_listValueItems; }
			set { m_listValueItems = value; }
		}
		//=====================================================================
		private void Parse(List<OsXmlTask.Argument> a_listArgs)
		{
			string szId = null;
			string szValue = null;
			string szText = null;
			// Pending fields of the current item; all are cleared when a new "id" arrives.
			List<string> listEnum = null;
			ValueItems = new List<ValueItem>();
			if (a_listArgs == null)
			{
				OsLog.WriteMessage("Null argument: a_listArgs", OsTrace.LogLevelType.ERRORS);
				return;
			}
			foreach (OsXmlTask.Argument arg in a_listArgs)
			{
				if (arg.Value == null)
				{
					OsLog.WriteMessage("Missing argument value: " + (arg.Name == null ? "null" : arg.Name), OsTrace.LogLevelType.ERRORS);
					continue;
				}
				switch (arg.Name)
				{
					case "id":
						// An item is added as soon as it has an id, even if its value, text and
						// enum are still null, unlike ReportSimulationInquiryArgs, which needs all
						// three strings.
						if (szId != null)
						{
							ValueItems.Add(new ValueItem(szId, szValue, szText, listEnum));
						}
						szValue = null;
						szText = null;
						listEnum = null;
						szId = arg.Value;
						break;
					case "value":
						szValue = arg.Value;
						break;
					case "text":
						szText = arg.Value;
						break;
					case "enum":
						listEnum = ParseEnum(arg.Arguments);
						break;
					default:
						OsLog.WriteDebugMessage("Unexpected argument: " + arg.Name, OsTrace.LogLevelType.ERRORS);
						break;
				}
			}
			// Flushes the last item, which no later "id" would otherwise add.
			if (szId != null)
			{
				ValueItems.Add(new ValueItem(szId, szValue, szText, listEnum));
			}
		}
		//=====================================================================
		private List<string> ParseEnum(List<OsXmlTask.Argument> a_listArgs)
		{
			// Stays null when the group has no "value" child, so an item's enum is null rather
			// than empty.
			List<string> listEnum = null;
			if (a_listArgs == null)
			{
				return null;
			}
			foreach (OsXmlTask.Argument arg in a_listArgs)
			{
				if (arg.Value == null)
				{
					OsLog.WriteMessage("Missing argument value: " + (arg.Name == null ? "null" : arg.Name), OsTrace.LogLevelType.ERRORS);
					// A missing value stops reading the group; values collected before it are
					// still returned.
					break;
				}
				switch (arg.Name)
				{
					case "value":
						if (listEnum == null)
						{
							listEnum = new List<string>();
						}
						listEnum.Add(arg.Value);
						break;
					default:
						OsLog.WriteDebugMessage("Unexpected argument: " + (arg.Name == null ? "null" : arg.Name), OsTrace.LogLevelType.ERRORS);
						break;
				}
			}
			return listEnum;
		}
	}
}
