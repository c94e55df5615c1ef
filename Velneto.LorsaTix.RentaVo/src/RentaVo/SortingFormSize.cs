using System;
using System.ComponentModel;
using System.Windows.Forms;
using Velneto.LorsaTix.OS.Xml;
using Velneto.LorsaTix.UI.DriverForms;
using Velneto.LorsaTix.UI.XmlTaskInterface;

namespace Velneto.LorsaTix.RentaVo
{
    /// <summary>
    /// Dialog for editing sorting by size settings.
    /// </summary>
    public partial class SortingFormSize : DriverFormBase
    {
        #region Public Methods

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="a_sorting">Sorting object.</param>
        public SortingFormSize(ref Sorting a_sorting)
        {
            // Kept before InitializeComponent, since the designer hooks events that use it.
            m_sorting = a_sorting;
            InitializeComponent();
            // Cancel has no DialogResult of its own (on Mono a button's DialogResult closes the form
            // before its Click runs, and CancelButton gives it Cancel): its click sends the cancel and
            // sets Cancel.
            m_driverbuttonCancel.DialogResult = System.Windows.Forms.DialogResult.None;
        }

        #endregion

        #region Protected Methods

        /// <summary>
        /// Close the dialog.
        /// </summary>
        /// <param name="a_canceleventarg"></param>
        protected override void OnClosing(CancelEventArgs a_canceleventarg)
        {
            // The flag is set once a closing action reached the driver, so closing after Ok or
            // Cancel does not send a second action; closing by other means sends a cancel action
            // first.
            if (!m_blSentCommand)
            {
                if (!CloseDialog(true))
                {
                    if (a_canceleventarg != null)
                    {
                        // If the driver did not accept the cancel action, the form stays open.
                        a_canceleventarg.Cancel = true;
                    }
                }
            }
            base.OnClosing(a_canceleventarg);
        }

        /// <summary>
        /// Reset the sent state and set the active control.
        /// </summary>
        /// <param name="a_eventargs"></param>
        protected override void OnShown(EventArgs a_eventargs)
        {
            base.OnShown(a_eventargs);

            // Cleared on each showing so a reused dialog sends its closing action again.
            m_blSentCommand = false;

            // Set active control.
            this.ActiveControl = m_driverbuttonCancel;
        }

        /// <summary>
        /// Units have changed so update the length controls and units text.
        /// </summary>
        protected override void UnitsChanged()
        {
            // Both limits share one display factor and precision, so they always show in the same
            // units as the units label.
            m_drivernumericupdownSortSizeLength1.DisplayFactor = UiConvert.DisplayFactorFor1200Inch;
            m_drivernumericupdownSortSizeLength1.DecimalPlaces = UiConvert.DecimalPlaces;

            m_drivernumericupdownSortSizeLength2.DisplayFactor = UiConvert.DisplayFactorFor1200Inch;
            m_drivernumericupdownSortSizeLength2.DecimalPlaces = UiConvert.DecimalPlaces;

            m_driverlabelSortSizeLengthUnits.Text = UiConvert.UnitsText;
        }

        #endregion

        #region Private Methods

        private void m_driverbuttonOk_Click(object a_objectSender, EventArgs a_eventargs)
        {
            if (CloseDialog(false))
            {
                DialogResult = System.Windows.Forms.DialogResult.OK;
            }
        }

        private void m_driverbuttonCancel_Click(object a_objectSender, EventArgs a_eventargs)
        {
            if (CloseDialog(true))
            {
                DialogResult = System.Windows.Forms.DialogResult.Cancel;
            }
        }

        private void SortSettingChanged(object a_objectSender, SettingChangedEventArgs a_settingchangedeventargs)
        {
            // Changes raised while the controls are filled from the driver are not echoed back.
            if (UpdatingFromDriver)
            {
                return; // no response to updates from driver
            }

            // Each edit goes to the driver at once as a size sorting change; a null argument sends
            // nothing.
            SendToDriver(m_sorting.SettingChanged(Sorting.Type.Size, a_settingchangedeventargs));
        }

        private bool CloseDialog(bool a_blCancel)
        {
            OsXmlTask.Argument                commandArg;

            // Exiting form so send action to close the form.

            if ((bool)(CustomData) == true) // in add mode
            {
                // A true CustomData means the form adds a new size sort; false means it edits an
                // existing one. A null CustomData throws here.
                commandArg = m_sorting.ActionAddEnd(Sorting.Type.Size, a_blCancel);
            }
            else // in edit mode
            {
                commandArg = m_sorting.ActionChangeEnd(Sorting.Type.Size, a_blCancel);
            }

            // Send the command to the driver.

            if (OsXmlTask.INVALID_TASK_ID == SendToDriver(commandArg))
            {
                // DialogResult is then left unset, so the dialog stays open.
                return false; // couldn't send action (may not be supported)
            }

            m_blSentCommand = true;
            return true;
        }

        private long SendToDriver(OsXmlTask.Argument a_command)
        {
            if (a_command == null)
            {
                return OsXmlTask.INVALID_TASK_ID; // Nothing to send
            }

            return SendTaskToDriver(new OsXmlTask(a_command));
        }

        #endregion

        #region Attributes

        private bool m_blSentCommand;
        private Sorting m_sorting;

        #endregion
    }
}
