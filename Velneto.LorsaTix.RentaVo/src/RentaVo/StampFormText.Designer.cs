using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using Velneto.LorsaTix.UI.DriverForms;
using Velneto.LorsaTix.UI.XmlTaskInterface;
using Velneto.LorsaTix.OS.Logging;
using Velneto.LorsaTix.OS.Xml;

	namespace Velneto.LorsaTix.RentaVo
	{
		/// <summary>
		/// This is the new "Add stamp text" dialog
		/// </summary>
		public class StampFormText : DriverFormBase
		{
			private Stamp m_stamp = null;
			private bool m_blSentCommand = false; //TRUE, if SendCommand has been called
			private bool m_blAddingStampTextTemplate = false;
			private long m_lTaskForcePreviewRescan = OsXmlTask.INVALID_TASK_ID; //Id of the forcepreviewrescan task
			private long m_lTask = OsXmlTask.INVALID_TASK_ID; //Id of the task
			
			public StampFormText()
			{
				InitializeComponent();
				RegisteredLabels.Add("printer_templateempty");
				m_stamp = new Stamp();
			}

			public string GetText ()
			{
				return(m_stamp.GetStampStringFromTemplate());
			}

		public void UpdateStampTextDiaglog()
		{
		    UpdateStampTextTemplateList();
		    UpdateStampTextTemplateString();
		    UpdateStampTextTemplateAddOptions();
            UpdateStampTextTemplateModifyOptions();
        }

		public void UpdateStampTextTemplateAddOptions()
		{
            //Clear the old options
            m_drivertoolstripdropdownbuttonStampTextTemplateAdd.DropDownItems.Clear();

			//Check if the template is alread full
			if (IsTemplateFull ())
			{
				m_drivertoolstripdropdownbuttonStampTextTemplateAdd.Enabled = false;
				return;
			}
			
			//Add the new options
			List<ValueItem> listvalueitem = (m_driverdroplistStampTextTemplateList.DataSource as List<ValueItem>);
			foreach (ValueItem valueitem in listvalueitem)
			{
				//If the newline option is already in the template more than the max number of new lines, don't add it
				if ((valueitem.Value == "newline") && (NewLineCount () >= 2))
				{
					continue;
				}
				
	            ToolStripMenuItem toolstripmenuitem = new ToolStripMenuItem();
	            toolstripmenuitem.Text = valueitem.Text;
	            toolstripmenuitem.Name = valueitem.Value;
	            m_drivertoolstripdropdownbuttonStampTextTemplateAdd.DropDownItems.Add(toolstripmenuitem);
			}
			
			m_drivertoolstripdropdownbuttonStampTextTemplateAdd.Enabled = (m_drivertoolstripdropdownbuttonStampTextTemplateAdd.DropDownItems.Count > 0);
		}

        public void UpdateStampTextTemplateModifyOptions()
        {
            //The items in the template data list. DO NOT CHANGE THIS TO THE TEMPLATE LIST
            List<ValueItem> listvalueitem = (m_driverdroplistStampTextTemplateList.DataSource as List<ValueItem>);

			m_drivertoolstripdropdownbuttonStampTextTemplateModify.DropDownItems.Clear();
				
			foreach (ValueItem valueitem in listvalueitem)
			{
				//If the newline option is already in the template more than the max number of new lines, don't add it
				if ((valueitem.Value == "newline") && (NewLineCount () >= 2))
				{
					continue;
				}
				
                ToolStripMenuItem toolstripmenuitem = new ToolStripMenuItem();
                toolstripmenuitem.Text = valueitem.Text;
                toolstripmenuitem.Name = valueitem.Value;
                m_drivertoolstripdropdownbuttonStampTextTemplateModify.DropDownItems.Add(toolstripmenuitem);
			}

            int iStampTextTemplateIndex = m_listboxStampTextTemplateList.SelectedIndex;
            if ((iStampTextTemplateIndex >= 0) && (iStampTextTemplateIndex < m_listboxStampTextTemplateList.Items.Count) &&
                (m_drivertoolstripdropdownbuttonStampTextTemplateModify.DropDownItems.Count > 0))
            {
            	m_drivertoolstripdropdownbuttonStampTextTemplateModify.Enabled = true;
            }
            else
            {
            	m_drivertoolstripdropdownbuttonStampTextTemplateModify.Enabled = false;
            }
        }

		/// <summary>
		/// Set the stamp value that is related to the setting passed in.
		/// This mean changing the object to reflect the updated setting.
		/// </summary>
		/// <param name="a_strSetting"></param>
		/// <param name="a_strValue"></param>
		public bool SetStampValues(string a_strSetting, string a_strValue)
		{
			return m_stamp.SetValue(a_strSetting, a_strValue);
		}

		public void SetTemplateMaxLength (int a_iTemplateMaxLength)
		{
			m_stamp.StampTextTemplateMaxLength = a_iTemplateMaxLength;
		}
		
		public bool IsStampSetting(string a_strSetting)
		{
			return Stamp.IsStampSetting(a_strSetting);
		}
		
			/// <summary>
			/// This method closes the dialog in the case of a cancel
			/// </summary>
			/// <param name="e"></param>
			protected override void OnClosing (System.ComponentModel.CancelEventArgs e)
			{
				if (!m_blSentCommand)
					if (!CloseDialog (true))
						if (e != null)
							e.Cancel = true;

				base.OnClosing (e);
			}
			
			#region Remember and restore
			private string m_strStampTextTemplateRemembered = null;

			/// <summary>
			/// Keeps the template the dialog opened with, so that Cancel can put it back.
			/// </summary>
			private void StampTextRemember()
			{
				m_strStampTextTemplateRemembered = m_stamp.StampTextTemplate;
			}

			/// <summary>
			/// Sends the remembered template again if the dialog changed it.
			/// </summary>
			private void StampTextRestore()
			{
				if ((m_strStampTextTemplateRemembered != null) && (m_strStampTextTemplateRemembered != m_stamp.StampTextTemplate))
				{
					m_stamp.SetValue("stamptexttemplate", m_strStampTextTemplateRemembered);
					SetValue("stamptexttemplate", m_strStampTextTemplateRemembered);
				}
			}
			#endregion

			#region Fonts
			/// <summary>
			/// Chinese, Japanese and Korean text has no italic form, so such languages drop it.
			/// </summary>
			private static bool IsLogographicLanguage(string a_strLanguage)
			{
				if (String.IsNullOrEmpty(a_strLanguage))
				{
					return false;
				}
				string strLanguage = a_strLanguage.ToLowerInvariant();
				return strLanguage.StartsWith("zh") || strLanguage.StartsWith("ja") || strLanguage.StartsWith("ko") ||
					strLanguage.StartsWith("chinese") || strLanguage.StartsWith("japanese") || strLanguage.StartsWith("korean");
			}

			private static void RemoveFontStyle(Control a_control, FontStyle a_fontstyle)
			{
				if (a_control == null)
				{
					OsLog.WriteMessage("Null argument: a_control");
					return;
				}
				a_control.Font = new Font(a_control.Font, a_control.Font.Style & ~a_fontstyle);
			}
			#endregion

			protected override void OnShown (EventArgs e)
			{
				base.OnShown (e);
				m_blSentCommand = false;
				this.ActiveControl = m_driverbuttonCancel;
				StampTextRemember();
			}
			
			/// <summary>
			/// This method receives the requested lookup tables and loads them.
			/// </summary>
			/// <param name="a_reportinquiryargs"></param>
			protected override void ReportInquiry (ReportInquiryArgs a_reportinquiryargs)
			{
				if (a_reportinquiryargs == null)
				{
					OsLog.WriteMessage("Null argument: ReportInquiry", (int)OsLogMessageTypes.Error);
					throw new System.ArgumentNullException();
				}

				if (IsLogographicLanguage(a_reportinquiryargs.Language))
				{
					RemoveFontStyle(m_textboxStampTextTemplateEmpty, FontStyle.Italic);
				}
			}
			
			/// <summary>
			/// This method receives the requested labels and loads them.
			/// </summary>
			/// <param name="a_reportlabelsargs"></param>
			protected override void ReportLabels (ReportLabelsArgs a_reportlabelsargs)
			{
				if (a_reportlabelsargs == null)
				{
					OsLog.WriteMessage("Null argument: ReportLabels", (int)OsLogMessageTypes.Error);
					throw new System.ArgumentNullException();
				}
				base.ReportLabels (a_reportlabelsargs);

				foreach (LabelItem labelitem in a_reportlabelsargs.LabelItems)
				{
					switch (labelitem.Id)
					{
						case "printer_templateempty":
							m_textboxStampTextTemplateEmpty.Text = labelitem.Text;
							break;
					}
				}
			}

			/// <summary>
			/// This method handles the values reported by the driver.
			/// </summary>
			/// <param name="a_reportvaluesargs">Arguments for this method.</param>
			protected override bool ReportValues (ReportValuesArgs a_reportvaluesargs)
			{
				bool blSuccess = true;
				if (a_reportvaluesargs == null)
				{
					OsLog.WriteMessage("Null argument: ReportValues", (int)OsLogMessageTypes.Error);
					throw new System.ArgumentNullException();
				}
				blSuccess &= base.ReportValues (a_reportvaluesargs);

				foreach (ValueItem valueitem in a_reportvaluesargs.ValueItems)
				{
					switch (valueitem.Id)
					{
						case "stamptextdate":
							if (!string.IsNullOrEmpty(valueitem.Value))
							{
								string[] strDateArray = valueitem.Value.Split(new char[] { '/' });
								try
								{
									DateTime dt = new DateTime(int.Parse(strDateArray [0]), int.Parse(strDateArray [1]), int.Parse(strDateArray [2]));
									m_driverdatetimepickerStampTextDate.Value = dt;
								}
								catch(Exception e)
								{
									OsLog.WriteMessage("Failed to set stamptextdate, clearing setting", (int)OsLogMessageTypes.Error);
									OsLog.WriteMessage(e.Message, (int)OsLogMessageTypes.Error);
									valueitem.Value = "";
									SetValue("stamptextdate", "");
								}
							}
							m_drivercheckboxStampTextDate.Checked = (!string.IsNullOrEmpty(valueitem.Value));
							break;
							
						case "stamptexttime":
							if (!string.IsNullOrEmpty(valueitem.Value))
							{
								string[] strTimeArray = valueitem.Value.Split(new char[] { ':' });
								try
								{
									DateTime dt = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, int.Parse(strTimeArray [0]), int.Parse(strTimeArray [1]), 0);
									m_driverdatetimepickerStampTextTime.Value = dt;
								}
								catch(Exception e)
								{
									OsLog.WriteMessage("Failed to set stamptexttime, clearing setting", (int)OsLogMessageTypes.Error);
									OsLog.WriteMessage(e.Message, (int)OsLogMessageTypes.Error);
									valueitem.Value = "";
									SetValue("stamptexttime", "");
								}
							}
							else
							{
								DateTime dt = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, DateTime.Now.Hour, DateTime.Now.Minute, 0);
								m_driverdatetimepickerStampTextTime.Value = dt;
							}
							m_drivercheckboxStampTextTime.Checked = (!string.IsNullOrEmpty(valueitem.Value));
							break;
							
                        case "stamptexttemplate":

							if (!string.IsNullOrEmpty(valueitem.Value))
							{
                                m_textboxStampTextTemplateString.Text = valueitem.Value;
							}
                            break;
					}
				}
				return blSuccess;
			}

			/// <summary>
			/// This method closes the dialog and sends the parameters to the driver.
			/// </summary>
			/// <param name="a_objectSender"></param>
			/// <param name="a_eventargs"></param>
			private void m_driverbuttonOk_Click (object a_objectSender, EventArgs a_eventargs)
			{
				if (!SkipSendToDriver ())
				{
					SetValue ("forcepreviewrescan", "off");										
					SetValue ("forcepreviewrescan", "stamp");										
				}
				if (CloseDialog (false))
				{
					DialogResult = DialogResult.OK;
				}
			}

			/// <summary>
			/// This method closes the dialog without sending the parameters to the driver.
			/// </summary>
			/// <param name="a_objectSender"></param>
			/// <param name="a_eventargs"></param>
			private void m_driverbuttonCancel_Click(object a_objectSender, EventArgs a_eventargs)
			{
				StampTextRestore ();
				if (CloseDialog(true))
				{
					DialogResult = DialogResult.Cancel;
				}
			}

			/// <summary>
			/// This method closes the dialog.  It sends the OK or Cancel command to TWAIN.
			/// </summary>
			/// <param name="a_blCancel"></param>
			private bool CloseDialog(bool a_blCancel)
			{
				// The dialog still doesn't close when we're processing an event.  Further, we
				// have to be careful with opening/closing modal forms or the application begins to
				// fail.  Setting a flag that will close the dialog as soon as we have finished
				// processing will work.
				m_blSentCommand = true;

				return true;
			}

			/// <summary>
			/// Send a command to the driver immediately
			/// </summary>
			/// <param name="a_command">Command to send</param>
			private long SendToDriver(OsXmlTask.Argument a_command)
			{
				if (a_command != null)
				{
					// Send the command
					return SendTaskToDriver(new OsXmlTask(a_command));
				}
				return OsXmlTask.INVALID_TASK_ID;
			}

			/// <summary>
			/// Close completed tasks.  TWAINGUI has gotten a response from the driver.
			/// </summary>
			/// <param name="a_lTaskId">Id of the task.</param>
			/// <param name="a_strStatus">Line from the command file.</param>
			protected override void TaskComplete(long a_lTaskId, string a_strStatus)
			{
				base.TaskComplete(a_lTaskId, a_strStatus);
			}
			
			/// <summary>
			/// This will construct and update the text representation of the stamp string template.
			/// </summary>
        private void UpdateStampTextTemplateList()
        {
            int iSelectedIndex = m_listboxStampTextTemplateList.SelectedIndex;

            char[] charArrayStampTextTemplate = m_stamp.GetStampTemplate().ToCharArray();

            // The items in the template data list - DO NOT CHANGE THIS TO THE TEMPLATE LIST
            List<ValueItem> listvalueitem = (m_driverdroplistStampTextTemplateList.DataSource as List<ValueItem>);
            List<ValueItem> ListStampTextList = new List<ValueItem>();
            
			if ((charArrayStampTextTemplate != null) && (listvalueitem != null))
			{
				foreach (char chTemplate in charArrayStampTextTemplate)
				{
					string strTemplateValue = Stamp.GetTextTemplateSetting(chTemplate);
					foreach (ValueItem valueitem in listvalueitem)
					{
						if (valueitem.Value == strTemplateValue)
						{
							ListStampTextList.Add(valueitem);
						}
					}
				}
			}

            if (ListStampTextList.Count == 0)
            {
                m_listboxStampTextTemplateList.DataSource = null;
                m_listboxStampTextTemplateList.Items.Clear();        
                m_drivertoolstripbuttonStampTemplateDelete.Enabled = false;
                m_drivertoolstripbuttonStampTextTemplateMoveUp.Enabled = false;
                m_drivertoolstripbuttonStampTextTemplateMoveDown.Enabled = false;
                m_textboxStampTextTemplateEmpty.Visible = true;
                m_listboxStampTextTemplateList.Visible = false;
                ShowStampTextTemplateSetting(null);
            }
            else
            {
                m_listboxStampTextTemplateList.DisplayMember = "Text";
                m_listboxStampTextTemplateList.ValueMember = "Value";
                m_listboxStampTextTemplateList.DataSource = ListStampTextList;

                if (m_blAddingStampTextTemplate || iSelectedIndex >= m_listboxStampTextTemplateList.Items.Count)
                {
                    //If adding to the template list, or the selected index is no longer there, selected the last item in the template list.
                    iSelectedIndex = m_listboxStampTextTemplateList.Items.Count - 1;
                    m_blAddingStampTextTemplate = false;
                }

                if (iSelectedIndex >= 0)
                {
                    m_listboxStampTextTemplateList.SelectedIndex = iSelectedIndex;
                    m_drivertoolstripbuttonStampTemplateDelete.Enabled = true;
                }
                else
                {
                    m_drivertoolstripbuttonStampTemplateDelete.Enabled = false;
                }
                
                m_textboxStampTextTemplateEmpty.Visible = false;
                m_listboxStampTextTemplateList.Visible = true;
            }
        }
        
			/// <summary>
			/// This will construct and update the text representation of the stamp string template.
			/// </summary>
			private void UpdateStampTextTemplateString()
			{
				m_textboxStampTextTemplateString.Text = m_stamp.GetStampStringFromTemplate ();
				int iIndex = m_listboxStampTextTemplateList.SelectedIndex;
				
				// Always scroll the to the end of the template
				m_textboxStampTextTemplateString.Select (m_textboxStampTextTemplateString.Text.Length, 0);

				//Highlight the section of the string associated with the selected item
				if (iIndex != -1)
				{
					string strSetting = m_listboxStampTextTemplateList.SelectedValue.ToString ();
					string strTemplate = m_stamp.GetStampTemplate ();
					
					if (!string.IsNullOrEmpty (strTemplate))
					{
						strTemplate = strTemplate.Substring (0, iIndex);
						
						iIndex = m_stamp.BuildStringFromTemplate (strTemplate).Length;
						
						m_textboxStampTextTemplateString.Select (iIndex, m_stamp.GetStringFromTemplateCharacter (Stamp.GetTextTemplateChar (strSetting)).Length);
						m_textboxStampTextTemplateString.ScrollToCaret ();
					}
				}
			}
			
			private void ShowStampTextTemplateSetting(GroupBox a_groupbox)
			{
				m_drivergroupboxStampTextDate.Visible = (a_groupbox == m_drivergroupboxStampTextDate);
				m_drivergroupboxStampTextIndex.Visible = (a_groupbox == m_drivergroupboxStampTextIndex);
				m_drivergroupboxStampTextTime.Visible = (a_groupbox == m_drivergroupboxStampTextTime);
				m_drivergroupboxStampTextMessage1.Visible = (a_groupbox == m_drivergroupboxStampTextMessage1);
				m_drivergroupboxStampTextMessage2.Visible = (a_groupbox == m_drivergroupboxStampTextMessage2);
				m_drivergroupboxStampTextMessage3.Visible = (a_groupbox == m_drivergroupboxStampTextMessage3);
				m_drivergroupboxStampTextMessage4.Visible = (a_groupbox == m_drivergroupboxStampTextMessage4);
				m_drivergroupboxStampTextMessage5.Visible = (a_groupbox == m_drivergroupboxStampTextMessage5);
				m_drivergroupboxStampTextMessage6.Visible = (a_groupbox == m_drivergroupboxStampTextMessage6);
			}

		/// <summary>
		/// This method handles a setting change coming from DriverForms.
		/// </summary>
		/// <param name="a_objectSender"></param>
		/// <param name="a_settingchangedeventargs"></param>
		private void StampFormText_SettingChanged(object a_objectSender, SettingChangedEventArgs a_settingchangedeventargs)
		{
			SettingChanged (a_objectSender, a_settingchangedeventargs);
		}
		
		private void m_listboxStampTextTemplateList_SelectedValueChanged(object a_objectSender, EventArgs a_eventargs)
		{
		    UpdateStampTextTemplateModifyOptions();
			//Update the example stamp string for the template
			UpdateStampTextTemplateString();
			
			int iIndex = m_listboxStampTextTemplateList.SelectedIndex;
			if ((iIndex == -1) || (iIndex >= m_listboxStampTextTemplateList.Items.Count - 1))
			{
				m_drivertoolstripbuttonStampTextTemplateMoveDown.Enabled = false;
			}
			else
			{
				m_drivertoolstripbuttonStampTextTemplateMoveDown.Enabled = true;
			}
			if (iIndex <= 0)
			{
				m_drivertoolstripbuttonStampTextTemplateMoveUp.Enabled = false;
			}
			else
			{
				m_drivertoolstripbuttonStampTextTemplateMoveUp.Enabled = true;
			}

			if ((iIndex < 0) || (iIndex >= m_listboxStampTextTemplateList.Items.Count))
			{
				m_drivertoolstripbuttonStampTemplateDelete.Enabled = false;
			}
			else
			{
				m_drivertoolstripbuttonStampTemplateDelete.Enabled = true;
			}
			m_drivertoolstripdropdownbuttonStampTextTemplateModify.Enabled = m_drivertoolstripbuttonStampTemplateDelete.Enabled;
			
			if (m_listboxStampTextTemplateList.SelectedValue == null)
			{
				ShowStampTextTemplateSetting(null);
				return;
			}

			//Load the UI for the stamp string data
			switch(m_listboxStampTextTemplateList.SelectedValue.ToString ())
			{
				case "newline" :
					ShowStampTextTemplateSetting(null);
					break;

				case "time" :
					ShowStampTextTemplateSetting(m_drivergroupboxStampTextTime);
					break;

				case "date" :
					ShowStampTextTemplateSetting(m_drivergroupboxStampTextDate);
					break;

				case "indexdigits" :
					ShowStampTextTemplateSetting(m_drivergroupboxStampTextIndex);
					break;

				case "message1" :
					ShowStampTextTemplateSetting(m_drivergroupboxStampTextMessage1);
					break;

				case "message2" :
					ShowStampTextTemplateSetting(m_drivergroupboxStampTextMessage2);
					break;

				case "message3" :
					ShowStampTextTemplateSetting(m_drivergroupboxStampTextMessage3);
					break;

				case "message4" :
					ShowStampTextTemplateSetting(m_drivergroupboxStampTextMessage4);
					break;

				case "message5" :
					ShowStampTextTemplateSetting(m_drivergroupboxStampTextMessage5);
					break;

				case "message6" :
					ShowStampTextTemplateSetting(m_drivergroupboxStampTextMessage6);
					break;

				case "space" :
					ShowStampTextTemplateSetting(null);
					break;

				default:
					ShowStampTextTemplateSetting(null);
					break;
			}			
		}

		private void m_drivertoolstripdropdownbuttonStampTextTemplateAdd_DropDownItemClicked(object a_objectSender, ToolStripItemClickedEventArgs a_toolstripitemclickedeventargs)
		{
			if (SkipSendToDriver ())
				return;
			
			m_stamp.AppendTextTemplate(a_toolstripitemclickedeventargs.ClickedItem.Name);
			m_blAddingStampTextTemplate = true;
			SetValue("stamptexttemplate", m_stamp.StampTextTemplate);
		}
			
		private void m_drivertoolstripdropdownbuttonStampTextTemplateModify_DropDownItemClicked(object a_objectSender, ToolStripItemClickedEventArgs a_toolstripitemclickedeventargs)
		{
			if (SkipSendToDriver ())
				return;
			
			int iIndex = m_listboxStampTextTemplateList.SelectedIndex;
			m_stamp.ModifyTextTemplate (iIndex, a_toolstripitemclickedeventargs.ClickedItem.Name);
			SetValue ("stamptexttemplate", m_stamp.StampTextTemplate);
		}
		
		private void m_drivertoolstripbuttonStampTextTemplateDelete_Click(object a_objectSender, EventArgs a_eventargs)
		{
			int iIndex = m_listboxStampTextTemplateList.SelectedIndex;
			m_stamp.RemoveTextTemplate (iIndex);
			SetValue ("stamptexttemplate", m_stamp.StampTextTemplate);
		}
		
		private void m_drivertoolstripbuttonStampTextTemplateMoveUp_Click(object a_objectSender, EventArgs a_eventargs)
		{
			int iIndex = m_listboxStampTextTemplateList.SelectedIndex;
			m_stamp.SwapTextTemplate(iIndex, iIndex - 1);
			
			m_listboxStampTextTemplateList.SelectedIndex = iIndex - 1;
			SetValue ("stamptexttemplate", m_stamp.StampTextTemplate);
		}
		
		private void m_drivertoolstripbuttonStampTextTemplateMoveDown_Click(object a_objectSender, EventArgs a_eventargs)
		{
			int iIndex = m_listboxStampTextTemplateList.SelectedIndex;
			m_stamp.SwapTextTemplate(iIndex, iIndex + 1);
			
			m_listboxStampTextTemplateList.SelectedIndex = iIndex + 1;
			SetValue ("stamptexttemplate", m_stamp.StampTextTemplate);
		}
		
		private void m_drivercheckboxStampTextTime_CheckedChanged(object a_objectSender, EventArgs a_eventargs)
		{
			m_driverdatetimepickerStampTextTime.Enabled = m_drivercheckboxStampTextTime.Checked;
			SendStampTime ();
		}

		private void m_driverdatetimepickerStampTextTime_ValueChanged(object a_objectSender, EventArgs a_eventargs)
		{
			SendStampTime ();
		}
		
		private void m_drivercheckboxStampTextDate_CheckedChanged(object a_objectSender, EventArgs a_eventargs)
		{
			m_driverdatetimepickerStampTextDate.Enabled = m_drivercheckboxStampTextDate.Checked;
			SendStampDate ();
		}

		private void m_driverdatetimepickerStampTextDate_ValueChanged(object a_objectSender, EventArgs a_eventargs)
		{
			SendStampDate ();
		}
		
		private void m_driverdroplistStampTextDateFormat_SelectedValueChanged(object a_objectSender, EventArgs a_eventargs)
		{
			if (SkipSendToDriver ())
				return;
			
			SetValue ("stamptextdateformat", m_driverdroplistStampTextDateFormat.SelectedValue.ToString ());
		}
		
		private void m_driverdroplistStampTextDateDelimiter_SelectedValueChanged(object a_objectSender, EventArgs a_eventargs)
		{
			if (SkipSendToDriver ())
				return;
			
			SetValue ("stamptextdatedelimiter", m_driverdroplistStampTextDateDelimiter.SelectedValue.ToString ());
		}
		
		private void m_driverdroplistStampTextTimeFormat_SelectedValueChanged(object a_objectSender, EventArgs a_eventargs)
		{
			if (SkipSendToDriver ())
				return;
			
			SetValue ("stamptexttimeformat", m_driverdroplistStampTextTimeFormat.SelectedValue.ToString ());
		}

		private void SendStampTime ()
		{
			string strTime = "";
			if (SkipSendToDriver ())
			{
				return;
			}
			
			if (m_drivercheckboxStampTextTime.Checked)
			{
				DateTime dt = m_driverdatetimepickerStampTextTime.Value;
				strTime = string.Format ("{1}{0}{2}", ":", dt.Hour.ToString ("D2"), dt.Minute.ToString ("D2"));
			}
			
			SetValue ("stamptexttime", strTime);
		}
		
		private void SendStampDate ()
		{
			string strDate = "";
			if (SkipSendToDriver ())
			{
				return;
			}
			
			if (m_drivercheckboxStampTextDate.Checked)
			{
				DateTime dt = m_driverdatetimepickerStampTextDate.Value;
				strDate = string.Format ("{3}{0}{1}{0}{2}", "/", dt.Month.ToString ("D2"), dt.Day.ToString ("D2"), dt.Year.ToString ());
			}
			SetValue ("stamptextdate", strDate);
		}
		
		private long NewLineCount ()
		{
			long iCount = 0;
			foreach (char ch in m_stamp.GetStampTemplate().ToCharArray())
			{
				if (ch == 'N')
				{
					iCount ++;
				}
			}
			return iCount;
		}
		
		private bool IsTemplateFull ()
		{
			if (m_stamp.GetStampTemplate().IndexOf('Z') == -1)
			{
				return true;
			}
			return false;
		}
		
		private bool SkipSendToDriver ()
		{
			return ((!ConnectedToDriver) || (UpdatingFromDriver));
		}
		
		#region Windows Form Designer generated code
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
				components = null;
			}
			base.Dispose(disposing);
		}
			
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
		    System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StampFormText));
		    this.m_driverbuttonOk = new Velneto.LorsaTix.UI.DriverForms.DriverButton();
		    this.m_driverbuttonCancel = new Velneto.LorsaTix.UI.DriverForms.DriverButton();
		    this.m_driverimagebuttonHelp = new Velneto.LorsaTix.UI.DriverForms.DriverImageButton();
		    this.m_textboxStampTextTemplateString = new System.Windows.Forms.TextBox();
		    this.m_driverlabelStampString = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
		    this.m_toolstripStampTextTemplateMove = new Velneto.LorsaTix.UI.DriverForms.DriverToolStrip();
		    this.m_drivertoolstripbuttonStampTextTemplateMoveUp = new Velneto.LorsaTix.UI.DriverForms.DriverToolStripButton();
		    this.m_drivertoolstripbuttonStampTextTemplateMoveDown = new Velneto.LorsaTix.UI.DriverForms.DriverToolStripButton();
		    this.m_toolstripStampTextTemplate = new Velneto.LorsaTix.UI.DriverForms.DriverToolStrip();
		    this.m_drivertoolstripdropdownbuttonStampTextTemplateAdd = new Velneto.LorsaTix.UI.DriverForms.DriverToolStripDropDownButton();
		    this.m_drivertoolstripdropdownbuttonStampTextTemplateModify = new Velneto.LorsaTix.UI.DriverForms.DriverToolStripDropDownButton();
		    this.m_drivertoolstripbuttonStampTemplateDelete = new Velneto.LorsaTix.UI.DriverForms.DriverToolStripButton();
		    this.m_driverlabelStampTextTemplateString = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
		    this.m_textboxStampTextTemplateEmpty = new System.Windows.Forms.TextBox();
		    this.m_listboxStampTextTemplateList = new System.Windows.Forms.ListBox();
		    this.m_drivergroupboxStampTextIndex = new Velneto.LorsaTix.UI.DriverForms.DriverGroupBox();
		    this.m_driverscrollpanelStampTextIndex = new Velneto.LorsaTix.UI.DriverForms.DriverScrollPanel();
		    this.m_drivertablelayoutpanelStampTextIndex = new Velneto.LorsaTix.UI.DriverForms.DriverTableLayoutPanel();
		    this.m_driverpanelStampTextIndexResetValue = new Velneto.LorsaTix.UI.DriverForms.DriverPanel();
		    this.m_drivernumericupdownStampTextIndexResetValue = new Velneto.LorsaTix.UI.DriverForms.DriverNumericUpDown();
		    this.m_driverlabelStampTextIndexResetValue = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
		    this.m_driverpanelStampTextIndexStarting = new Velneto.LorsaTix.UI.DriverForms.DriverPanel();
		    this.m_drivertextboxStampTextIndex = new Velneto.LorsaTix.UI.DriverForms.DriverTextBox();
		    this.m_driverlabelStampTextIndex = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
		    this.m_driverpanelStampTextIndexWidth = new Velneto.LorsaTix.UI.DriverForms.DriverPanel();
		    this.m_drivernumericupdownStampTextIndexDigits = new Velneto.LorsaTix.UI.DriverForms.DriverNumericUpDown();
		    this.m_driverlabelStampTextIndexDigits = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
		    this.m_driverlabelStampTextIndexUnit = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
		    this.m_driverpanelStampTextIndexReset = new Velneto.LorsaTix.UI.DriverForms.DriverPanel();
		    this.m_driverdroplistStampTextIndexReset = new Velneto.LorsaTix.UI.DriverForms.DriverDropList();
		    this.m_driverlabelStampTextIndexReset = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
		    this.m_driverpanelStampTextIndexInc = new Velneto.LorsaTix.UI.DriverForms.DriverPanel();
		    this.m_driverdroplistStampTextIndexInc = new Velneto.LorsaTix.UI.DriverForms.DriverDropList();
		    this.m_driverlabelStampTextIndexInc = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
		    this.m_driverpanelStampTextIndexZeroes = new Velneto.LorsaTix.UI.DriverForms.DriverPanel();
		    this.m_driverdroplistStampTextIndexFormat = new Velneto.LorsaTix.UI.DriverForms.DriverDropList();
		    this.m_driverlabelStampTextIndexFormat = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
		    this.m_drivergroupboxStampTextDate = new Velneto.LorsaTix.UI.DriverForms.DriverGroupBox();
		    this.m_driverdroplistStampTextDateDelimiter = new Velneto.LorsaTix.UI.DriverForms.DriverDropList();
		    this.m_driverdroplistStampTextDateFormat = new Velneto.LorsaTix.UI.DriverForms.DriverDropList();
		    this.m_drivercheckboxStampTextDate = new Velneto.LorsaTix.UI.DriverForms.DriverCheckBox();
		    this.m_driverdatetimepickerStampTextDate = new Velneto.LorsaTix.UI.DriverForms.DriverDateTimePicker();
		    this.m_driverlabelStampTextDateFormat = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
		    this.m_driverlabelStampTextDateDelimiter = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
		    this.m_drivergroupboxStampTextMessage1 = new Velneto.LorsaTix.UI.DriverForms.DriverGroupBox();
		    this.m_drivertextboxStampTextMessage1 = new Velneto.LorsaTix.UI.DriverForms.DriverTextBox();
		    this.m_drivergroupboxStampTextTime = new Velneto.LorsaTix.UI.DriverForms.DriverGroupBox();
		    this.m_driverdatetimepickerStampTextTime = new Velneto.LorsaTix.UI.DriverForms.DriverDateTimePicker();
		    this.m_drivercheckboxStampTextTime = new Velneto.LorsaTix.UI.DriverForms.DriverCheckBox();
		    this.m_driverdroplistStampTextTimeFormat = new Velneto.LorsaTix.UI.DriverForms.DriverDropList();
		    this.m_driverlabelStampTextTimeFormat = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
		    this.m_groupboxHiddenDeviceStamp = new System.Windows.Forms.GroupBox();
		    this.m_drivertextboxStampTextTemplate = new Velneto.LorsaTix.UI.DriverForms.DriverTextBox();
		    this.m_driverdroplistStampTextTemplateList = new Velneto.LorsaTix.UI.DriverForms.DriverDropList();
		    this.m_drivergroupboxStampTextMessage2 = new Velneto.LorsaTix.UI.DriverForms.DriverGroupBox();
		    this.m_drivertextboxStampTextMessage2 = new Velneto.LorsaTix.UI.DriverForms.DriverTextBox();
		    this.m_drivergroupboxStampTextMessage3 = new Velneto.LorsaTix.UI.DriverForms.DriverGroupBox();
		    this.m_drivertextboxStampTextMessage3 = new Velneto.LorsaTix.UI.DriverForms.DriverTextBox();
		    this.m_drivergroupboxStampTextMessage4 = new Velneto.LorsaTix.UI.DriverForms.DriverGroupBox();
		    this.m_drivertextboxStampTextMessage4 = new Velneto.LorsaTix.UI.DriverForms.DriverTextBox();
		    this.m_drivergroupboxStampTextMessage5 = new Velneto.LorsaTix.UI.DriverForms.DriverGroupBox();
		    this.m_drivertextboxStampTextMessage5 = new Velneto.LorsaTix.UI.DriverForms.DriverTextBox();
		    this.m_drivergroupboxStampTextMessage6 = new Velneto.LorsaTix.UI.DriverForms.DriverGroupBox();
		    this.m_drivertextboxStampTextMessage6 = new Velneto.LorsaTix.UI.DriverForms.DriverTextBox();
		    this.m_toolstripStampTextTemplateMove.SuspendLayout();
		    this.m_toolstripStampTextTemplate.SuspendLayout();
		    this.m_drivergroupboxStampTextIndex.SuspendLayout();
		    this.m_driverscrollpanelStampTextIndex.SuspendLayout();
		    this.m_drivertablelayoutpanelStampTextIndex.SuspendLayout();
		    this.m_driverpanelStampTextIndexResetValue.SuspendLayout();
		    ((System.ComponentModel.ISupportInitialize)(this.m_drivernumericupdownStampTextIndexResetValue)).BeginInit();
		    this.m_driverpanelStampTextIndexStarting.SuspendLayout();
		    this.m_driverpanelStampTextIndexWidth.SuspendLayout();
		    ((System.ComponentModel.ISupportInitialize)(this.m_drivernumericupdownStampTextIndexDigits)).BeginInit();
		    this.m_driverpanelStampTextIndexReset.SuspendLayout();
		    this.m_driverpanelStampTextIndexInc.SuspendLayout();
		    this.m_driverpanelStampTextIndexZeroes.SuspendLayout();
		    this.m_drivergroupboxStampTextDate.SuspendLayout();
		    this.m_drivergroupboxStampTextMessage1.SuspendLayout();
		    this.m_drivergroupboxStampTextTime.SuspendLayout();
		    this.m_groupboxHiddenDeviceStamp.SuspendLayout();
		    this.m_drivergroupboxStampTextMessage2.SuspendLayout();
		    this.m_drivergroupboxStampTextMessage3.SuspendLayout();
		    this.m_drivergroupboxStampTextMessage4.SuspendLayout();
		    this.m_drivergroupboxStampTextMessage5.SuspendLayout();
		    this.m_drivergroupboxStampTextMessage6.SuspendLayout();
		    this.SuspendLayout();
		    // 
		    // m_driverbuttonOk
		    // 
		    this.m_driverbuttonOk.Access = null;
		    this.m_driverbuttonOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
		    this.m_driverbuttonOk.HideIfDisabled = false;
		    this.m_driverbuttonOk.HideIfProtectedMode = false;
		    this.m_driverbuttonOk.LabelName = "ok";
		    this.m_driverbuttonOk.Location = new System.Drawing.Point(366, 310);
		    this.m_driverbuttonOk.Name = "m_driverbuttonOk";
		    this.m_driverbuttonOk.SettingName = null;
		    this.m_driverbuttonOk.Size = new System.Drawing.Size(120, 23);
		    this.m_driverbuttonOk.TabIndex = 16;
		    this.m_driverbuttonOk.Text = "ok";
		    this.m_driverbuttonOk.ToolTipName = null;
		    this.m_driverbuttonOk.Click += new System.EventHandler(this.m_driverbuttonOk_Click);
		    // 
		    // m_driverbuttonCancel
		    // 
		    this.m_driverbuttonCancel.Access = null;
		    this.m_driverbuttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
		    this.m_driverbuttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
		    this.m_driverbuttonCancel.HideIfDisabled = false;
		    this.m_driverbuttonCancel.HideIfProtectedMode = false;
		    this.m_driverbuttonCancel.LabelName = "button_cancel";
		    this.m_driverbuttonCancel.Location = new System.Drawing.Point(490, 310);
		    this.m_driverbuttonCancel.Name = "m_driverbuttonCancel";
		    this.m_driverbuttonCancel.SettingName = null;
		    this.m_driverbuttonCancel.Size = new System.Drawing.Size(120, 23);
		    this.m_driverbuttonCancel.TabIndex = 17;
		    this.m_driverbuttonCancel.Text = "cancel";
		    this.m_driverbuttonCancel.ToolTipName = null;
		    this.m_driverbuttonCancel.Click += new System.EventHandler(this.m_driverbuttonCancel_Click);
		    // 
		    // m_driverimagebuttonHelp
		    // 
		    this.m_driverimagebuttonHelp.Access = null;
		    this.m_driverimagebuttonHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
		    this.m_driverimagebuttonHelp.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.m_driverimagebuttonHelp.HideIfDisabled = false;
		    this.m_driverimagebuttonHelp.HideIfProtectedMode = false;
		    this.m_driverimagebuttonHelp.Image = ((System.Drawing.Image)(resources.GetObject("m_driverimagebuttonHelp.Image")));
		    this.m_driverimagebuttonHelp.ImageDisabled = ((System.Drawing.Image)(resources.GetObject("m_driverimagebuttonHelp.ImageDisabled")));
		    this.m_driverimagebuttonHelp.ImageDown = ((System.Drawing.Image)(resources.GetObject("m_driverimagebuttonHelp.ImageDown")));
		    this.m_driverimagebuttonHelp.ImageOver = ((System.Drawing.Image)(resources.GetObject("m_driverimagebuttonHelp.ImageOver")));
		    this.m_driverimagebuttonHelp.ImageUp = ((System.Drawing.Image)(resources.GetObject("m_driverimagebuttonHelp.ImageUp")));
		    this.m_driverimagebuttonHelp.GartedorImageName = "Help";
		    this.m_driverimagebuttonHelp.Location = new System.Drawing.Point(588, 4);
		    this.m_driverimagebuttonHelp.Name = "m_driverimagebuttonHelp";
		    this.m_driverimagebuttonHelp.SettingName = null;
		    this.m_driverimagebuttonHelp.Size = new System.Drawing.Size(25, 24);
		    this.m_driverimagebuttonHelp.TabIndex = 20;
		    this.m_driverimagebuttonHelp.ToolTipName = "tooltip_help";
		    this.m_driverimagebuttonHelp.UseVisualStyleBackColor = true;
		    // 
		    // m_textboxStampTextTemplateString
		    // 
		    this.m_textboxStampTextTemplateString.AcceptsReturn = true;
		    this.m_textboxStampTextTemplateString.HideSelection = false;
		    this.m_textboxStampTextTemplateString.Location = new System.Drawing.Point(10, 232);
		    this.m_textboxStampTextTemplateString.Multiline = true;
		    this.m_textboxStampTextTemplateString.Name = "m_textboxStampTextTemplateString";
		    this.m_textboxStampTextTemplateString.ReadOnly = true;
		    this.m_textboxStampTextTemplateString.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
		    this.m_textboxStampTextTemplateString.Size = new System.Drawing.Size(600, 70);
		    this.m_textboxStampTextTemplateString.TabIndex = 15;
		    this.m_textboxStampTextTemplateString.WordWrap = false;
		    // 
		    // m_driverlabelStampString
		    // 
		    this.m_driverlabelStampString.Access = null;
		    this.m_driverlabelStampString.HideIfDisabled = false;
		    this.m_driverlabelStampString.HideIfProtectedMode = false;
		    this.m_driverlabelStampString.LabelName = "stamptextexamplelabel";
		    this.m_driverlabelStampString.Location = new System.Drawing.Point(6, 212);
		    this.m_driverlabelStampString.Name = "m_driverlabelStampString";
		    this.m_driverlabelStampString.SettingName = "";
		    this.m_driverlabelStampString.Size = new System.Drawing.Size(100, 16);
		    this.m_driverlabelStampString.TabIndex = 14;
		    this.m_driverlabelStampString.Text = "Example:";
		    // 
		    // m_toolstripStampTextTemplateMove
		    // 
		    this.m_toolstripStampTextTemplateMove.Dock = System.Windows.Forms.DockStyle.None;
		    this.m_toolstripStampTextTemplateMove.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
		    this.m_toolstripStampTextTemplateMove.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
		            this.m_drivertoolstripbuttonStampTextTemplateMoveUp,
		            this.m_drivertoolstripbuttonStampTextTemplateMoveDown});
		    this.m_toolstripStampTextTemplateMove.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.VerticalStackWithOverflow;
		    this.m_toolstripStampTextTemplateMove.Location = new System.Drawing.Point(282, 60);
		    this.m_toolstripStampTextTemplateMove.Name = "m_toolstripStampTextTemplateMove";
		    this.m_toolstripStampTextTemplateMove.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
		    this.m_toolstripStampTextTemplateMove.Size = new System.Drawing.Size(24, 48);
		    this.m_toolstripStampTextTemplateMove.TabIndex = 4;
		    this.m_toolstripStampTextTemplateMove.TabStop = true;
		    // 
		    // m_drivertoolstripbuttonStampTextTemplateMoveUp
		    // 
		    this.m_drivertoolstripbuttonStampTextTemplateMoveUp.Access = null;
		    this.m_drivertoolstripbuttonStampTextTemplateMoveUp.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
		    this.m_drivertoolstripbuttonStampTextTemplateMoveUp.HideIfDisabled = false;
		    this.m_drivertoolstripbuttonStampTextTemplateMoveUp.HideIfProtectedMode = false;
		    this.m_drivertoolstripbuttonStampTextTemplateMoveUp.Image = ((System.Drawing.Image)(resources.GetObject("m_drivertoolstripbuttonStampTextTemplateMoveUp.Image")));
		    this.m_drivertoolstripbuttonStampTextTemplateMoveUp.ImageTransparentColor = System.Drawing.Color.Magenta;
		    this.m_drivertoolstripbuttonStampTextTemplateMoveUp.LabelName = null;
		    this.m_drivertoolstripbuttonStampTextTemplateMoveUp.Name = "m_drivertoolstripbuttonStampTextTemplateMoveUp";
		    this.m_drivertoolstripbuttonStampTextTemplateMoveUp.SettingName = null;
		    this.m_drivertoolstripbuttonStampTextTemplateMoveUp.Size = new System.Drawing.Size(22, 20);
		    this.m_drivertoolstripbuttonStampTextTemplateMoveUp.Text = "Move up";
		    this.m_drivertoolstripbuttonStampTextTemplateMoveUp.ToolTipName = "tooltip_imagesmoveup";
		    this.m_drivertoolstripbuttonStampTextTemplateMoveUp.Click += new System.EventHandler(this.m_drivertoolstripbuttonStampTextTemplateMoveUp_Click);
		    // 
		    // m_drivertoolstripbuttonStampTextTemplateMoveDown
		    // 
		    this.m_drivertoolstripbuttonStampTextTemplateMoveDown.Access = null;
		    this.m_drivertoolstripbuttonStampTextTemplateMoveDown.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
		    this.m_drivertoolstripbuttonStampTextTemplateMoveDown.HideIfDisabled = false;
		    this.m_drivertoolstripbuttonStampTextTemplateMoveDown.HideIfProtectedMode = false;
		    this.m_drivertoolstripbuttonStampTextTemplateMoveDown.Image = ((System.Drawing.Image)(resources.GetObject("m_drivertoolstripbuttonStampTextTemplateMoveDown.Image")));
		    this.m_drivertoolstripbuttonStampTextTemplateMoveDown.ImageTransparentColor = System.Drawing.Color.Magenta;
		    this.m_drivertoolstripbuttonStampTextTemplateMoveDown.LabelName = null;
		    this.m_drivertoolstripbuttonStampTextTemplateMoveDown.Name = "m_drivertoolstripbuttonStampTextTemplateMoveDown";
		    this.m_drivertoolstripbuttonStampTextTemplateMoveDown.SettingName = null;
		    this.m_drivertoolstripbuttonStampTextTemplateMoveDown.Size = new System.Drawing.Size(22, 20);
		    this.m_drivertoolstripbuttonStampTextTemplateMoveDown.Text = "Move Down";
		    this.m_drivertoolstripbuttonStampTextTemplateMoveDown.ToolTipName = "tooltip_imagesmovedown";
		    this.m_drivertoolstripbuttonStampTextTemplateMoveDown.Click += new System.EventHandler(this.m_drivertoolstripbuttonStampTextTemplateMoveDown_Click);
		    // 
		    // m_toolstripStampTextTemplate
		    // 
		    this.m_toolstripStampTextTemplate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
		    this.m_toolstripStampTextTemplate.Dock = System.Windows.Forms.DockStyle.None;
		    this.m_toolstripStampTextTemplate.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
		    this.m_toolstripStampTextTemplate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
		            this.m_drivertoolstripdropdownbuttonStampTextTemplateAdd,
		            this.m_drivertoolstripdropdownbuttonStampTextTemplateModify,
		            this.m_drivertoolstripbuttonStampTemplateDelete});
		    this.m_toolstripStampTextTemplate.Location = new System.Drawing.Point(195, 32);
		    this.m_toolstripStampTextTemplate.Name = "m_toolstripStampTextTemplate";
		    this.m_toolstripStampTextTemplate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
		    this.m_toolstripStampTextTemplate.Size = new System.Drawing.Size(84, 25);
		    this.m_toolstripStampTextTemplate.TabIndex = 1;
		    this.m_toolstripStampTextTemplate.TabStop = true;
		    // 
		    // m_drivertoolstripdropdownbuttonStampTextTemplateAdd
		    // 
		    this.m_drivertoolstripdropdownbuttonStampTextTemplateAdd.Access = null;
		    this.m_drivertoolstripdropdownbuttonStampTextTemplateAdd.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
		    this.m_drivertoolstripdropdownbuttonStampTextTemplateAdd.HideIfDisabled = false;
		    this.m_drivertoolstripdropdownbuttonStampTextTemplateAdd.HideIfProtectedMode = false;
		    this.m_drivertoolstripdropdownbuttonStampTextTemplateAdd.Image = ((System.Drawing.Image)(resources.GetObject("m_drivertoolstripdropdownbuttonStampTextTemplateAdd.Image")));
		    this.m_drivertoolstripdropdownbuttonStampTextTemplateAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
		    this.m_drivertoolstripdropdownbuttonStampTextTemplateAdd.Name = "m_drivertoolstripdropdownbuttonStampTextTemplateAdd";
		    this.m_drivertoolstripdropdownbuttonStampTextTemplateAdd.SettingName = "";
		    this.m_drivertoolstripdropdownbuttonStampTextTemplateAdd.Size = new System.Drawing.Size(29, 22);
		    this.m_drivertoolstripdropdownbuttonStampTextTemplateAdd.Text = "Add";
		    this.m_drivertoolstripdropdownbuttonStampTextTemplateAdd.ToolTipName = "tooltip_imagesadd";
		    this.m_drivertoolstripdropdownbuttonStampTextTemplateAdd.DropDownItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.m_drivertoolstripdropdownbuttonStampTextTemplateAdd_DropDownItemClicked);
		    // 
		    // m_drivertoolstripdropdownbuttonStampTextTemplateModify
		    // 
		    this.m_drivertoolstripdropdownbuttonStampTextTemplateModify.Access = null;
		    this.m_drivertoolstripdropdownbuttonStampTextTemplateModify.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
		    this.m_drivertoolstripdropdownbuttonStampTextTemplateModify.HideIfDisabled = false;
		    this.m_drivertoolstripdropdownbuttonStampTextTemplateModify.HideIfProtectedMode = false;
		    this.m_drivertoolstripdropdownbuttonStampTextTemplateModify.Image = ((System.Drawing.Image)(resources.GetObject("m_drivertoolstripdropdownbuttonStampTextTemplateModify.Image")));
		    this.m_drivertoolstripdropdownbuttonStampTextTemplateModify.ImageTransparentColor = System.Drawing.Color.Magenta;
		    this.m_drivertoolstripdropdownbuttonStampTextTemplateModify.Name = "m_drivertoolstripdropdownbuttonStampTextTemplateModify";
		    this.m_drivertoolstripdropdownbuttonStampTextTemplateModify.SettingName = "";
		    this.m_drivertoolstripdropdownbuttonStampTextTemplateModify.Size = new System.Drawing.Size(29, 22);
		    this.m_drivertoolstripdropdownbuttonStampTextTemplateModify.Text = "Modify";
		    this.m_drivertoolstripdropdownbuttonStampTextTemplateModify.ToolTipName = "tooltip_imagesmodify";
		    this.m_drivertoolstripdropdownbuttonStampTextTemplateModify.DropDownItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.m_drivertoolstripdropdownbuttonStampTextTemplateModify_DropDownItemClicked);
		    // 
		    // m_drivertoolstripbuttonStampTemplateDelete
		    // 
		    this.m_drivertoolstripbuttonStampTemplateDelete.Access = null;
		    this.m_drivertoolstripbuttonStampTemplateDelete.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
		    this.m_drivertoolstripbuttonStampTemplateDelete.HideIfDisabled = false;
		    this.m_drivertoolstripbuttonStampTemplateDelete.HideIfProtectedMode = false;
		    this.m_drivertoolstripbuttonStampTemplateDelete.Image = ((System.Drawing.Image)(resources.GetObject("m_drivertoolstripbuttonStampTemplateDelete.Image")));
		    this.m_drivertoolstripbuttonStampTemplateDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
		    this.m_drivertoolstripbuttonStampTemplateDelete.LabelName = null;
		    this.m_drivertoolstripbuttonStampTemplateDelete.Name = "m_drivertoolstripbuttonStampTemplateDelete";
		    this.m_drivertoolstripbuttonStampTemplateDelete.SettingName = null;
		    this.m_drivertoolstripbuttonStampTemplateDelete.Size = new System.Drawing.Size(23, 22);
		    this.m_drivertoolstripbuttonStampTemplateDelete.Text = "Delete";
		    this.m_drivertoolstripbuttonStampTemplateDelete.ToolTipName = "tooltip_imagesdelete";
		    this.m_drivertoolstripbuttonStampTemplateDelete.Click += new System.EventHandler(this.m_drivertoolstripbuttonStampTextTemplateDelete_Click);
		    // 
		    // m_driverlabelStampTextTemplateString
		    // 
		    this.m_driverlabelStampTextTemplateString.Access = null;
		    this.m_driverlabelStampTextTemplateString.HideIfDisabled = false;
		    this.m_driverlabelStampTextTemplateString.HideIfProtectedMode = false;
		    this.m_driverlabelStampTextTemplateString.LabelName = "stamptextformatlabel";
		    this.m_driverlabelStampTextTemplateString.Location = new System.Drawing.Point(6, 42);
		    this.m_driverlabelStampTextTemplateString.Name = "m_driverlabelStampTextTemplateString";
		    this.m_driverlabelStampTextTemplateString.SettingName = "";
		    this.m_driverlabelStampTextTemplateString.Size = new System.Drawing.Size(110, 16);
		    this.m_driverlabelStampTextTemplateString.TabIndex = 0;
		    this.m_driverlabelStampTextTemplateString.Text = "Format:";
		    this.m_driverlabelStampTextTemplateString.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
		    // 
		    // m_textboxStampTextTemplateEmpty
		    // 
		    this.m_textboxStampTextTemplateEmpty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.m_textboxStampTextTemplateEmpty.Location = new System.Drawing.Point(10, 60);
		    this.m_textboxStampTextTemplateEmpty.Multiline = true;
		    this.m_textboxStampTextTemplateEmpty.Name = "m_textboxStampTextTemplateEmpty";
		    this.m_textboxStampTextTemplateEmpty.ReadOnly = true;
		    this.m_textboxStampTextTemplateEmpty.Size = new System.Drawing.Size(268, 136);
		    this.m_textboxStampTextTemplateEmpty.TabIndex = 2;
		    this.m_textboxStampTextTemplateEmpty.Text = "To create the template for the stamp string, add items to this list by using the \'" +
		        "Add\' button found above";
		    // 
		    // m_listboxStampTextTemplateList
		    // 
		    this.m_listboxStampTextTemplateList.FormattingEnabled = true;
		    this.m_listboxStampTextTemplateList.IntegralHeight = false;
		    this.m_listboxStampTextTemplateList.Location = new System.Drawing.Point(10, 60);
		    this.m_listboxStampTextTemplateList.Name = "m_listboxStampTextTemplateList";
		    this.m_listboxStampTextTemplateList.Size = new System.Drawing.Size(268, 136);
		    this.m_listboxStampTextTemplateList.TabIndex = 3;
		    this.m_listboxStampTextTemplateList.SelectedValueChanged += new System.EventHandler(this.m_listboxStampTextTemplateList_SelectedValueChanged);
		    // 
		    // m_drivergroupboxStampTextIndex
		    // 
		    this.m_drivergroupboxStampTextIndex.Access = null;
		    this.m_drivergroupboxStampTextIndex.Controls.Add(this.m_driverscrollpanelStampTextIndex);
		    this.m_drivergroupboxStampTextIndex.HideIfDisabled = false;
		    this.m_drivergroupboxStampTextIndex.HideIfProtectedMode = false;
		    this.m_drivergroupboxStampTextIndex.IsRtl = false;
		    this.m_drivergroupboxStampTextIndex.GartedorGroupbox = null;
		    this.m_drivergroupboxStampTextIndex.GartedorPanel = null;
		    this.m_drivergroupboxStampTextIndex.GartedorPanelGroupOverrideHiding = false;
		    this.m_drivergroupboxStampTextIndex.LabelName = "enum_printerwritesequence_index";
		    this.m_drivergroupboxStampTextIndex.Location = new System.Drawing.Point(314, 54);
		    this.m_drivergroupboxStampTextIndex.Name = "m_drivergroupboxStampTextIndex";
		    this.m_drivergroupboxStampTextIndex.SettingName = "";
		    this.m_drivergroupboxStampTextIndex.Size = new System.Drawing.Size(296, 142);
		    this.m_drivergroupboxStampTextIndex.TabIndex = 5;
		    this.m_drivergroupboxStampTextIndex.TabStop = false;
		    this.m_drivergroupboxStampTextIndex.Text = "Counter";
		    // 
		    // m_driverscrollpanelStampTextIndex
		    // 
		    this.m_driverscrollpanelStampTextIndex.AutoScroll = true;
		    this.m_driverscrollpanelStampTextIndex.Controls.Add(this.m_drivertablelayoutpanelStampTextIndex);
		    this.m_driverscrollpanelStampTextIndex.IsRtl = false;
		    this.m_driverscrollpanelStampTextIndex.GartedorTableLayoutPanel = null;
		    this.m_driverscrollpanelStampTextIndex.Location = new System.Drawing.Point(6, 12);
		    this.m_driverscrollpanelStampTextIndex.Margin = new System.Windows.Forms.Padding(0);
		    this.m_driverscrollpanelStampTextIndex.Name = "m_driverscrollpanelStampTextIndex";
		    this.m_driverscrollpanelStampTextIndex.Size = new System.Drawing.Size(282, 122);
		    this.m_driverscrollpanelStampTextIndex.TabIndex = 7;
		    // 
		    // m_drivertablelayoutpanelStampTextIndex
		    // 
		    this.m_drivertablelayoutpanelStampTextIndex.AutoSize = true;
		    this.m_drivertablelayoutpanelStampTextIndex.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
		    this.m_drivertablelayoutpanelStampTextIndex.ColumnCount = 1;
		    this.m_drivertablelayoutpanelStampTextIndex.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
		    this.m_drivertablelayoutpanelStampTextIndex.Controls.Add(this.m_driverpanelStampTextIndexResetValue, 0, 5);
		    this.m_drivertablelayoutpanelStampTextIndex.Controls.Add(this.m_driverpanelStampTextIndexStarting, 0, 0);
		    this.m_drivertablelayoutpanelStampTextIndex.Controls.Add(this.m_driverpanelStampTextIndexWidth, 0, 1);
		    this.m_drivertablelayoutpanelStampTextIndex.Controls.Add(this.m_driverpanelStampTextIndexReset, 0, 4);
		    this.m_drivertablelayoutpanelStampTextIndex.Controls.Add(this.m_driverpanelStampTextIndexInc, 0, 3);
		    this.m_drivertablelayoutpanelStampTextIndex.Controls.Add(this.m_driverpanelStampTextIndexZeroes, 0, 2);
		    this.m_drivertablelayoutpanelStampTextIndex.Location = new System.Drawing.Point(0, 0);
		    this.m_drivertablelayoutpanelStampTextIndex.Margin = new System.Windows.Forms.Padding(0);
		    this.m_drivertablelayoutpanelStampTextIndex.Name = "m_drivertablelayoutpanelStampTextIndex";
		    this.m_drivertablelayoutpanelStampTextIndex.RowCount = 6;
		    this.m_drivertablelayoutpanelStampTextIndex.RowStyles.Add(new System.Windows.Forms.RowStyle());
		    this.m_drivertablelayoutpanelStampTextIndex.RowStyles.Add(new System.Windows.Forms.RowStyle());
		    this.m_drivertablelayoutpanelStampTextIndex.RowStyles.Add(new System.Windows.Forms.RowStyle());
		    this.m_drivertablelayoutpanelStampTextIndex.RowStyles.Add(new System.Windows.Forms.RowStyle());
		    this.m_drivertablelayoutpanelStampTextIndex.RowStyles.Add(new System.Windows.Forms.RowStyle());
		    this.m_drivertablelayoutpanelStampTextIndex.RowStyles.Add(new System.Windows.Forms.RowStyle());
		    this.m_drivertablelayoutpanelStampTextIndex.Size = new System.Drawing.Size(256, 228);
		    this.m_drivertablelayoutpanelStampTextIndex.TabIndex = 0;
		    // 
		    // m_driverpanelStampTextIndexResetValue
		    // 
		    this.m_driverpanelStampTextIndexResetValue.Access = null;
		    this.m_driverpanelStampTextIndexResetValue.Controls.Add(this.m_drivernumericupdownStampTextIndexResetValue);
		    this.m_driverpanelStampTextIndexResetValue.Controls.Add(this.m_driverlabelStampTextIndexResetValue);
		    this.m_driverpanelStampTextIndexResetValue.HideIfDisabled = false;
		    this.m_driverpanelStampTextIndexResetValue.HideIfProtectedMode = false;
		    this.m_driverpanelStampTextIndexResetValue.IsRtl = false;
		    this.m_driverpanelStampTextIndexResetValue.GartedorAlignRight = null;
		    this.m_driverpanelStampTextIndexResetValue.Location = new System.Drawing.Point(0, 208);
		    this.m_driverpanelStampTextIndexResetValue.Margin = new System.Windows.Forms.Padding(0, 8, 0, 0);
		    this.m_driverpanelStampTextIndexResetValue.Name = "m_driverpanelStampTextIndexResetValue";
		    this.m_driverpanelStampTextIndexResetValue.SettingName = "stamptextindexresetvalue";
		    this.m_driverpanelStampTextIndexResetValue.SettingOverrideDisabled = false;
		    this.m_driverpanelStampTextIndexResetValue.Size = new System.Drawing.Size(256, 20);
		    this.m_driverpanelStampTextIndexResetValue.TabIndex = 5;
		    // 
		    // m_drivernumericupdownStampTextIndexResetValue
		    // 
		    this.m_drivernumericupdownStampTextIndexResetValue.Access = null;
		    this.m_drivernumericupdownStampTextIndexResetValue.DisplayFactor = 1D;
		    this.m_drivernumericupdownStampTextIndexResetValue.HideIfDisabled = false;
		    this.m_drivernumericupdownStampTextIndexResetValue.HideIfProtectedMode = false;
		    this.m_drivernumericupdownStampTextIndexResetValue.Location = new System.Drawing.Point(142, 0);
		    this.m_drivernumericupdownStampTextIndexResetValue.Name = "m_drivernumericupdownStampTextIndexResetValue";
		    this.m_drivernumericupdownStampTextIndexResetValue.SettingName = "stamptextindexresetvalue";
		    this.m_drivernumericupdownStampTextIndexResetValue.Size = new System.Drawing.Size(48, 20);
		    this.m_drivernumericupdownStampTextIndexResetValue.SkipSettingChanged = false;
		    this.m_drivernumericupdownStampTextIndexResetValue.TabIndex = 1;
		    this.m_drivernumericupdownStampTextIndexResetValue.UseDriverIncrement = true;
		    this.m_drivernumericupdownStampTextIndexResetValue.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.StampFormText_SettingChanged);
		    // 
		    // m_driverlabelStampTextIndexResetValue
		    // 
		    this.m_driverlabelStampTextIndexResetValue.Access = null;
		    this.m_driverlabelStampTextIndexResetValue.HideIfDisabled = false;
		    this.m_driverlabelStampTextIndexResetValue.HideIfProtectedMode = false;
		    this.m_driverlabelStampTextIndexResetValue.LabelName = "printerindexresetvalue";
		    this.m_driverlabelStampTextIndexResetValue.Location = new System.Drawing.Point(0, 3);
		    this.m_driverlabelStampTextIndexResetValue.Name = "m_driverlabelStampTextIndexResetValue";
		    this.m_driverlabelStampTextIndexResetValue.SettingName = "stamptextindexresetvalue";
		    this.m_driverlabelStampTextIndexResetValue.Size = new System.Drawing.Size(136, 16);
		    this.m_driverlabelStampTextIndexResetValue.TabIndex = 0;
		    this.m_driverlabelStampTextIndexResetValue.Text = "Reset value:";
		    // 
		    // m_driverpanelStampTextIndexStarting
		    // 
		    this.m_driverpanelStampTextIndexStarting.Access = null;
		    this.m_driverpanelStampTextIndexStarting.Controls.Add(this.m_drivertextboxStampTextIndex);
		    this.m_driverpanelStampTextIndexStarting.Controls.Add(this.m_driverlabelStampTextIndex);
		    this.m_driverpanelStampTextIndexStarting.HideIfDisabled = false;
		    this.m_driverpanelStampTextIndexStarting.HideIfProtectedMode = false;
		    this.m_driverpanelStampTextIndexStarting.IsRtl = false;
		    this.m_driverpanelStampTextIndexStarting.GartedorAlignRight = null;
		    this.m_driverpanelStampTextIndexStarting.Location = new System.Drawing.Point(0, 8);
		    this.m_driverpanelStampTextIndexStarting.Margin = new System.Windows.Forms.Padding(0, 8, 0, 0);
		    this.m_driverpanelStampTextIndexStarting.Name = "m_driverpanelStampTextIndexStarting";
		    this.m_driverpanelStampTextIndexStarting.SettingName = "stamptextindex";
		    this.m_driverpanelStampTextIndexStarting.SettingOverrideDisabled = false;
		    this.m_driverpanelStampTextIndexStarting.Size = new System.Drawing.Size(256, 20);
		    this.m_driverpanelStampTextIndexStarting.TabIndex = 0;
		    // 
		    // m_drivertextboxStampTextIndex
		    // 
		    this.m_drivertextboxStampTextIndex.Access = null;
		    this.m_drivertextboxStampTextIndex.HideIfDisabled = false;
		    this.m_drivertextboxStampTextIndex.HideIfProtectedMode = false;
		    this.m_drivertextboxStampTextIndex.IsRtl = false;
		    this.m_drivertextboxStampTextIndex.Location = new System.Drawing.Point(142, 0);
		    this.m_drivertextboxStampTextIndex.Name = "m_drivertextboxStampTextIndex";
		    this.m_drivertextboxStampTextIndex.SettingName = "stamptextindex";
		    this.m_drivertextboxStampTextIndex.Size = new System.Drawing.Size(110, 20);
		    this.m_drivertextboxStampTextIndex.TabIndex = 1;
		    this.m_drivertextboxStampTextIndex.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.StampFormText_SettingChanged);
		    // 
		    // m_driverlabelStampTextIndex
		    // 
		    this.m_driverlabelStampTextIndex.Access = null;
		    this.m_driverlabelStampTextIndex.HideIfDisabled = false;
		    this.m_driverlabelStampTextIndex.HideIfProtectedMode = false;
		    this.m_driverlabelStampTextIndex.LabelName = "printerindex";
		    this.m_driverlabelStampTextIndex.Location = new System.Drawing.Point(0, 3);
		    this.m_driverlabelStampTextIndex.Name = "m_driverlabelStampTextIndex";
		    this.m_driverlabelStampTextIndex.SettingName = "stamptextindex";
		    this.m_driverlabelStampTextIndex.Size = new System.Drawing.Size(136, 16);
		    this.m_driverlabelStampTextIndex.TabIndex = 0;
		    this.m_driverlabelStampTextIndex.Text = "Starting value:";
		    // 
		    // m_driverpanelStampTextIndexWidth
		    // 
		    this.m_driverpanelStampTextIndexWidth.Access = null;
		    this.m_driverpanelStampTextIndexWidth.Controls.Add(this.m_drivernumericupdownStampTextIndexDigits);
		    this.m_driverpanelStampTextIndexWidth.Controls.Add(this.m_driverlabelStampTextIndexDigits);
		    this.m_driverpanelStampTextIndexWidth.Controls.Add(this.m_driverlabelStampTextIndexUnit);
		    this.m_driverpanelStampTextIndexWidth.HideIfDisabled = false;
		    this.m_driverpanelStampTextIndexWidth.HideIfProtectedMode = false;
		    this.m_driverpanelStampTextIndexWidth.IsRtl = false;
		    this.m_driverpanelStampTextIndexWidth.GartedorAlignRight = null;
		    this.m_driverpanelStampTextIndexWidth.Location = new System.Drawing.Point(0, 36);
		    this.m_driverpanelStampTextIndexWidth.Margin = new System.Windows.Forms.Padding(0, 8, 0, 0);
		    this.m_driverpanelStampTextIndexWidth.Name = "m_driverpanelStampTextIndexWidth";
		    this.m_driverpanelStampTextIndexWidth.SettingName = "stamptextindexdigits";
		    this.m_driverpanelStampTextIndexWidth.SettingOverrideDisabled = false;
		    this.m_driverpanelStampTextIndexWidth.Size = new System.Drawing.Size(256, 20);
		    this.m_driverpanelStampTextIndexWidth.TabIndex = 1;
		    // 
		    // m_drivernumericupdownStampTextIndexDigits
		    // 
		    this.m_drivernumericupdownStampTextIndexDigits.Access = null;
		    this.m_drivernumericupdownStampTextIndexDigits.DisplayFactor = 1D;
		    this.m_drivernumericupdownStampTextIndexDigits.HideIfDisabled = false;
		    this.m_drivernumericupdownStampTextIndexDigits.HideIfProtectedMode = false;
		    this.m_drivernumericupdownStampTextIndexDigits.Location = new System.Drawing.Point(142, 0);
		    this.m_drivernumericupdownStampTextIndexDigits.Name = "m_drivernumericupdownStampTextIndexDigits";
		    this.m_drivernumericupdownStampTextIndexDigits.SettingName = "stamptextindexdigits";
		    this.m_drivernumericupdownStampTextIndexDigits.Size = new System.Drawing.Size(48, 20);
		    this.m_drivernumericupdownStampTextIndexDigits.SkipSettingChanged = false;
		    this.m_drivernumericupdownStampTextIndexDigits.TabIndex = 1;
		    this.m_drivernumericupdownStampTextIndexDigits.UseDriverIncrement = true;
		    this.m_drivernumericupdownStampTextIndexDigits.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.StampFormText_SettingChanged);
		    // 
		    // m_driverlabelStampTextIndexDigits
		    // 
		    this.m_driverlabelStampTextIndexDigits.Access = null;
		    this.m_driverlabelStampTextIndexDigits.HideIfDisabled = false;
		    this.m_driverlabelStampTextIndexDigits.HideIfProtectedMode = false;
		    this.m_driverlabelStampTextIndexDigits.LabelName = "printerindexdigits";
		    this.m_driverlabelStampTextIndexDigits.Location = new System.Drawing.Point(0, 3);
		    this.m_driverlabelStampTextIndexDigits.Name = "m_driverlabelStampTextIndexDigits";
		    this.m_driverlabelStampTextIndexDigits.SettingName = "stamptextindexdigits";
		    this.m_driverlabelStampTextIndexDigits.Size = new System.Drawing.Size(136, 16);
		    this.m_driverlabelStampTextIndexDigits.TabIndex = 0;
		    this.m_driverlabelStampTextIndexDigits.Text = "Field width:";
		    // 
		    // m_driverlabelStampTextIndexUnit
		    // 
		    this.m_driverlabelStampTextIndexUnit.Access = null;
		    this.m_driverlabelStampTextIndexUnit.HideIfDisabled = false;
		    this.m_driverlabelStampTextIndexUnit.HideIfProtectedMode = false;
		    this.m_driverlabelStampTextIndexUnit.LabelName = "digits";
		    this.m_driverlabelStampTextIndexUnit.Location = new System.Drawing.Point(194, 2);
		    this.m_driverlabelStampTextIndexUnit.Name = "m_driverlabelStampTextIndexUnit";
		    this.m_driverlabelStampTextIndexUnit.SettingName = "stamptextindexdigits";
		    this.m_driverlabelStampTextIndexUnit.Size = new System.Drawing.Size(62, 16);
		    this.m_driverlabelStampTextIndexUnit.TabIndex = 2;
		    this.m_driverlabelStampTextIndexUnit.Text = "digits";
		    // 
		    // m_driverpanelStampTextIndexReset
		    // 
		    this.m_driverpanelStampTextIndexReset.Access = null;
		    this.m_driverpanelStampTextIndexReset.Controls.Add(this.m_driverdroplistStampTextIndexReset);
		    this.m_driverpanelStampTextIndexReset.Controls.Add(this.m_driverlabelStampTextIndexReset);
		    this.m_driverpanelStampTextIndexReset.HideIfDisabled = false;
		    this.m_driverpanelStampTextIndexReset.HideIfProtectedMode = false;
		    this.m_driverpanelStampTextIndexReset.IsRtl = false;
		    this.m_driverpanelStampTextIndexReset.GartedorAlignRight = null;
		    this.m_driverpanelStampTextIndexReset.Location = new System.Drawing.Point(0, 158);
		    this.m_driverpanelStampTextIndexReset.Margin = new System.Windows.Forms.Padding(0, 6, 0, 0);
		    this.m_driverpanelStampTextIndexReset.Name = "m_driverpanelStampTextIndexReset";
		    this.m_driverpanelStampTextIndexReset.SettingName = "stamptextindexreset";
		    this.m_driverpanelStampTextIndexReset.SettingOverrideDisabled = false;
		    this.m_driverpanelStampTextIndexReset.Size = new System.Drawing.Size(256, 42);
		    this.m_driverpanelStampTextIndexReset.TabIndex = 4;
		    // 
		    // m_driverdroplistStampTextIndexReset
		    // 
		    this.m_driverdroplistStampTextIndexReset.Access = null;
		    this.m_driverdroplistStampTextIndexReset.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		    this.m_driverdroplistStampTextIndexReset.FormattingEnabled = true;
		    this.m_driverdroplistStampTextIndexReset.HideIfDisabled = false;
		    this.m_driverdroplistStampTextIndexReset.HideIfProtectedMode = false;
		    this.m_driverdroplistStampTextIndexReset.GartedorHideShowControlPrefix = null;
		    this.m_driverdroplistStampTextIndexReset.Location = new System.Drawing.Point(2, 20);
		    this.m_driverdroplistStampTextIndexReset.Name = "m_driverdroplistStampTextIndexReset";
		    this.m_driverdroplistStampTextIndexReset.SettingName = "stamptextindexreset";
		    this.m_driverdroplistStampTextIndexReset.Size = new System.Drawing.Size(188, 21);
		    this.m_driverdroplistStampTextIndexReset.TabIndex = 1;
		    this.m_driverdroplistStampTextIndexReset.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.StampFormText_SettingChanged);
		    // 
		    // m_driverlabelStampTextIndexReset
		    // 
		    this.m_driverlabelStampTextIndexReset.Access = null;
		    this.m_driverlabelStampTextIndexReset.HideIfDisabled = false;
		    this.m_driverlabelStampTextIndexReset.HideIfProtectedMode = false;
		    this.m_driverlabelStampTextIndexReset.LabelName = "printerindexreset";
		    this.m_driverlabelStampTextIndexReset.Location = new System.Drawing.Point(0, 0);
		    this.m_driverlabelStampTextIndexReset.Name = "m_driverlabelStampTextIndexReset";
		    this.m_driverlabelStampTextIndexReset.SettingName = "stamptextindexreset";
		    this.m_driverlabelStampTextIndexReset.Size = new System.Drawing.Size(176, 16);
		    this.m_driverlabelStampTextIndexReset.TabIndex = 0;
		    this.m_driverlabelStampTextIndexReset.Text = "Reset:";
		    this.m_driverlabelStampTextIndexReset.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
		    // 
		    // m_driverpanelStampTextIndexInc
		    // 
		    this.m_driverpanelStampTextIndexInc.Access = null;
		    this.m_driverpanelStampTextIndexInc.Controls.Add(this.m_driverdroplistStampTextIndexInc);
		    this.m_driverpanelStampTextIndexInc.Controls.Add(this.m_driverlabelStampTextIndexInc);
		    this.m_driverpanelStampTextIndexInc.HideIfDisabled = false;
		    this.m_driverpanelStampTextIndexInc.HideIfProtectedMode = false;
		    this.m_driverpanelStampTextIndexInc.IsRtl = false;
		    this.m_driverpanelStampTextIndexInc.GartedorAlignRight = null;
		    this.m_driverpanelStampTextIndexInc.Location = new System.Drawing.Point(0, 110);
		    this.m_driverpanelStampTextIndexInc.Margin = new System.Windows.Forms.Padding(0, 6, 0, 0);
		    this.m_driverpanelStampTextIndexInc.Name = "m_driverpanelStampTextIndexInc";
		    this.m_driverpanelStampTextIndexInc.SettingName = "stamptextindexincrement";
		    this.m_driverpanelStampTextIndexInc.SettingOverrideDisabled = false;
		    this.m_driverpanelStampTextIndexInc.Size = new System.Drawing.Size(256, 42);
		    this.m_driverpanelStampTextIndexInc.TabIndex = 3;
		    // 
		    // m_driverdroplistStampTextIndexInc
		    // 
		    this.m_driverdroplistStampTextIndexInc.Access = null;
		    this.m_driverdroplistStampTextIndexInc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		    this.m_driverdroplistStampTextIndexInc.FormattingEnabled = true;
		    this.m_driverdroplistStampTextIndexInc.HideIfDisabled = false;
		    this.m_driverdroplistStampTextIndexInc.HideIfProtectedMode = false;
		    this.m_driverdroplistStampTextIndexInc.GartedorHideShowControlPrefix = null;
		    this.m_driverdroplistStampTextIndexInc.Location = new System.Drawing.Point(2, 20);
		    this.m_driverdroplistStampTextIndexInc.Name = "m_driverdroplistStampTextIndexInc";
		    this.m_driverdroplistStampTextIndexInc.SettingName = "stamptextindexincrement";
		    this.m_driverdroplistStampTextIndexInc.Size = new System.Drawing.Size(188, 21);
		    this.m_driverdroplistStampTextIndexInc.TabIndex = 1;
		    this.m_driverdroplistStampTextIndexInc.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.StampFormText_SettingChanged);
		    // 
		    // m_driverlabelStampTextIndexInc
		    // 
		    this.m_driverlabelStampTextIndexInc.Access = null;
		    this.m_driverlabelStampTextIndexInc.HideIfDisabled = false;
		    this.m_driverlabelStampTextIndexInc.HideIfProtectedMode = false;
		    this.m_driverlabelStampTextIndexInc.LabelName = "printerindexincrement";
		    this.m_driverlabelStampTextIndexInc.Location = new System.Drawing.Point(0, 0);
		    this.m_driverlabelStampTextIndexInc.Name = "m_driverlabelStampTextIndexInc";
		    this.m_driverlabelStampTextIndexInc.SettingName = "stamptextindexincrement";
		    this.m_driverlabelStampTextIndexInc.Size = new System.Drawing.Size(176, 16);
		    this.m_driverlabelStampTextIndexInc.TabIndex = 0;
		    this.m_driverlabelStampTextIndexInc.Text = "Increment:";
		    this.m_driverlabelStampTextIndexInc.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
		    // 
		    // m_driverpanelStampTextIndexZeroes
		    // 
		    this.m_driverpanelStampTextIndexZeroes.Access = null;
		    this.m_driverpanelStampTextIndexZeroes.Controls.Add(this.m_driverdroplistStampTextIndexFormat);
		    this.m_driverpanelStampTextIndexZeroes.Controls.Add(this.m_driverlabelStampTextIndexFormat);
		    this.m_driverpanelStampTextIndexZeroes.HideIfDisabled = false;
		    this.m_driverpanelStampTextIndexZeroes.HideIfProtectedMode = false;
		    this.m_driverpanelStampTextIndexZeroes.IsRtl = false;
		    this.m_driverpanelStampTextIndexZeroes.GartedorAlignRight = null;
		    this.m_driverpanelStampTextIndexZeroes.Location = new System.Drawing.Point(0, 62);
		    this.m_driverpanelStampTextIndexZeroes.Margin = new System.Windows.Forms.Padding(0, 6, 0, 0);
		    this.m_driverpanelStampTextIndexZeroes.Name = "m_driverpanelStampTextIndexZeroes";
		    this.m_driverpanelStampTextIndexZeroes.SettingName = "stamptextindexformat";
		    this.m_driverpanelStampTextIndexZeroes.SettingOverrideDisabled = false;
		    this.m_driverpanelStampTextIndexZeroes.Size = new System.Drawing.Size(256, 42);
		    this.m_driverpanelStampTextIndexZeroes.TabIndex = 2;
		    // 
		    // m_driverdroplistStampTextIndexFormat
		    // 
		    this.m_driverdroplistStampTextIndexFormat.Access = null;
		    this.m_driverdroplistStampTextIndexFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		    this.m_driverdroplistStampTextIndexFormat.FormattingEnabled = true;
		    this.m_driverdroplistStampTextIndexFormat.HideIfDisabled = false;
		    this.m_driverdroplistStampTextIndexFormat.HideIfProtectedMode = false;
		    this.m_driverdroplistStampTextIndexFormat.GartedorHideShowControlPrefix = null;
		    this.m_driverdroplistStampTextIndexFormat.Location = new System.Drawing.Point(2, 20);
		    this.m_driverdroplistStampTextIndexFormat.Name = "m_driverdroplistStampTextIndexFormat";
		    this.m_driverdroplistStampTextIndexFormat.SettingName = "stamptextindexformat";
		    this.m_driverdroplistStampTextIndexFormat.Size = new System.Drawing.Size(218, 21);
		    this.m_driverdroplistStampTextIndexFormat.TabIndex = 1;
		    this.m_driverdroplistStampTextIndexFormat.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.StampFormText_SettingChanged);
		    // 
		    // m_driverlabelStampTextIndexFormat
		    // 
		    this.m_driverlabelStampTextIndexFormat.Access = null;
		    this.m_driverlabelStampTextIndexFormat.HideIfDisabled = false;
		    this.m_driverlabelStampTextIndexFormat.HideIfProtectedMode = false;
		    this.m_driverlabelStampTextIndexFormat.LabelName = "printerindexformat";
		    this.m_driverlabelStampTextIndexFormat.Location = new System.Drawing.Point(0, 0);
		    this.m_driverlabelStampTextIndexFormat.Name = "m_driverlabelStampTextIndexFormat";
		    this.m_driverlabelStampTextIndexFormat.SettingName = "stamptextindexformat";
		    this.m_driverlabelStampTextIndexFormat.Size = new System.Drawing.Size(176, 16);
		    this.m_driverlabelStampTextIndexFormat.TabIndex = 0;
		    this.m_driverlabelStampTextIndexFormat.Text = "Leading zeroes:";
		    this.m_driverlabelStampTextIndexFormat.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
		    // 
		    // m_drivergroupboxStampTextDate
		    // 
		    this.m_drivergroupboxStampTextDate.Access = null;
		    this.m_drivergroupboxStampTextDate.Controls.Add(this.m_driverdroplistStampTextDateDelimiter);
		    this.m_drivergroupboxStampTextDate.Controls.Add(this.m_driverdroplistStampTextDateFormat);
		    this.m_drivergroupboxStampTextDate.Controls.Add(this.m_drivercheckboxStampTextDate);
		    this.m_drivergroupboxStampTextDate.Controls.Add(this.m_driverdatetimepickerStampTextDate);
		    this.m_drivergroupboxStampTextDate.Controls.Add(this.m_driverlabelStampTextDateFormat);
		    this.m_drivergroupboxStampTextDate.Controls.Add(this.m_driverlabelStampTextDateDelimiter);
		    this.m_drivergroupboxStampTextDate.HideIfDisabled = false;
		    this.m_drivergroupboxStampTextDate.HideIfProtectedMode = false;
		    this.m_drivergroupboxStampTextDate.IsRtl = false;
		    this.m_drivergroupboxStampTextDate.GartedorGroupbox = null;
		    this.m_drivergroupboxStampTextDate.GartedorPanel = null;
		    this.m_drivergroupboxStampTextDate.GartedorPanelGroupOverrideHiding = false;
		    this.m_drivergroupboxStampTextDate.LabelName = "enum_printerwritesequence_date";
		    this.m_drivergroupboxStampTextDate.Location = new System.Drawing.Point(314, 54);
		    this.m_drivergroupboxStampTextDate.Name = "m_drivergroupboxStampTextDate";
		    this.m_drivergroupboxStampTextDate.SettingName = "";
		    this.m_drivergroupboxStampTextDate.Size = new System.Drawing.Size(296, 142);
		    this.m_drivergroupboxStampTextDate.TabIndex = 6;
		    this.m_drivergroupboxStampTextDate.TabStop = false;
		    this.m_drivergroupboxStampTextDate.Text = "Date";
		    // 
		    // m_driverdroplistStampTextDateDelimiter
		    // 
		    this.m_driverdroplistStampTextDateDelimiter.Access = null;
		    this.m_driverdroplistStampTextDateDelimiter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		    this.m_driverdroplistStampTextDateDelimiter.FormattingEnabled = true;
		    this.m_driverdroplistStampTextDateDelimiter.HideIfDisabled = false;
		    this.m_driverdroplistStampTextDateDelimiter.HideIfProtectedMode = false;
		    this.m_driverdroplistStampTextDateDelimiter.GartedorHideShowControlPrefix = null;
		    this.m_driverdroplistStampTextDateDelimiter.Location = new System.Drawing.Point(178, 48);
		    this.m_driverdroplistStampTextDateDelimiter.Name = "m_driverdroplistStampTextDateDelimiter";
		    this.m_driverdroplistStampTextDateDelimiter.SettingName = "stamptextdatedelimiter";
		    this.m_driverdroplistStampTextDateDelimiter.Size = new System.Drawing.Size(110, 21);
		    this.m_driverdroplistStampTextDateDelimiter.TabIndex = 3;
		    this.m_driverdroplistStampTextDateDelimiter.SelectedValueChanged += new System.EventHandler(this.m_driverdroplistStampTextDateDelimiter_SelectedValueChanged);
		    // 
		    // m_driverdroplistStampTextDateFormat
		    // 
		    this.m_driverdroplistStampTextDateFormat.Access = null;
		    this.m_driverdroplistStampTextDateFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		    this.m_driverdroplistStampTextDateFormat.FormattingEnabled = true;
		    this.m_driverdroplistStampTextDateFormat.HideIfDisabled = false;
		    this.m_driverdroplistStampTextDateFormat.HideIfProtectedMode = false;
		    this.m_driverdroplistStampTextDateFormat.GartedorHideShowControlPrefix = null;
		    this.m_driverdroplistStampTextDateFormat.Location = new System.Drawing.Point(178, 20);
		    this.m_driverdroplistStampTextDateFormat.Name = "m_driverdroplistStampTextDateFormat";
		    this.m_driverdroplistStampTextDateFormat.SettingName = "stamptextdateformat";
		    this.m_driverdroplistStampTextDateFormat.Size = new System.Drawing.Size(110, 21);
		    this.m_driverdroplistStampTextDateFormat.TabIndex = 1;
		    this.m_driverdroplistStampTextDateFormat.SelectedValueChanged += new System.EventHandler(this.m_driverdroplistStampTextDateFormat_SelectedValueChanged);
		    // 
		    // m_drivercheckboxStampTextDate
		    // 
		    this.m_drivercheckboxStampTextDate.Access = null;
		    this.m_drivercheckboxStampTextDate.Checked = true;
		    this.m_drivercheckboxStampTextDate.CheckState = System.Windows.Forms.CheckState.Checked;
		    this.m_drivercheckboxStampTextDate.HideIfDisabled = false;
		    this.m_drivercheckboxStampTextDate.HideIfProtectedMode = false;
		    this.m_drivercheckboxStampTextDate.LabelName = "printerdate";
		    this.m_drivercheckboxStampTextDate.Location = new System.Drawing.Point(8, 78);
		    this.m_drivercheckboxStampTextDate.Margin = new System.Windows.Forms.Padding(0);
		    this.m_drivercheckboxStampTextDate.Name = "m_drivercheckboxStampTextDate";
		    this.m_drivercheckboxStampTextDate.SettingName = "stamptextdate";
		    this.m_drivercheckboxStampTextDate.Size = new System.Drawing.Size(166, 18);
		    this.m_drivercheckboxStampTextDate.TabIndex = 4;
		    this.m_drivercheckboxStampTextDate.Text = "Specific Date:";
		    this.m_drivercheckboxStampTextDate.UseVisualStyleBackColor = true;
		    this.m_drivercheckboxStampTextDate.ValueForChecked = null;
		    this.m_drivercheckboxStampTextDate.ValueForIndeterminate = null;
		    this.m_drivercheckboxStampTextDate.ValueForUnchecked = null;
		    this.m_drivercheckboxStampTextDate.CheckedChanged += new System.EventHandler(this.m_drivercheckboxStampTextDate_CheckedChanged);
		    // 
		    // m_driverdatetimepickerStampTextDate
		    // 
		    this.m_driverdatetimepickerStampTextDate.Access = null;
		    this.m_driverdatetimepickerStampTextDate.CustomFormat = "MM/dd/yyyy";
		    this.m_driverdatetimepickerStampTextDate.DropDownAlign = System.Windows.Forms.LeftRightAlignment.Right;
		    this.m_driverdatetimepickerStampTextDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
		    this.m_driverdatetimepickerStampTextDate.HideIfDisabled = false;
		    this.m_driverdatetimepickerStampTextDate.HideIfProtectedMode = false;
		    this.m_driverdatetimepickerStampTextDate.IsRtl = false;
		    this.m_driverdatetimepickerStampTextDate.Location = new System.Drawing.Point(178, 76);
		    this.m_driverdatetimepickerStampTextDate.Name = "m_driverdatetimepickerStampTextDate";
		    this.m_driverdatetimepickerStampTextDate.SettingName = null;
		    this.m_driverdatetimepickerStampTextDate.Size = new System.Drawing.Size(110, 20);
		    this.m_driverdatetimepickerStampTextDate.TabIndex = 5;
		    this.m_driverdatetimepickerStampTextDate.ValueChanged += new System.EventHandler(this.m_driverdatetimepickerStampTextDate_ValueChanged);
		    // 
		    // m_driverlabelStampTextDateFormat
		    // 
		    this.m_driverlabelStampTextDateFormat.Access = null;
		    this.m_driverlabelStampTextDateFormat.HideIfDisabled = false;
		    this.m_driverlabelStampTextDateFormat.HideIfProtectedMode = false;
		    this.m_driverlabelStampTextDateFormat.LabelName = "printerdateformat";
		    this.m_driverlabelStampTextDateFormat.Location = new System.Drawing.Point(6, 23);
		    this.m_driverlabelStampTextDateFormat.Name = "m_driverlabelStampTextDateFormat";
		    this.m_driverlabelStampTextDateFormat.SettingName = null;
		    this.m_driverlabelStampTextDateFormat.Size = new System.Drawing.Size(166, 16);
		    this.m_driverlabelStampTextDateFormat.TabIndex = 0;
		    this.m_driverlabelStampTextDateFormat.Text = "Format:";
		    // 
		    // m_driverlabelStampTextDateDelimiter
		    // 
		    this.m_driverlabelStampTextDateDelimiter.Access = null;
		    this.m_driverlabelStampTextDateDelimiter.HideIfDisabled = false;
		    this.m_driverlabelStampTextDateDelimiter.HideIfProtectedMode = false;
		    this.m_driverlabelStampTextDateDelimiter.LabelName = "printerdatedelimiter";
		    this.m_driverlabelStampTextDateDelimiter.Location = new System.Drawing.Point(6, 51);
		    this.m_driverlabelStampTextDateDelimiter.Name = "m_driverlabelStampTextDateDelimiter";
		    this.m_driverlabelStampTextDateDelimiter.SettingName = null;
		    this.m_driverlabelStampTextDateDelimiter.Size = new System.Drawing.Size(166, 16);
		    this.m_driverlabelStampTextDateDelimiter.TabIndex = 2;
		    this.m_driverlabelStampTextDateDelimiter.Text = "Separator:";
		    // 
		    // m_drivergroupboxStampTextMessage1
		    // 
		    this.m_drivergroupboxStampTextMessage1.Access = null;
		    this.m_drivergroupboxStampTextMessage1.Controls.Add(this.m_drivertextboxStampTextMessage1);
		    this.m_drivergroupboxStampTextMessage1.HideIfDisabled = false;
		    this.m_drivergroupboxStampTextMessage1.HideIfProtectedMode = false;
		    this.m_drivergroupboxStampTextMessage1.IsRtl = false;
		    this.m_drivergroupboxStampTextMessage1.GartedorGroupbox = null;
		    this.m_drivergroupboxStampTextMessage1.GartedorPanel = null;
		    this.m_drivergroupboxStampTextMessage1.GartedorPanelGroupOverrideHiding = false;
		    this.m_drivergroupboxStampTextMessage1.LabelName = "enum_printerwritesequence_message1";
		    this.m_drivergroupboxStampTextMessage1.Location = new System.Drawing.Point(314, 54);
		    this.m_drivergroupboxStampTextMessage1.Name = "m_drivergroupboxStampTextMessage1";
		    this.m_drivergroupboxStampTextMessage1.SettingName = "";
		    this.m_drivergroupboxStampTextMessage1.Size = new System.Drawing.Size(296, 142);
		    this.m_drivergroupboxStampTextMessage1.TabIndex = 12;
		    this.m_drivergroupboxStampTextMessage1.TabStop = false;
		    this.m_drivergroupboxStampTextMessage1.Text = "Message 1";
		    // 
		    // m_drivertextboxStampTextMessage1
		    // 
		    this.m_drivertextboxStampTextMessage1.Access = null;
		    this.m_drivertextboxStampTextMessage1.HideIfDisabled = false;
		    this.m_drivertextboxStampTextMessage1.HideIfProtectedMode = false;
		    this.m_drivertextboxStampTextMessage1.IsRtl = false;
		    this.m_drivertextboxStampTextMessage1.Location = new System.Drawing.Point(8, 20);
		    this.m_drivertextboxStampTextMessage1.Name = "m_drivertextboxStampTextMessage1";
		    this.m_drivertextboxStampTextMessage1.SettingName = "stamptextmessage1";
		    this.m_drivertextboxStampTextMessage1.Size = new System.Drawing.Size(280, 20);
		    this.m_drivertextboxStampTextMessage1.TabIndex = 0;
		    this.m_drivertextboxStampTextMessage1.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.StampFormText_SettingChanged);
		    // 
		    // m_drivergroupboxStampTextTime
		    // 
		    this.m_drivergroupboxStampTextTime.Access = null;
		    this.m_drivergroupboxStampTextTime.Controls.Add(this.m_driverlabelStampTextTimeFormat);
		    this.m_drivergroupboxStampTextTime.Controls.Add(this.m_driverdroplistStampTextTimeFormat);
		    this.m_drivergroupboxStampTextTime.Controls.Add(this.m_drivercheckboxStampTextTime);
		    this.m_drivergroupboxStampTextTime.Controls.Add(this.m_driverdatetimepickerStampTextTime);
		    this.m_drivergroupboxStampTextTime.HideIfDisabled = false;
		    this.m_drivergroupboxStampTextTime.HideIfProtectedMode = false;
		    this.m_drivergroupboxStampTextTime.IsRtl = false;
		    this.m_drivergroupboxStampTextTime.GartedorGroupbox = null;
		    this.m_drivergroupboxStampTextTime.GartedorPanel = null;
		    this.m_drivergroupboxStampTextTime.GartedorPanelGroupOverrideHiding = false;
		    this.m_drivergroupboxStampTextTime.LabelName = "enum_printerwritesequence_time";
		    this.m_drivergroupboxStampTextTime.Location = new System.Drawing.Point(314, 54);
		    this.m_drivergroupboxStampTextTime.Name = "m_drivergroupboxStampTextTime";
		    this.m_drivergroupboxStampTextTime.SettingName = "";
		    this.m_drivergroupboxStampTextTime.Size = new System.Drawing.Size(296, 142);
		    this.m_drivergroupboxStampTextTime.TabIndex = 13;
		    this.m_drivergroupboxStampTextTime.TabStop = false;
		    this.m_drivergroupboxStampTextTime.Text = "Time";
		    // 
		    // m_driverdatetimepickerStampTextTime
		    // 
		    this.m_driverdatetimepickerStampTextTime.Access = null;
		    this.m_driverdatetimepickerStampTextTime.CustomFormat = "HH:mm";
		    this.m_driverdatetimepickerStampTextTime.DropDownAlign = System.Windows.Forms.LeftRightAlignment.Right;
		    this.m_driverdatetimepickerStampTextTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
		    this.m_driverdatetimepickerStampTextTime.HideIfDisabled = false;
		    this.m_driverdatetimepickerStampTextTime.HideIfProtectedMode = false;
		    this.m_driverdatetimepickerStampTextTime.IsRtl = false;
		    this.m_driverdatetimepickerStampTextTime.Location = new System.Drawing.Point(178, 48);
		    this.m_driverdatetimepickerStampTextTime.Margin = new System.Windows.Forms.Padding(0);
		    this.m_driverdatetimepickerStampTextTime.Name = "m_driverdatetimepickerStampTextTime";
		    this.m_driverdatetimepickerStampTextTime.SettingName = null;
		    this.m_driverdatetimepickerStampTextTime.ShowUpDown = true;
		    this.m_driverdatetimepickerStampTextTime.Size = new System.Drawing.Size(110, 20);
		    this.m_driverdatetimepickerStampTextTime.TabIndex = 3;
		    this.m_driverdatetimepickerStampTextTime.Value = new System.DateTime(2006, 7, 21, 14, 37, 0, 0);
		    this.m_driverdatetimepickerStampTextTime.ValueChanged += new System.EventHandler(this.m_driverdatetimepickerStampTextTime_ValueChanged);
		    // 
		    // m_drivercheckboxStampTextTime
		    // 
		    this.m_drivercheckboxStampTextTime.Access = null;
		    this.m_drivercheckboxStampTextTime.Checked = true;
		    this.m_drivercheckboxStampTextTime.CheckState = System.Windows.Forms.CheckState.Checked;
		    this.m_drivercheckboxStampTextTime.HideIfDisabled = false;
		    this.m_drivercheckboxStampTextTime.HideIfProtectedMode = false;
		    this.m_drivercheckboxStampTextTime.LabelName = "printertime";
		    this.m_drivercheckboxStampTextTime.Location = new System.Drawing.Point(8, 50);
		    this.m_drivercheckboxStampTextTime.Margin = new System.Windows.Forms.Padding(0);
		    this.m_drivercheckboxStampTextTime.Name = "m_drivercheckboxStampTextTime";
		    this.m_drivercheckboxStampTextTime.SettingName = "stamptexttime";
		    this.m_drivercheckboxStampTextTime.Size = new System.Drawing.Size(165, 18);
		    this.m_drivercheckboxStampTextTime.TabIndex = 2;
		    this.m_drivercheckboxStampTextTime.Text = "Specific time:";
		    this.m_drivercheckboxStampTextTime.UseVisualStyleBackColor = true;
		    this.m_drivercheckboxStampTextTime.ValueForChecked = null;
		    this.m_drivercheckboxStampTextTime.ValueForIndeterminate = null;
		    this.m_drivercheckboxStampTextTime.ValueForUnchecked = null;
		    this.m_drivercheckboxStampTextTime.CheckedChanged += new System.EventHandler(this.m_drivercheckboxStampTextTime_CheckedChanged);
		    // 
		    // m_driverdroplistStampTextTimeFormat
		    // 
		    this.m_driverdroplistStampTextTimeFormat.Access = null;
		    this.m_driverdroplistStampTextTimeFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		    this.m_driverdroplistStampTextTimeFormat.FormattingEnabled = true;
		    this.m_driverdroplistStampTextTimeFormat.HideIfDisabled = false;
		    this.m_driverdroplistStampTextTimeFormat.HideIfProtectedMode = false;
		    this.m_driverdroplistStampTextTimeFormat.GartedorHideShowControlPrefix = null;
		    this.m_driverdroplistStampTextTimeFormat.Location = new System.Drawing.Point(178, 20);
		    this.m_driverdroplistStampTextTimeFormat.Margin = new System.Windows.Forms.Padding(0);
		    this.m_driverdroplistStampTextTimeFormat.Name = "m_driverdroplistStampTextTimeFormat";
		    this.m_driverdroplistStampTextTimeFormat.SettingName = "stamptexttimeformat";
		    this.m_driverdroplistStampTextTimeFormat.Size = new System.Drawing.Size(110, 21);
		    this.m_driverdroplistStampTextTimeFormat.TabIndex = 1;
		    this.m_driverdroplistStampTextTimeFormat.SelectedValueChanged += new System.EventHandler(this.m_driverdroplistStampTextTimeFormat_SelectedValueChanged);
		    // 
		    // m_driverlabelStampTextTimeFormat
		    // 
		    this.m_driverlabelStampTextTimeFormat.Access = null;
		    this.m_driverlabelStampTextTimeFormat.HideIfDisabled = false;
		    this.m_driverlabelStampTextTimeFormat.HideIfProtectedMode = false;
		    this.m_driverlabelStampTextTimeFormat.LabelName = "printertimeformat";
		    this.m_driverlabelStampTextTimeFormat.Location = new System.Drawing.Point(6, 23);
		    this.m_driverlabelStampTextTimeFormat.Margin = new System.Windows.Forms.Padding(0);
		    this.m_driverlabelStampTextTimeFormat.Name = "m_driverlabelStampTextTimeFormat";
		    this.m_driverlabelStampTextTimeFormat.SettingName = null;
		    this.m_driverlabelStampTextTimeFormat.Size = new System.Drawing.Size(86, 13);
		    this.m_driverlabelStampTextTimeFormat.TabIndex = 0;
		    this.m_driverlabelStampTextTimeFormat.Text = "Format:";
		    // 
		    // m_groupboxHiddenDeviceStamp
		    // 
		    this.m_groupboxHiddenDeviceStamp.Controls.Add(this.m_drivertextboxStampTextTemplate);
		    this.m_groupboxHiddenDeviceStamp.Controls.Add(this.m_driverdroplistStampTextTemplateList);
		    this.m_groupboxHiddenDeviceStamp.Location = new System.Drawing.Point(9, 310);
		    this.m_groupboxHiddenDeviceStamp.Name = "m_groupboxHiddenDeviceStamp";
		    this.m_groupboxHiddenDeviceStamp.Size = new System.Drawing.Size(212, 36);
		    this.m_groupboxHiddenDeviceStamp.TabIndex = 99;
		    this.m_groupboxHiddenDeviceStamp.TabStop = false;
		    this.m_groupboxHiddenDeviceStamp.Text = "Hidden, only for easy access to values";
		    this.m_groupboxHiddenDeviceStamp.Visible = false;
		    // 
		    // m_drivertextboxStampTextTemplate
		    // 
		    this.m_drivertextboxStampTextTemplate.Access = null;
		    this.m_drivertextboxStampTextTemplate.HideIfDisabled = false;
		    this.m_drivertextboxStampTextTemplate.HideIfProtectedMode = false;
		    this.m_drivertextboxStampTextTemplate.IsRtl = false;
		    this.m_drivertextboxStampTextTemplate.Location = new System.Drawing.Point(76, 15);
		    this.m_drivertextboxStampTextTemplate.Name = "m_drivertextboxStampTextTemplate";
		    this.m_drivertextboxStampTextTemplate.SettingName = "stamptexttemplate";
		    this.m_drivertextboxStampTextTemplate.Size = new System.Drawing.Size(126, 20);
		    this.m_drivertextboxStampTextTemplate.TabIndex = 5;
		    // 
		    // m_driverdroplistStampTextTemplateList
		    // 
		    this.m_driverdroplistStampTextTemplateList.Access = null;
		    this.m_driverdroplistStampTextTemplateList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		    this.m_driverdroplistStampTextTemplateList.FormattingEnabled = true;
		    this.m_driverdroplistStampTextTemplateList.HideIfDisabled = false;
		    this.m_driverdroplistStampTextTemplateList.HideIfProtectedMode = false;
		    this.m_driverdroplistStampTextTemplateList.GartedorHideShowControlPrefix = null;
		    this.m_driverdroplistStampTextTemplateList.Location = new System.Drawing.Point(7, 15);
		    this.m_driverdroplistStampTextTemplateList.Name = "m_driverdroplistStampTextTemplateList";
		    this.m_driverdroplistStampTextTemplateList.SettingName = "stamptexttemplateoptions";
		    this.m_driverdroplistStampTextTemplateList.Size = new System.Drawing.Size(62, 21);
		    this.m_driverdroplistStampTextTemplateList.TabIndex = 1;
		    // 
		    // m_drivergroupboxStampTextMessage2
		    // 
		    this.m_drivergroupboxStampTextMessage2.Access = null;
		    this.m_drivergroupboxStampTextMessage2.Controls.Add(this.m_drivertextboxStampTextMessage2);
		    this.m_drivergroupboxStampTextMessage2.HideIfDisabled = false;
		    this.m_drivergroupboxStampTextMessage2.HideIfProtectedMode = false;
		    this.m_drivergroupboxStampTextMessage2.IsRtl = false;
		    this.m_drivergroupboxStampTextMessage2.GartedorGroupbox = null;
		    this.m_drivergroupboxStampTextMessage2.GartedorPanel = null;
		    this.m_drivergroupboxStampTextMessage2.GartedorPanelGroupOverrideHiding = false;
		    this.m_drivergroupboxStampTextMessage2.LabelName = "enum_printerwritesequence_message2";
		    this.m_drivergroupboxStampTextMessage2.Location = new System.Drawing.Point(314, 54);
		    this.m_drivergroupboxStampTextMessage2.Name = "m_drivergroupboxStampTextMessage2";
		    this.m_drivergroupboxStampTextMessage2.SettingName = "";
		    this.m_drivergroupboxStampTextMessage2.Size = new System.Drawing.Size(296, 142);
		    this.m_drivergroupboxStampTextMessage2.TabIndex = 11;
		    this.m_drivergroupboxStampTextMessage2.TabStop = false;
		    this.m_drivergroupboxStampTextMessage2.Text = "Message 2";
		    // 
		    // m_drivertextboxStampTextMessage2
		    // 
		    this.m_drivertextboxStampTextMessage2.Access = null;
		    this.m_drivertextboxStampTextMessage2.HideIfDisabled = false;
		    this.m_drivertextboxStampTextMessage2.HideIfProtectedMode = false;
		    this.m_drivertextboxStampTextMessage2.IsRtl = false;
		    this.m_drivertextboxStampTextMessage2.Location = new System.Drawing.Point(8, 20);
		    this.m_drivertextboxStampTextMessage2.Name = "m_drivertextboxStampTextMessage2";
		    this.m_drivertextboxStampTextMessage2.SettingName = "stamptextmessage2";
		    this.m_drivertextboxStampTextMessage2.Size = new System.Drawing.Size(280, 20);
		    this.m_drivertextboxStampTextMessage2.TabIndex = 0;
		    this.m_drivertextboxStampTextMessage2.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.StampFormText_SettingChanged);
		    // 
		    // m_drivergroupboxStampTextMessage3
		    // 
		    this.m_drivergroupboxStampTextMessage3.Access = null;
		    this.m_drivergroupboxStampTextMessage3.Controls.Add(this.m_drivertextboxStampTextMessage3);
		    this.m_drivergroupboxStampTextMessage3.HideIfDisabled = false;
		    this.m_drivergroupboxStampTextMessage3.HideIfProtectedMode = false;
		    this.m_drivergroupboxStampTextMessage3.IsRtl = false;
		    this.m_drivergroupboxStampTextMessage3.GartedorGroupbox = null;
		    this.m_drivergroupboxStampTextMessage3.GartedorPanel = null;
		    this.m_drivergroupboxStampTextMessage3.GartedorPanelGroupOverrideHiding = false;
		    this.m_drivergroupboxStampTextMessage3.LabelName = "enum_printerwritesequence_message3";
		    this.m_drivergroupboxStampTextMessage3.Location = new System.Drawing.Point(314, 54);
		    this.m_drivergroupboxStampTextMessage3.Name = "m_drivergroupboxStampTextMessage3";
		    this.m_drivergroupboxStampTextMessage3.SettingName = "";
		    this.m_drivergroupboxStampTextMessage3.Size = new System.Drawing.Size(296, 142);
		    this.m_drivergroupboxStampTextMessage3.TabIndex = 10;
		    this.m_drivergroupboxStampTextMessage3.TabStop = false;
		    this.m_drivergroupboxStampTextMessage3.Text = "Message 3";
		    // 
		    // m_drivertextboxStampTextMessage3
		    // 
		    this.m_drivertextboxStampTextMessage3.Access = null;
		    this.m_drivertextboxStampTextMessage3.HideIfDisabled = false;
		    this.m_drivertextboxStampTextMessage3.HideIfProtectedMode = false;
		    this.m_drivertextboxStampTextMessage3.IsRtl = false;
		    this.m_drivertextboxStampTextMessage3.Location = new System.Drawing.Point(8, 20);
		    this.m_drivertextboxStampTextMessage3.Name = "m_drivertextboxStampTextMessage3";
		    this.m_drivertextboxStampTextMessage3.SettingName = "stamptextmessage3";
		    this.m_drivertextboxStampTextMessage3.Size = new System.Drawing.Size(280, 20);
		    this.m_drivertextboxStampTextMessage3.TabIndex = 0;
		    this.m_drivertextboxStampTextMessage3.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.StampFormText_SettingChanged);
		    // 
		    // m_drivergroupboxStampTextMessage4
		    // 
		    this.m_drivergroupboxStampTextMessage4.Access = null;
		    this.m_drivergroupboxStampTextMessage4.Controls.Add(this.m_drivertextboxStampTextMessage4);
		    this.m_drivergroupboxStampTextMessage4.HideIfDisabled = false;
		    this.m_drivergroupboxStampTextMessage4.HideIfProtectedMode = false;
		    this.m_drivergroupboxStampTextMessage4.IsRtl = false;
		    this.m_drivergroupboxStampTextMessage4.GartedorGroupbox = null;
		    this.m_drivergroupboxStampTextMessage4.GartedorPanel = null;
		    this.m_drivergroupboxStampTextMessage4.GartedorPanelGroupOverrideHiding = false;
		    this.m_drivergroupboxStampTextMessage4.LabelName = "enum_printerwritesequence_message4";
		    this.m_drivergroupboxStampTextMessage4.Location = new System.Drawing.Point(314, 54);
		    this.m_drivergroupboxStampTextMessage4.Name = "m_drivergroupboxStampTextMessage4";
		    this.m_drivergroupboxStampTextMessage4.SettingName = "";
		    this.m_drivergroupboxStampTextMessage4.Size = new System.Drawing.Size(296, 142);
		    this.m_drivergroupboxStampTextMessage4.TabIndex = 9;
		    this.m_drivergroupboxStampTextMessage4.TabStop = false;
		    this.m_drivergroupboxStampTextMessage4.Text = "Message 4";
		    // 
		    // m_drivertextboxStampTextMessage4
		    // 
		    this.m_drivertextboxStampTextMessage4.Access = null;
		    this.m_drivertextboxStampTextMessage4.HideIfDisabled = false;
		    this.m_drivertextboxStampTextMessage4.HideIfProtectedMode = false;
		    this.m_drivertextboxStampTextMessage4.IsRtl = false;
		    this.m_drivertextboxStampTextMessage4.Location = new System.Drawing.Point(8, 20);
		    this.m_drivertextboxStampTextMessage4.Name = "m_drivertextboxStampTextMessage4";
		    this.m_drivertextboxStampTextMessage4.SettingName = "stamptextmessage4";
		    this.m_drivertextboxStampTextMessage4.Size = new System.Drawing.Size(280, 20);
		    this.m_drivertextboxStampTextMessage4.TabIndex = 0;
		    this.m_drivertextboxStampTextMessage4.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.StampFormText_SettingChanged);
		    // 
		    // m_drivergroupboxStampTextMessage5
		    // 
		    this.m_drivergroupboxStampTextMessage5.Access = null;
		    this.m_drivergroupboxStampTextMessage5.Controls.Add(this.m_drivertextboxStampTextMessage5);
		    this.m_drivergroupboxStampTextMessage5.HideIfDisabled = false;
		    this.m_drivergroupboxStampTextMessage5.HideIfProtectedMode = false;
		    this.m_drivergroupboxStampTextMessage5.IsRtl = false;
		    this.m_drivergroupboxStampTextMessage5.GartedorGroupbox = null;
		    this.m_drivergroupboxStampTextMessage5.GartedorPanel = null;
		    this.m_drivergroupboxStampTextMessage5.GartedorPanelGroupOverrideHiding = false;
		    this.m_drivergroupboxStampTextMessage5.LabelName = "enum_printerwritesequence_message5";
		    this.m_drivergroupboxStampTextMessage5.Location = new System.Drawing.Point(314, 54);
		    this.m_drivergroupboxStampTextMessage5.Name = "m_drivergroupboxStampTextMessage5";
		    this.m_drivergroupboxStampTextMessage5.SettingName = "";
		    this.m_drivergroupboxStampTextMessage5.Size = new System.Drawing.Size(296, 142);
		    this.m_drivergroupboxStampTextMessage5.TabIndex = 8;
		    this.m_drivergroupboxStampTextMessage5.TabStop = false;
		    this.m_drivergroupboxStampTextMessage5.Text = "Message 5";
		    // 
		    // m_drivertextboxStampTextMessage5
		    // 
		    this.m_drivertextboxStampTextMessage5.Access = null;
		    this.m_drivertextboxStampTextMessage5.HideIfDisabled = false;
		    this.m_drivertextboxStampTextMessage5.HideIfProtectedMode = false;
		    this.m_drivertextboxStampTextMessage5.IsRtl = false;
		    this.m_drivertextboxStampTextMessage5.Location = new System.Drawing.Point(8, 20);
		    this.m_drivertextboxStampTextMessage5.Name = "m_drivertextboxStampTextMessage5";
		    this.m_drivertextboxStampTextMessage5.SettingName = "stamptextmessage5";
		    this.m_drivertextboxStampTextMessage5.Size = new System.Drawing.Size(280, 20);
		    this.m_drivertextboxStampTextMessage5.TabIndex = 0;
		    this.m_drivertextboxStampTextMessage5.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.StampFormText_SettingChanged);
		    // 
		    // m_drivergroupboxStampTextMessage6
		    // 
		    this.m_drivergroupboxStampTextMessage6.Access = null;
		    this.m_drivergroupboxStampTextMessage6.Controls.Add(this.m_drivertextboxStampTextMessage6);
		    this.m_drivergroupboxStampTextMessage6.HideIfDisabled = false;
		    this.m_drivergroupboxStampTextMessage6.HideIfProtectedMode = false;
		    this.m_drivergroupboxStampTextMessage6.IsRtl = false;
		    this.m_drivergroupboxStampTextMessage6.GartedorGroupbox = null;
		    this.m_drivergroupboxStampTextMessage6.GartedorPanel = null;
		    this.m_drivergroupboxStampTextMessage6.GartedorPanelGroupOverrideHiding = false;
		    this.m_drivergroupboxStampTextMessage6.LabelName = "enum_printerwritesequence_message6";
		    this.m_drivergroupboxStampTextMessage6.Location = new System.Drawing.Point(314, 54);
		    this.m_drivergroupboxStampTextMessage6.Name = "m_drivergroupboxStampTextMessage6";
		    this.m_drivergroupboxStampTextMessage6.SettingName = "";
		    this.m_drivergroupboxStampTextMessage6.Size = new System.Drawing.Size(296, 142);
		    this.m_drivergroupboxStampTextMessage6.TabIndex = 7;
		    this.m_drivergroupboxStampTextMessage6.TabStop = false;
		    this.m_drivergroupboxStampTextMessage6.Text = "Message 6";
		    // 
		    // m_drivertextboxStampTextMessage6
		    // 
		    this.m_drivertextboxStampTextMessage6.Access = null;
		    this.m_drivertextboxStampTextMessage6.HideIfDisabled = false;
		    this.m_drivertextboxStampTextMessage6.HideIfProtectedMode = false;
		    this.m_drivertextboxStampTextMessage6.IsRtl = false;
		    this.m_drivertextboxStampTextMessage6.Location = new System.Drawing.Point(8, 20);
		    this.m_drivertextboxStampTextMessage6.Name = "m_drivertextboxStampTextMessage6";
		    this.m_drivertextboxStampTextMessage6.SettingName = "stamptextmessage6";
		    this.m_drivertextboxStampTextMessage6.Size = new System.Drawing.Size(280, 20);
		    this.m_drivertextboxStampTextMessage6.TabIndex = 0;
		    this.m_drivertextboxStampTextMessage6.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.StampFormText_SettingChanged);
		    // 
		    // StampFormText
		    // 
		    this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
		    this.CancelButton = this.m_driverbuttonCancel;
		    this.ClientSize = new System.Drawing.Size(616, 339);
		    this.Controls.Add(this.m_driverlabelStampString);
		    this.Controls.Add(this.m_driverimagebuttonHelp);
		    this.Controls.Add(this.m_toolstripStampTextTemplateMove);
		    this.Controls.Add(this.m_driverbuttonCancel);
		    this.Controls.Add(this.m_textboxStampTextTemplateEmpty);
		    this.Controls.Add(this.m_toolstripStampTextTemplate);
		    this.Controls.Add(this.m_driverbuttonOk);
		    this.Controls.Add(this.m_driverlabelStampTextTemplateString);
		    this.Controls.Add(this.m_listboxStampTextTemplateList);
		    this.Controls.Add(this.m_textboxStampTextTemplateString);
		    this.Controls.Add(this.m_groupboxHiddenDeviceStamp);
		    this.Controls.Add(this.m_drivergroupboxStampTextDate);
		    this.Controls.Add(this.m_drivergroupboxStampTextMessage1);
		    this.Controls.Add(this.m_drivergroupboxStampTextMessage2);
		    this.Controls.Add(this.m_drivergroupboxStampTextMessage3);
		    this.Controls.Add(this.m_drivergroupboxStampTextMessage4);
		    this.Controls.Add(this.m_drivergroupboxStampTextMessage5);
		    this.Controls.Add(this.m_drivergroupboxStampTextMessage6);
		    this.Controls.Add(this.m_drivergroupboxStampTextIndex);
		    this.Controls.Add(this.m_drivergroupboxStampTextTime);
		    this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
		    this.GartedorHelpButton = this.m_driverimagebuttonHelp;
		    this.GartedorHelpContext = "Device_Stamping_Text_Message_window.htm";
		    this.LabelName = "stamptextmessagedialoglabel";
		    this.MaximizeBox = false;
		    this.MinimizeBox = false;
		    this.Name = "StampFormText";
		    this.ShowIcon = false;
		    this.ShowInTaskbar = false;
		    this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
		    this.Text = "text";
		    this.m_toolstripStampTextTemplateMove.ResumeLayout(false);
		    this.m_toolstripStampTextTemplateMove.PerformLayout();
		    this.m_toolstripStampTextTemplate.ResumeLayout(false);
		    this.m_toolstripStampTextTemplate.PerformLayout();
		    this.m_drivergroupboxStampTextIndex.ResumeLayout(false);
		    this.m_driverscrollpanelStampTextIndex.ResumeLayout(false);
		    this.m_driverscrollpanelStampTextIndex.PerformLayout();
		    this.m_drivertablelayoutpanelStampTextIndex.ResumeLayout(false);
		    this.m_driverpanelStampTextIndexResetValue.ResumeLayout(false);
		    ((System.ComponentModel.ISupportInitialize)(this.m_drivernumericupdownStampTextIndexResetValue)).EndInit();
		    this.m_driverpanelStampTextIndexStarting.ResumeLayout(false);
		    this.m_driverpanelStampTextIndexStarting.PerformLayout();
		    this.m_driverpanelStampTextIndexWidth.ResumeLayout(false);
		    ((System.ComponentModel.ISupportInitialize)(this.m_drivernumericupdownStampTextIndexDigits)).EndInit();
		    this.m_driverpanelStampTextIndexReset.ResumeLayout(false);
		    this.m_driverpanelStampTextIndexInc.ResumeLayout(false);
		    this.m_driverpanelStampTextIndexZeroes.ResumeLayout(false);
		    this.m_drivergroupboxStampTextDate.ResumeLayout(false);
		    this.m_drivergroupboxStampTextMessage1.ResumeLayout(false);
		    this.m_drivergroupboxStampTextMessage1.PerformLayout();
		    this.m_drivergroupboxStampTextTime.ResumeLayout(false);
		    this.m_drivergroupboxStampTextTime.PerformLayout();
		    this.m_groupboxHiddenDeviceStamp.ResumeLayout(false);
		    this.m_groupboxHiddenDeviceStamp.PerformLayout();
		    this.m_drivergroupboxStampTextMessage2.ResumeLayout(false);
		    this.m_drivergroupboxStampTextMessage2.PerformLayout();
		    this.m_drivergroupboxStampTextMessage3.ResumeLayout(false);
		    this.m_drivergroupboxStampTextMessage3.PerformLayout();
		    this.m_drivergroupboxStampTextMessage4.ResumeLayout(false);
		    this.m_drivergroupboxStampTextMessage4.PerformLayout();
		    this.m_drivergroupboxStampTextMessage5.ResumeLayout(false);
		    this.m_drivergroupboxStampTextMessage5.PerformLayout();
		    this.m_drivergroupboxStampTextMessage6.ResumeLayout(false);
		    this.m_drivergroupboxStampTextMessage6.PerformLayout();
		    this.ResumeLayout(false);
		    this.PerformLayout();

		}

		private Velneto.LorsaTix.UI.DriverForms.DriverButton m_driverbuttonOk;
		private Velneto.LorsaTix.UI.DriverForms.DriverButton m_driverbuttonCancel;
		private Velneto.LorsaTix.UI.DriverForms.DriverImageButton m_driverimagebuttonHelp;
		private System.Windows.Forms.TextBox m_textboxStampTextTemplateString;
		private Velneto.LorsaTix.UI.DriverForms.DriverLabel m_driverlabelStampString;
		private Velneto.LorsaTix.UI.DriverForms.DriverToolStrip m_toolstripStampTextTemplateMove;
		private Velneto.LorsaTix.UI.DriverForms.DriverToolStripButton m_drivertoolstripbuttonStampTextTemplateMoveUp;
		private Velneto.LorsaTix.UI.DriverForms.DriverToolStripButton m_drivertoolstripbuttonStampTextTemplateMoveDown;
		private Velneto.LorsaTix.UI.DriverForms.DriverToolStrip m_toolstripStampTextTemplate;
		private Velneto.LorsaTix.UI.DriverForms.DriverToolStripDropDownButton m_drivertoolstripdropdownbuttonStampTextTemplateAdd;
		private Velneto.LorsaTix.UI.DriverForms.DriverToolStripDropDownButton m_drivertoolstripdropdownbuttonStampTextTemplateModify;
		private Velneto.LorsaTix.UI.DriverForms.DriverToolStripButton m_drivertoolstripbuttonStampTemplateDelete;
		private Velneto.LorsaTix.UI.DriverForms.DriverLabel m_driverlabelStampTextTemplateString;
		private System.Windows.Forms.TextBox m_textboxStampTextTemplateEmpty;
		private System.Windows.Forms.ListBox m_listboxStampTextTemplateList;
		private Velneto.LorsaTix.UI.DriverForms.DriverGroupBox m_drivergroupboxStampTextIndex;
		private Velneto.LorsaTix.UI.DriverForms.DriverScrollPanel m_driverscrollpanelStampTextIndex;
		private Velneto.LorsaTix.UI.DriverForms.DriverTableLayoutPanel m_drivertablelayoutpanelStampTextIndex;
		private Velneto.LorsaTix.UI.DriverForms.DriverPanel m_driverpanelStampTextIndexResetValue;
		private Velneto.LorsaTix.UI.DriverForms.DriverNumericUpDown m_drivernumericupdownStampTextIndexResetValue;
		private Velneto.LorsaTix.UI.DriverForms.DriverLabel m_driverlabelStampTextIndexResetValue;
		private Velneto.LorsaTix.UI.DriverForms.DriverPanel m_driverpanelStampTextIndexStarting;
		private Velneto.LorsaTix.UI.DriverForms.DriverTextBox m_drivertextboxStampTextIndex;
		private Velneto.LorsaTix.UI.DriverForms.DriverLabel m_driverlabelStampTextIndex;
		private Velneto.LorsaTix.UI.DriverForms.DriverPanel m_driverpanelStampTextIndexWidth;
		private Velneto.LorsaTix.UI.DriverForms.DriverLabel m_driverlabelStampTextIndexUnit;
		private Velneto.LorsaTix.UI.DriverForms.DriverNumericUpDown m_drivernumericupdownStampTextIndexDigits;
		private Velneto.LorsaTix.UI.DriverForms.DriverLabel m_driverlabelStampTextIndexDigits;
		private Velneto.LorsaTix.UI.DriverForms.DriverPanel m_driverpanelStampTextIndexZeroes;
		private Velneto.LorsaTix.UI.DriverForms.DriverDropList m_driverdroplistStampTextIndexFormat;
		private Velneto.LorsaTix.UI.DriverForms.DriverLabel m_driverlabelStampTextIndexFormat;
		private Velneto.LorsaTix.UI.DriverForms.DriverPanel m_driverpanelStampTextIndexReset;
		private Velneto.LorsaTix.UI.DriverForms.DriverDropList m_driverdroplistStampTextIndexReset;
		private Velneto.LorsaTix.UI.DriverForms.DriverLabel m_driverlabelStampTextIndexReset;
		private Velneto.LorsaTix.UI.DriverForms.DriverPanel m_driverpanelStampTextIndexInc;
		private Velneto.LorsaTix.UI.DriverForms.DriverDropList m_driverdroplistStampTextIndexInc;
		private Velneto.LorsaTix.UI.DriverForms.DriverLabel m_driverlabelStampTextIndexInc;
		private Velneto.LorsaTix.UI.DriverForms.DriverGroupBox m_drivergroupboxStampTextDate;
		private Velneto.LorsaTix.UI.DriverForms.DriverDropList m_driverdroplistStampTextDateDelimiter;
		private Velneto.LorsaTix.UI.DriverForms.DriverDropList m_driverdroplistStampTextDateFormat;
		private Velneto.LorsaTix.UI.DriverForms.DriverCheckBox m_drivercheckboxStampTextDate;
		private Velneto.LorsaTix.UI.DriverForms.DriverDateTimePicker m_driverdatetimepickerStampTextDate;
		private Velneto.LorsaTix.UI.DriverForms.DriverLabel m_driverlabelStampTextDateDelimiter;
		private Velneto.LorsaTix.UI.DriverForms.DriverLabel m_driverlabelStampTextDateFormat;
		private Velneto.LorsaTix.UI.DriverForms.DriverGroupBox m_drivergroupboxStampTextMessage1;
		private Velneto.LorsaTix.UI.DriverForms.DriverTextBox m_drivertextboxStampTextMessage1;
		private Velneto.LorsaTix.UI.DriverForms.DriverGroupBox m_drivergroupboxStampTextTime;
		private Velneto.LorsaTix.UI.DriverForms.DriverDateTimePicker m_driverdatetimepickerStampTextTime;
		private Velneto.LorsaTix.UI.DriverForms.DriverCheckBox m_drivercheckboxStampTextTime;
		private Velneto.LorsaTix.UI.DriverForms.DriverDropList m_driverdroplistStampTextTimeFormat;
		private Velneto.LorsaTix.UI.DriverForms.DriverLabel m_driverlabelStampTextTimeFormat;
		private System.Windows.Forms.GroupBox m_groupboxHiddenDeviceStamp;
		private Velneto.LorsaTix.UI.DriverForms.DriverTextBox m_drivertextboxStampTextTemplate;
		private Velneto.LorsaTix.UI.DriverForms.DriverDropList m_driverdroplistStampTextTemplateList;
		private Velneto.LorsaTix.UI.DriverForms.DriverGroupBox m_drivergroupboxStampTextMessage2;
		private Velneto.LorsaTix.UI.DriverForms.DriverTextBox m_drivertextboxStampTextMessage2;
		private Velneto.LorsaTix.UI.DriverForms.DriverGroupBox m_drivergroupboxStampTextMessage3;
		private Velneto.LorsaTix.UI.DriverForms.DriverTextBox m_drivertextboxStampTextMessage3;
		private Velneto.LorsaTix.UI.DriverForms.DriverGroupBox m_drivergroupboxStampTextMessage4;
		private Velneto.LorsaTix.UI.DriverForms.DriverTextBox m_drivertextboxStampTextMessage4;
		private Velneto.LorsaTix.UI.DriverForms.DriverGroupBox m_drivergroupboxStampTextMessage5;
		private Velneto.LorsaTix.UI.DriverForms.DriverTextBox m_drivertextboxStampTextMessage5;
		private Velneto.LorsaTix.UI.DriverForms.DriverGroupBox m_drivergroupboxStampTextMessage6;
		private Velneto.LorsaTix.UI.DriverForms.DriverTextBox m_drivertextboxStampTextMessage6;
		#endregion
		
	}
}
