using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ServiceProcess;
using System.Xml.Serialization;
using System.Management;

using Velneto.LorsaTix.OS;
using Velneto.LorsaTix.OS.Logging;
using Velneto.LorsaTix.UI.XmlTaskInterface;
using Velneto.LorsaTix.UI.DriverForms;

namespace Velneto.LorsaTix.RentaVo
{
/// <summary>
/// Driver Form implementation
/// </summary>
	public partial class MainForm : DriverFormMain
	{
		#region XmlTaskCommunication.ReportSimulation

		// This command is sent by the driver core when simulation mode is turned on or off
		//  Force the elements of the simulation dialog to conform to the new simulation state.
		protected override void ReportSimulation(ReportSimulationArgs a_reportsimulationargs)
		{
			if (a_reportsimulationargs == null)
			{
				// Logged before throwing so the null shows in the driver log even if the exception
				// is caught elsewhere.
				OsLog.WriteMessage("Null argument: ReportSimulation", (int)OsLogMessageTypes.Error);
				throw new ArgumentNullException();
			}
			//
			// Make sure the base functionality is called to handle the default responses.
			base.ReportSimulation(a_reportsimulationargs);

			// Clear the checkbox elements
			// NOTE: Doing this to fix a Winform reuse issue
			// The loop walks a copy: unchecking an item changes CheckedIndices.
			foreach (int ilSelected in new System.Collections.ArrayList(m_drivercheckedlistboxSimulationFlag.CheckedIndices))
			{
				// Unchecking every flag first means a flag the driver does not report this time
				// does not stay checked from an earlier call.
				m_drivercheckedlistboxSimulationFlag.SetItemChecked(ilSelected, false);
			}

			foreach (ValueItem item in a_reportsimulationargs.SimulationItems)
			{
				switch (item.Id)
				{
					case "simulation":
						// Only the exact lowercase string "true" turns simulation on; any other
						// value, including "True", turns it off.
						m_drivercheckboxSimulation.Checked = (item.Value == "true");
						break;
					case "simmodel":
						m_drivercomboboxSimulationModel.SelectedItem = item.Value;
						break;
					case "simflatbed":
						m_drivercomboboxSimulationFlatbed.SelectedItem = item.Value;
						break;
					default:
						// Flags arrive by id but the list box holds display text, so the id is
						// mapped to text before the lookup; an id with no matching entry is
						// skipped.
						string strText = GetSimTextFromId(item.Id);
						int ilSimTextFound = m_drivercheckedlistboxSimulationFlag.FindStringExact(strText);
						bool blSimChecked = (item.Value == "true");
						// FindStringExact returns -1 when no item matches, and SetItemChecked
						// would throw on that index.
						if (-1 != ilSimTextFound)
						{
							m_drivercheckedlistboxSimulationFlag.SetItemChecked(ilSimTextFound, blSimChecked);
						}
						break;
				}
			}
			//
			m_driverlabelModel.Enabled = m_drivercheckboxSimulation.Checked;
			// The simulation controls follow the checkbox state just set, so an inquiry that
			// enabled them is overridden whenever simulation is off.
			m_drivercomboboxSimulationModel.Enabled = m_drivercheckboxSimulation.Checked;
			m_driverlabelSimulationFlatbed.Enabled = m_drivercheckboxSimulation.Checked;
			m_drivercomboboxSimulationFlatbed.Enabled = m_drivercheckboxSimulation.Checked;
			m_driverlabelSimulationFlag.Enabled = m_drivercheckboxSimulation.Checked;
			m_drivercheckedlistboxSimulationFlag.Enabled = m_drivercheckboxSimulation.Checked;

			// Remove flatbed from UI if there are no options
			m_driverlabelSimulationFlatbed.Visible = m_drivercomboboxSimulationFlatbed.Visible = m_drivercomboboxSimulationFlatbed.Items.Count > 1;
		}
		
		// This command is sent by the driver core when the simulation subsystem is being queried
		//  Fill the UI elements with the available simulation options and disable those that are not supported.
		protected override void ReportSimulationInquiry(ReportSimulationInquiryArgs a_reportsimulationinquiryargs)
		{
			bool blSimulationSupported = false;
			bool blSimulationModel = false;
			bool blSimulationFlags = false;
			if (a_reportsimulationinquiryargs == null)
			{
				OsLog.WriteMessage("Null argument: ReportSimulationInquiry", (int)OsLogMessageTypes.Error);
				throw new ArgumentNullException();
			}
			//
			// Make sure the base functionality is called to handle the default responses.
			base.ReportSimulationInquiry(a_reportsimulationinquiryargs);

			// The full option list is kept in a field for use after this call returns.
			m_listSimulationOptions = a_reportsimulationinquiryargs.ValueItems;
			// The flag list is rebuilt from this inquiry, so ReportSimulation can only check flags
			// whose text was added here.
			m_drivercheckedlistboxSimulationFlag.Items.Clear();

			foreach (ValueItem valueitem in m_listSimulationOptions)
			{
				switch (valueitem.Id)
				{
					case "simulation":
						blSimulationSupported = true;
						break;
					case "simmodel":
						blSimulationModel = true;
						break;
					// Any id that is not "simulation" or "simmodel", including "simflatbed", lands
					// in the flag list.
					default:
						// Everything else is a simulation flag
						m_drivercheckedlistboxSimulationFlag.Items.Add(valueitem.Text);
						blSimulationFlags = true;
						break;
				}
			}
			//
			m_drivercheckboxSimulation.Enabled = blSimulationSupported;

			m_driverlabelModel.Enabled = blSimulationModel;
			m_drivercomboboxSimulationModel.Enabled = blSimulationModel;

			m_driverlabelSimulationFlag.Enabled = blSimulationFlags;
			m_drivercheckedlistboxSimulationFlag.Enabled = blSimulationFlags;
		}
		
		// This command is sent by the driver core when the simulation subsystem is being queried for model names
		//  Fill the UI elements with the available simulation options and disable those that are not supported.
		protected override void ReportSimulationModels(ReportSimulationModelsArgs a_reportsimulationmodelsargs)
		{
			if (a_reportsimulationmodelsargs == null)
			{
				OsLog.WriteMessage("Null argument: ReportSimulationModels", (int)OsLogMessageTypes.Error);
				throw new ArgumentNullException();
			}
			//
			// Make sure the base functionality is called to handle the default responses.
			base.ReportSimulationModels(a_reportsimulationmodelsargs);

			m_drivercomboboxSimulationModel.Items.Clear();

			// Go ahead and save everything, regardless of whether or not the driver supports models
			m_drivercomboboxSimulationModel.Items.AddRange(a_reportsimulationmodelsargs.Models.ToArray());

			// Make sure that if no selected item, force the first item
			if (a_reportsimulationmodelsargs.Models.Count > 0)
			{
				// With an empty model list the selection is left alone, since index 0 would be out
				// of range.
				m_drivercomboboxSimulationModel.SelectedIndex = 0;
			}
		}

		// This command is sent by the driver core when the simulation subsystem is being queried for simulated flatbed scanning
		//  Fill the UI elements with the available simulation options and disable those that are not supported.
		protected override void ReportSimulationFlatbed(ReportSimulationFlatbedArgs a_reportsimulationflatbedargs)
		{
			if (a_reportsimulationflatbedargs == null)
			{
				OsLog.WriteMessage("Null argument: ReportSimulationFlatbed", (int)OsLogMessageTypes.Error);
				throw new ArgumentNullException();
			}
			//
			// Make sure the base functionality is called to handle the default responses.
			base.ReportSimulationFlatbed(a_reportsimulationflatbedargs);

			m_drivercomboboxSimulationFlatbed.Items.Clear();

			// Go ahead and save everything, regardless of whether or not the driver is a simulated flatbed
			m_drivercomboboxSimulationFlatbed.Items.AddRange(a_reportsimulationflatbedargs.Flatbed.ToArray());

			// Make sure that if no selected item, force the first item
			if (a_reportsimulationflatbedargs.Flatbed.Count > 0)
			{
				// With an empty flatbed list the selection is left alone, since index 0 would be
				// out of range.
				m_drivercomboboxSimulationFlatbed.SelectedIndex = 0;
			}
		}

		#endregion

		#region XmlTaskCommunication.UICreate

		// The driver core sends this command at the time of the creation of the driver form.
		protected override void UICreate(UICreateArgs a_uicreateargs)
		{
			// Set before the base call so that image updates are skipped while the form is being
			// created.
			m_blSkipUpdateImages = true;
			//
			// Make sure the base functionality occurs before any new command response handling.
			base.UICreate(a_uicreateargs);
			//
			// Obtain core settings well before UICreate to ensure availability
			GetLogDirectory();

			// Query for the Simulation properties
			QuerySimulation();
		}

		// The driver core sends this command when the scanner driver needs to make the specified task ready
		// for viewing
		protected override void UIVisibleTask(long a_lTaskMakeVisible)
		{
			// Recorded before the base call so the visible task is already known while the base
			// makes it visible.
			m_lTaskUpdateImages = a_lTaskMakeVisible;

			base.UIVisibleTask(a_lTaskMakeVisible);
		}

		protected override long ShowBegin(ShowBeginArgs a_showbeginargs, long a_lTaskId)
		{
			long lTask = base.ShowBegin(a_showbeginargs, a_lTaskId);
			// No UI mode is handled here; every mode falls through to the log, and the task from
			// the base call is returned unchanged.
			switch (UIMode)
			{
				default:
					OsLog.WriteMessage("Unexpected UIMode: " + UIMode, (int)OsLogMessageTypes.Error);
					break;
			}
			return lTask;
		}
		#endregion
	}
}
