using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Velneto.LorsaTix.OS.Logging;
using Velneto.LorsaTix.OS.Xml;

namespace Velneto.LorsaTix.UI.XmlTaskInterface
{
	/// <summary>
	/// Report Ecdo custom single type
	/// </summary>
	[ComVisible(true)]
public class ReportEcdoCustomSingleArgs
{
	/// <summary>
	/// List of EcdoCustomSingle
	/// </summary>
	private List<EcdoCustomSingle> m_listEcdoCustomSingle;
	
	/// <param name="a_listArgs">Argument list</param>
	public ReportEcdoCustomSingleArgs(List<OsXmlTask.Argument> a_listArgs)
	{
		Parse(a_listArgs);
	}

	/// <summary>
	/// EcdoCustomSingleArray
	/// </summary>
	public List<EcdoCustomSingle> EcdoCustomSingleArray { get { return m_listEcdoCustomSingle; } set { m_listEcdoCustomSingle = value; } }
	
	/// <summary>
	/// Parse argument list
	/// </summary>
	/// <param name="a_listArgs">List of arguments</param>
	private void Parse(List <OsXmlTask.Argument> a_listArgs)
	{
		string strEcdoName = null, strItemName = null;
		bool bContainsBackground = false;
		int iImageOffsetX = 0, iImageOffsetY = 0, iImageWidth = 0, iImageHeight = 0;
		int iXYWH = 0;
		
		// The list is created before the null check, so EcdoCustomSingleArray is never null after
		// parsing, only empty.
		EcdoCustomSingleArray = new List<EcdoCustomSingle>();
		
		if (a_listArgs == null)
		{
			OsLog.WriteMessage("Null argument: a_listArgs", (int) OsLogMessageTypes.Error);
			return;
		}

		// Create a list
		List<OutlineItem>listOutlineItem = new List<OutlineItem>();
		// Parse Argument list
		foreach (OsXmlTask.Argument arg in a_listArgs)
		{
			// An argument with no value is skipped, and the ones after it are still parsed.
			if (arg.Value == null)
			{
				OsLog.WriteMessage("Missing argument value: " + (arg.Name == null ? "null" : arg.Name), (int) OsLogMessageTypes.Error);
				continue;
			}
			
			switch (arg.Name)
			{
				case "ecdo":						// ecdo
					// Each outline field sets one bit: x resets the mask to 1, y adds 2, w adds 4
					// and h adds 8. A value of 15 (1+2+4+8) means a full outline has been read
					// since the last x. A repeated y, w or h raises the sum past 15, for example
					// 1+2+2+4+8 = 17, and that outline is not kept.
					if (iXYWH == 15)				// x,y,w,h present
						listOutlineItem.Add(new OutlineItem(iImageOffsetX,iImageOffsetY,iImageWidth,iImageHeight));
					iXYWH = 0;
					
					// A new "ecdo" closes the previous region. That region is stored only when it
					// has a name, a text and at least one complete outline; otherwise its values
					// are dropped.
					if (strEcdoName != null && strItemName != null && listOutlineItem.Count > 0)
						EcdoCustomSingleArray.Add(new EcdoCustomSingle(strEcdoName, strItemName, bContainsBackground, listOutlineItem));
					strItemName = null;
					bContainsBackground = false;
					// A fresh list is needed because the stored EcdoCustomSingle was given the
					// previous list instance.
					listOutlineItem = new List<OutlineItem>();
					strEcdoName = arg.Value;
					break;
				
				case "text":						// item
					strItemName = arg.Value;
					break;
					
				case "containsbackground":			// containsbackground
					bContainsBackground	= arg.FromTrueFalse(false); /*may be omitted*/
					break;

				case "imageoffsetx":				// x
					// An "imageoffsetx" starts the next outline, so the one just completed is
					// stored before its values are overwritten.
					if (iXYWH == 15)				// x,y,w,h
						listOutlineItem.Add(new OutlineItem(iImageOffsetX,iImageOffsetY,iImageWidth,iImageHeight));
					iXYWH = 1;
					// Convert.ToInt32 throws on non-numeric text, which ends the parse with the
					// regions read so far unreturned.
					iImageOffsetX = Convert.ToInt32(arg.Value);
					break;
					
				case "imageoffsety":				// y
					iImageOffsetY	= Convert.ToInt32(arg.Value);
					iXYWH += 2;			
					break;
				
				case "imagewidth":					// w	
					iImageWidth	= Convert.ToInt32(arg.Value);
					iXYWH += 4;			
					break;
				
				case "imageheight":					// h
					iImageHeight = Convert.ToInt32(arg.Value);
					iXYWH += 8;			
					break;
					
				default:
					// Unknown names are only logged, so new argument names from the driver do not
					// stop parsing.
					OsLog.WriteDebugMessage("Unexpected argument: " + (arg.Name == null ? "null" : arg.Name), (int) OsLogMessageTypes.Error);
					break;
			}
		}

		// The last outline and region have no following "ecdo" or "imageoffsetx" to close them, so
		// they are stored here after the loop.
		if (iXYWH == 15)					// x,y,w,h present
			listOutlineItem.Add(new OutlineItem(iImageOffsetX,iImageOffsetY,iImageWidth,iImageHeight));
							
		if (strEcdoName != null && strItemName != null && listOutlineItem.Count > 0)
			EcdoCustomSingleArray.Add(new EcdoCustomSingle(strEcdoName, strItemName, bContainsBackground, listOutlineItem));
	}
}
[ComVisible(true)]
public class ReportEnumArgs
{
	#region Private Fields
	
	private EnumItem m_enumitem;
	
	#endregion
	
	#region Construction
  
	/// <summary>
	/// ReportEnumArgs constructor
	/// </summary>
	/// <param name="a_listArgs">list of arguments</param>
	public ReportEnumArgs(List<OsXmlTask.Argument> a_listArgs)
	{
		if (a_listArgs == null)
		{
			OsLog.WriteMessage("Null argument: a_listArgs", (int) OsLogMessageTypes.Error);
		}

		// On a null list this only logs, and Parse still leaves an empty EnumItem with a null Id
		// and null Options.
		Parse(a_listArgs);
	}

	/// <summary>
	/// ReportEnumArgs default constructor
	/// </summary>
	public ReportEnumArgs()
	{
		// The copy constructor relies on this to start from an empty EnumItem before replacing it.
		Parse(null);
	}

	/// <summary>
	/// Constructor that does a deep copy
	/// </summary>
	/// <param name="a_reportenumargs">import ReportEnumArgs</param>
	public ReportEnumArgs(ReportEnumArgs a_reportenumargs) : this()
	{
		if (a_reportenumargs == null)
		{
			return;
		}

		// EnumItem is copied through its own constructor so later edits, such as the Id prefix in
		// MergeList, do not reach the source.
		EnumItem = new EnumItem(a_reportenumargs.EnumItem);
	}

	
	#endregion
	
	#region Public ReportEnumArgs methods
	
	/// <summary>
	/// Return the text corresponding to the current value
	/// </summary>
	/// <param name="a_strValue">value</param>
	/// <returns>Current value as text</returns>
	public string Text(string a_strValue)
	{
		// EnumItem is never null after construction, because Parse always creates one. Options can
		// still be null when nothing was parsed.
		if (EnumItem.Options != null)
		{
			foreach (ValueItem value in EnumItem.Options)
			{
				if (value.Value == a_strValue)
				{
					return(value.Text);
				}
			}
		}
		
		// "???" is the shared result for any unknown value, index or Id. Callers cannot tell these
		// cases apart.
		return ("???");
	}

	/// <summary>
	/// Merge two ordered lists of ReportEnumArgs
	/// Prefix Or Postfix May be provided for the appended IDs 
	/// </summary>
	/// <param name="a_listCurrent">first list</param>
	/// <param name="a_listAppend">list to append</param>
	/// <param name="a_strIdPrefix">string to prepend to the IDs found in the appended list</param>
	/// <returns>list with the two lists merge in order</returns>
	public static List<ReportEnumArgs> MergeList(List<ReportEnumArgs> a_listCurrent, List<ReportEnumArgs> a_listAppend, string a_strIdPrefix = "")
	{
		// The result stays null, not empty, when both inputs are null or empty. Callers must check
		// for null.
		List<ReportEnumArgs> listMerge = null;
		
		// A prefix "cam" turns an appended Id "res" into "cam_res". With no prefix, the Ids are
		// kept unchanged, and duplicate Ids are possible. The Id lookup then returns the first
		// match.
		string strPrefix = string.IsNullOrEmpty(a_strIdPrefix) ? "" : a_strIdPrefix + "_";

		if (a_listCurrent != null)
		{
			foreach (ReportEnumArgs argIn in a_listCurrent)
			{
				// Each entry is copied so the merged list does not share EnumItem objects with the
				// inputs, and prefixing does not alter a_listAppend.
				ReportEnumArgs arg = new ReportEnumArgs(argIn);

				if (listMerge == null)
				{
					listMerge = new List<ReportEnumArgs>();
				}

				listMerge.Add(arg);
			}
		}
		
		if (a_listAppend != null)
		{
			foreach (ReportEnumArgs argIn in a_listAppend)
			{
				ReportEnumArgs arg = new ReportEnumArgs(argIn);
				arg.EnumItem.Id = strPrefix + arg.EnumItem.Id;
				
				if (listMerge == null)
				{
					listMerge = new List<ReportEnumArgs>();
				}

				listMerge.Add(arg);
			}
		}

		return (listMerge);
	}
	
	/// <summary>
	/// Return the current value corresponding to an index
	/// </summary>
	/// <param name="a_list">list of ReportEnumArgs</param>
	/// <param name="a_iIndex">index</param>
	/// <param name="a_strValue">current value</param>
	/// <returns>Current value as text</returns>
	public static string TextFromList(List<ReportEnumArgs> a_list, int a_iIndex, string a_strValue)
	{
		// An out-of-range or negative index yields "???" rather than throwing.
		if ((a_list != null) && (a_iIndex >= 0) && (a_iIndex < a_list.Count))
		{
			return (a_list[a_iIndex].Text(a_strValue));
		}
		else
		{
			return ("???");
		}
	}
	
	/// <summary>
	/// Return the current value corresponding to an Id
	/// </summary>
	/// <param name="a_list">list of ReportEnumArgs</param>
	/// <param name="a_strId">Id</param>
	/// <param name="a_strValue">current value</param>
	/// <returns>Current value as text</returns>
	public static string TextFromList(List<ReportEnumArgs> a_list, string a_strId, string a_strValue)
	{
		if (a_list != null)
		{
			foreach (ReportEnumArgs arg in a_list)
			{
				if (arg.EnumItem.Id == a_strId)
				{
					return (arg.Text(a_strValue));
				}
			}
		}
		
		return ("???");
	}

	#endregion
	
	#region Public Properties
    /// <summary>
    /// EnumItem
    /// </summary>
    public EnumItem EnumItem
    {
        get { return m_enumitem; }
		set { m_enumitem = value; }
    }


	#endregion
	
	#region Private ReportEnumArgs methods
	
	/// <summary>
	/// Parse argument list
	/// </summary>
	/// <param name="a_listArgs">list of arguments</param>
	private void Parse(List<OsXmlTask.Argument> a_listArgs)
	{
		string strValueLast = null;
		string strTextLast = null;

		EnumItem = new EnumItem(null, null);

		if (a_listArgs == null)
		{
			return;
		}

		foreach (OsXmlTask.Argument arg in a_listArgs)
		{
			if (arg.Value == null)
			{
				OsLog.WriteMessage("Missing argument value: " + (arg.Name == null ? "null" : arg.Name), (int) OsLogMessageTypes.Error);
				continue;
			}
			
			switch (arg.Name)
			{
				case "id":									// enumitem id
					EnumItem.Id = arg.Value;
					break;
					
				case "access":								// enumitem access (empty, JobEdited, Read, Write, Admin)
					EnumItem.Access = arg.Value;
					break;

				case "valuecurrent":						// enumitem the current value
					EnumItem.ValueCurrent = arg.Value;
					break;

				case "enumitemlist":							// enumitem list of value text pair
					// HasSettings is set here even if the sublist then yields no options.
					if (EnumItem.Options == null)
					{
						EnumItem.Options = new List<ValueItem>();
						EnumItem.HasSettings = true;
					}
					
					if (arg.Arguments == null)
					{
						OsLog.WriteDebugMessage("No enumitemlist subarguments", (int) OsLogMessageTypes.Error);
						break;
					}
					
					ParseEnumItemList(arg.Arguments);
					break;

				case "value":								// enumitemlist enumitem value value (from previous EnumItem)
					// In the flat form, a value/text pair is stored only when the next "value"
					// arrives. The Id must already be set by then, so "id" has to precede the
					// pairs.
					if ((EnumItem.Id != null) && (strValueLast != null) && (strTextLast != null))
					{
						if (EnumItem.Options == null)
						{
							EnumItem.Options = new List<ValueItem>();
						}

						EnumItem.Options.Add(new ValueItem(EnumItem.Id, strValueLast, strTextLast, null));
						EnumItem.HasSettings = true;
					}

					// The text is cleared so that a value without its own "text" cannot reuse the
					// previous one.
					strTextLast = null;
					strValueLast = arg.Value;
					break;
					
				case "text":								// enumitemlist enumitem text text (from previous EnumItem)
					strTextLast = arg.Value;
					break;
					
				default:
					OsLog.WriteDebugMessage("Unexpected argument: " + (arg.Name == null ? "null" : arg.Name), (int) OsLogMessageTypes.Error);
					break;
			}
		}
		
		// after exiting the loop add the ValueItem from the previous EnumItem
		if ((EnumItem.Id != null) && (strValueLast != null) && (strTextLast != null))
		{
			if (EnumItem.Options == null)
			{
				EnumItem.Options = new List<ValueItem>();
			}
			
			EnumItem.Options.Add(new ValueItem(EnumItem.Id, strValueLast, strTextLast, null));
			EnumItem.HasSettings = true;
		}
	}

	/// <summary>
	/// Handle an enum item list
	/// </summary>
	/// <param name="a_listArgs">List of arguments</param>
	private void ParseEnumItemList(List<OsXmlTask.Argument> a_listArgs)
	{
		if (a_listArgs == null)
		{
			OsLog.WriteMessage("no items in the list", (int) OsLogMessageTypes.Error);
			return;
		}
		
		foreach (OsXmlTask.Argument arg in a_listArgs)
		{
			if (arg.Value == null)
			{
				OsLog.WriteMessage("Missing argument value: " + (arg.Name == null ? "null" : arg.Name), (int) OsLogMessageTypes.Error);
				// A missing value abandons the rest of the whole list with return. In
				// ParseEnumItem the same case uses break, which still keeps that item if its value
				// and text were already read.
				return;
			}
			
			switch (arg.Name)
			{
				case "enumitem":							// EnumItem
					ParseEnumItem(arg.Arguments);
					break;
					
				default:
					OsLog.WriteDebugMessage("Unexpected argument: " + (arg.Name == null ? "null" : arg.Name), (int) OsLogMessageTypes.Error);
					break;
		 	}
		}
	}
	
	/// <summary>
	/// Handle an EnumItem
	/// </summary>
	/// <param name="a_listArgs">List of arguments</param>
	private void ParseEnumItem(List<OsXmlTask.Argument> a_listArgs)
	{
		string strValue = null;
		string strText = null;

		if (a_listArgs == null)
		{
			OsLog.WriteMessage("Null argument: " + "a_listArgs", (int) OsLogMessageTypes.Error);
			return;
		}
		
		foreach (OsXmlTask.Argument arg in a_listArgs)
		{
			if (arg.Value == null)
			{
				OsLog.WriteMessage("Missing argument value: " + (arg.Name== null ? "null" : arg.Name), (int) OsLogMessageTypes.Error);
				break;
			}
			
			switch (arg.Name)
			{
				case "value":							// enumitemlist enumitem value
					strValue = arg.Value;
					break;
					
				case "text":							// enumitemlist enumitem text
					strText = arg.Value;
					break;
			
				default:
					OsLog.WriteDebugMessage("Unexpected argument: " + (arg.Name == null ? "null" : arg.Name), (int) OsLogMessageTypes.Error);
					break;
			}
		}
		
		// An empty value is rejected, but an empty text is accepted.
		if (string.IsNullOrEmpty(strValue) || (strText == null))
		{
			OsLog.WriteMessage("Missing enum value or text: <" + (strValue == null ? "null" : strValue) + "> <" + (strText == null ? "null" : strText) + ">", (int) OsLogMessageTypes.Error);
			return;
		}
		
		if (EnumItem.Options == null)
		{
			EnumItem.Options = new List<ValueItem>();
		}

		// Options take the Id current at this point. An "id" that follows the list does not change
		// the Id already stored in those options.
		EnumItem.Options.Add(new ValueItem(EnumItem.Id, strValue, strText, null));
		EnumItem.HasSettings = true;
	}

	#endregion
}
[ComVisible(true)]
public class ReportImageArgs
{	
	#region Private Fields
	/// <summary>
	/// CameraId
	/// </summary>
	private string m_strCameraId;
	
	/// <summary>
	/// CompressionMode
	/// </summary>
	private string m_strCompressionMode;
	
	/// <summary>
	/// ImageFormat
	/// </summary>
	private string m_strImageFormat;
	
	/// <summary>
	/// ImageWidth
	/// </summary>
	private int m_iImageWidth;
	
	/// <summary>
	/// ImageHeight
	/// </summary>
	private int m_iImageHeight;
	
	/// <summary>
	/// ImageSize
	/// </summary>
	private int m_iImageSize;
	
	/// <summary>
	/// ImageResolutionX
	/// </summary>
	private int m_iImageResolutionX;
	
	/// <summary>
	/// BlankImageContent
	/// </summary>
	private int m_iBlankImageContent;
	
	/// <summary>
	/// ImageFilename
	/// </summary>
	private string m_strImageFilename;
	#endregion
	
	/// <param name="a_listArgs">Argument list</param>
	public ReportImageArgs(List<OsXmlTask.Argument> a_listArgs)
	{
		Parse(a_listArgs);
	}

	/// <summary>
	/// CameraId
	/// </summary>
	public string CameraId { get { return m_strCameraId; } set { m_strCameraId = value; } }
	
	/// <summary>
	/// CompressionMode
	/// </summary>
	public string CompressionMode { get { return m_strCompressionMode; } set { m_strCompressionMode = value; } }
	
	/// <summary>
	/// ImageFormat
	/// </summary>
	public string ImageFormat { get { return m_strImageFormat; } set { m_strImageFormat = value; } }
	
	/// <summary>
	/// ImageWidth
	/// </summary>
	public int ImageWidth { get { return m_iImageWidth; } set { m_iImageWidth = value; } }
	
	/// <summary>
	/// ImageHeight
	/// </summary>
	public int ImageHeight { get { return m_iImageHeight; } set { m_iImageHeight = value; } }
	
	/// <summary>
	/// ImageSize
	/// </summary>
	public int ImageSize { get { return m_iImageSize; } set { m_iImageSize = value; } }
	
	/// <summary>
	/// ImageResolutionX
	/// </summary>
	public int ImageResolutionX { get { return m_iImageResolutionX; } set { m_iImageResolutionX = value; } }
   
	/// <summary>
	/// BlankImageContent
	/// </summary>
	public int BlankImageContent { get { return m_iBlankImageContent; } set { m_iBlankImageContent = value; } }
	
	/// <summary>
	/// ImageFilename
	/// </summary>
	public string ImageFilename { get { return m_strImageFilename; } set { m_strImageFilename = value; } }

	/// <summary>
	/// Parse argument list
	/// </summary>
	/// <param name="a_listArgs">List of arguments</param>
	private void Parse(List <OsXmlTask.Argument> a_listArgs)
	{
		// All fields are reset first, so fields omitted from the list read as null or 0 rather
		// than keeping earlier values.
		CameraId = null;
		CompressionMode = null;
		ImageFormat = null;
		ImageWidth = 0;
		ImageHeight = 0;
		ImageSize = 0;
		ImageResolutionX = 0;
		BlankImageContent = 0;
		ImageFilename = null;
		if (a_listArgs == null)
		{
			OsLog.WriteMessage("Null argument: a_listArgs", (int) OsLogMessageTypes.Error);
			return;
		}
		// Parse Argument list
		foreach (OsXmlTask.Argument arg in a_listArgs)
		{
			if (arg.Value == null)
			{
				OsLog.WriteMessage("Missing argument value: " + (arg.Name == null ? "null" : arg.Name), (int) OsLogMessageTypes.Error);
				continue;
			}
			
			switch (arg.Name)
			{
				case "cameraid":
					CameraId = arg.Value;
					break;

				case "compressionmode":				// cameracaps/compressionmode
					CompressionMode = arg.Value;
					break;

				case "imageformat":					// imageformat
					ImageFormat = arg.Value;
					break;

				case "imagewidth":					// imagewidth
					// int.Parse throws on non-numeric or out-of-range text. Fields parsed before
					// the error keep their values.
					ImageWidth = int.Parse(arg.Value);			
					break;
					
				case "imageheight":					// imageheight
					ImageHeight = int.Parse(arg.Value);			
					break;
					
				case "imagesize":					// imagesize
					ImageSize	= int.Parse(arg.Value);
					break;
				
				case "imageresolutionx":			// imageresolutionx
					// FromResolution is given 0 as the fallback, matching the reset default.
					ImageResolutionX = arg.FromResolution(0); /*may be omitted*/
					break;
				
				case "blankimagecontent":			// blankimagecontent
					BlankImageContent = int.Parse(arg.Value); /*may be omitted*/
					break;
				
				case "imagefilename":				// imagefilename
					ImageFilename = arg.Value; /*may be omitted*/
					break;

				default:
					OsLog.WriteDebugMessage("Unexpected argument: " + (arg.Name == null ? "null" : arg.Name), (int) OsLogMessageTypes.Error);
					break;
			}
		}
	}
}
}
