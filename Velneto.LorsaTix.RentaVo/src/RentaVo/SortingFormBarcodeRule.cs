/*
 * A dialog for editing one barcode sorting rule, acting as a thin front end to the shared Sorting
 * object. Each control's SettingChanged goes to SortSettingChanged, which asks Sorting for a
 * command and sends it to the driver straight away. OK, Cancel and any other close all go through
 * CloseDialog, which sends one end command: an add-end or a change-end, chosen by CustomData.
 * m_blSentCommand records that this end command went out, so closing does not send a second one.
 * The client height follows the data group box so the buttons stay below it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Velneto.LorsaTix.OS.Xml;
using Velneto.LorsaTix.UI.DriverForms;
using Velneto.LorsaTix.UI.XmlTaskInterface;

namespace Velneto.LorsaTix.RentaVo
{
    public partial class SortingFormBarcodeRule : DriverFormBase
    {
        /// <summary>
        /// Builds every command this form sends; only the reference passed in is kept.
        /// </summary>
        private readonly Sorting m_sorting;
        /// <summary>
        /// Reset in OnShown, so a form shown again must send its own end command.
        /// </summary>
        private bool m_blSentCommand;
        /// <summary>
        /// The designed client height: the form grows past it only for the data group box.
        /// </summary>
        private int m_iClientHeight;

        public SortingFormBarcodeRule(ref Sorting a_sorting)
        {
            m_sorting = a_sorting;

            InitializeComponent();
            // Cancel has no DialogResult of its own (on Mono a button's DialogResult closes the form
            // before its Click runs, and CancelButton gives it Cancel): its click sends the cancel and
            // sets Cancel.
            m_driverbuttonCancel.DialogResult = DialogResult.None;

            // Read after InitializeComponent, so it is the designed height of 428.
            m_iClientHeight = ClientSize.Height;
            m_drivergroupboxSortBarcodeData.SizeChanged += m_drivergroupboxSortBarcodeData_SizeChanged;
            // Called once directly so the form fits before it is first shown; with the designer
            // values the box bottom is 94+381=475, and 475+8+428-398=513, so the height becomes
            // max(428, 513)=513.
            m_drivergroupboxSortBarcodeData_SizeChanged(null, EventArgs.Empty);
        }

        protected override void OnClosing(System.ComponentModel.CancelEventArgs a_canceleventarg)
        {
            // A close with no end command sent yet (such as from the title bar) sends a cancel; if
            // that send fails the close is stopped and the form stays open.
            if (!m_blSentCommand && !CloseDialog(true) && a_canceleventarg != null)
            {
                a_canceleventarg.Cancel = true;
            }

            base.OnClosing(a_canceleventarg);
        }

        protected override void OnShown(EventArgs a_eventargs)
        {
            base.OnShown(a_eventargs);

            m_blSentCommand = false;

            ActiveControl = m_driverbuttonCancel;
        }

        protected override void UnitsChanged()
        {
            // All four area boxes get the same factor and decimal places, so origin and size show
            // in the units named by both units labels.
            m_drivernumericupdownSortBarcodeSearchAreaOffsetX.DisplayFactor = UiConvert.DisplayFactorFor1200Inch;
            m_drivernumericupdownSortBarcodeSearchAreaOffsetX.DecimalPlaces = UiConvert.DecimalPlaces;

            m_drivernumericupdownSortBarcodeSearchAreaOffsetY.DisplayFactor = UiConvert.DisplayFactorFor1200Inch;
            m_drivernumericupdownSortBarcodeSearchAreaOffsetY.DecimalPlaces = UiConvert.DecimalPlaces;

            m_drivernumericupdownSortBarcodeSearchAreaWidth.DisplayFactor = UiConvert.DisplayFactorFor1200Inch;
            m_drivernumericupdownSortBarcodeSearchAreaWidth.DecimalPlaces = UiConvert.DecimalPlaces;

            m_drivernumericupdownSortBarcodeSearchAreaHeight.DisplayFactor = UiConvert.DisplayFactorFor1200Inch;
            m_drivernumericupdownSortBarcodeSearchAreaHeight.DecimalPlaces = UiConvert.DecimalPlaces;

            m_driverlabelSortBarcodeSearchAreaUnits.Text = UiConvert.UnitsText;
            m_driverlabelSortBarcodeSearchAreaUnits2.Text = UiConvert.UnitsText;
        }

        private void m_driverbuttonOk_Click(object a_objectSender, EventArgs a_eventargs)
        {
            // If the send fails, DialogResult stays unset and the form stays open.
            if (CloseDialog(false))
            {
                DialogResult = DialogResult.OK;
            }
        }

        private void m_driverbuttonCancel_Click(object a_objectSender, EventArgs a_eventargs)
        {
            if (CloseDialog(true))
            {
                DialogResult = DialogResult.Cancel;
            }
        }

        /// <summary>
        /// The form grows past its designed height while the data group box (all its rows shown)
        /// reaches down to OK and Cancel, so they stay below it.
        /// </summary>
        private void m_drivergroupboxSortBarcodeData_SizeChanged(object a_objectSender, EventArgs a_eventargs)
        {
            int iHeight = m_drivergroupboxSortBarcodeData.Bottom + m_drivergroupboxSortBarcodeData.Margin.Bottom + ClientSize.Height - m_driverbuttonOk.Top;
            ClientSize = new Size(ClientSize.Width, Math.Max(m_iClientHeight, iHeight));
        }

        private void SortSettingChanged(object a_objectSender, SettingChangedEventArgs a_settingchangedeventargs)
        {
            // Values the driver is loading into the controls are not echoed back to it.
            if (UpdatingFromDriver)
            {
                return;
            }

            SendToDriver(m_sorting.SettingChanged(Sorting.Type.BarcodeRule, a_settingchangedeventargs));
        }

        private bool CloseDialog(bool a_blCancel)
        {
            OsXmlTask.Argument commandEnd;
            // CustomData must hold a bool: true ends an add, false ends a change; a null would
            // throw on this unboxing.
            if ((bool) CustomData)
            {
                commandEnd = m_sorting.ActionAddEnd(Sorting.Type.BarcodeRule, a_blCancel);
            }
            else
            {
                commandEnd = m_sorting.ActionChangeEnd(Sorting.Type.BarcodeRule, a_blCancel);
            }

            // A null command and a rejected send both count as failure, and the flag stays false.
            if (OsXmlTask.INVALID_TASK_ID == SendToDriver(commandEnd))
            {
                return false;
            }

            m_blSentCommand = true;

            return true;
        }

        private long SendToDriver(OsXmlTask.Argument a_command)
        {
            if (a_command == null)
            {
                return OsXmlTask.INVALID_TASK_ID;
            }

            return SendTaskToDriver(new OsXmlTask(a_command));
        }
    }
}
