/*
 * Runs the commands of driver core tasks on this window and its child windows, and turns image
 * frames into Image objects. DispatchTask passes each command to DispatchCommand, which builds the
 * matching *Args object and calls the handler. Reports of settings go through DispatchToForms to
 * this form and its child driver forms, and other reports go through DispatchToThis to this form
 * alone; both set UpdatingFromDriver while the handler runs. The statuses that non-report commands
 * return are gathered so that each task gets at most one taskcomplete, and a uidestroy closes the
 * window only after that reply. ReportChildForms gives the reports MainForm builds from a reply to
 * the child forms only.
 */
namespace Velneto.LorsaTix.UI.DriverForms
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;
    using Velneto.LorsaTix.OS.Logging;
    using Velneto.LorsaTix.OS.Xml;
    using Velneto.LorsaTix.UI.XmlTaskInterface;

    /// <summary>
    /// Hands each command of a driver core task, as the 001 *Args object, to the virtual method
    /// of the same name (command "reportvalues" -> ReportValues(ReportValuesArgs)). Reports of
    /// settings (values, enum, range, string, labels, accesses, undefines, inquiry) and
    /// taskcomplete reach this form and then its child forms; the other commands only this form.
    /// A task that is not a report is answered on TaskIn (taskcomplete with status) once its
    /// commands are done.
    /// </summary>
    public partial class DriverFormBase
    {
        #region Internal Methods

        /// <summary>
        /// Dispatches one driver core task. Runs on the UI thread.
        /// </summary>
        internal void DispatchTask(OsXmlTask a_task)
        {
            // A null task or a task with no command list is only logged: no taskcomplete goes
            // back, so the core never gets a reply for it.
            if ((a_task == null) || (a_task.Commands == null))
            {
                OsLog.WriteMessage("Null argument: a_task");
                return;
            }
            // The last command that returns a status decides the reply. For example, uicreate
            // ("success") and then a throwing sessionbegin ("failure") give "failure"; the same
            // two in the other order give "success".
            string strReplyStatus = null;
            // Set through ref by uidestroy. It is acted on only after every command has run and
            // the reply is sent, so the taskcomplete still goes out before the connection is
            // cleared.
            bool blClose = false;
            foreach (OsXmlTask.Argument argumentCommand in a_task.Commands)
            {
                string strStatus;
                try
                {
                    // Each command runs in its own try, so a throwing command does not stop the
                    // commands after it in the same task.
                    strStatus = DispatchCommand(argumentCommand, a_task, ref blClose);
                }
                catch (Exception exception)
                {
                    OsLog.WriteMessage("Command failed: " + argumentCommand.Name + ": " + exception);
                    // A report that throws yields null, so the task stays unanswered as reports
                    // always are. Any other command answers "failure".
                    strStatus = IsReport(argumentCommand.Name) ? null : "failure";
                }
                if (strStatus != null)
                {
                    strReplyStatus = strStatus;
                }
            }
            if (strReplyStatus != null)
            {
                // The reply carries the incoming task's own id, so the core can match it to the
                // task it sent.
                SendTaskComplete(a_task.TaskId, strReplyStatus);
            }
            if (blClose)
            {
                // The driver core ended the window: it closes straight through (see OnClosing),
                // without asking the core again.
                ClearConnection(ms_streamTaskOut, ms_streamTaskIn);
                // BeginInvoke posts Close to the message queue, so the form closes after
                // DispatchTask has returned, not inside the dispatch call stack.
                BeginInvoke(new MethodInvoker(Close));
            }
        }

        /// <summary>
        /// An image frame from DataIn: its reportimage arguments, then the image (null when the
        /// bytes are no image).
        /// </summary>
        internal void DispatchImage(List<OsXmlTask.Argument> a_listArgs, byte[] a_abImage)
        {
            // The report of the arguments comes first and is delivered even when the bytes are
            // missing or do not decode.
            ReportImage(new ReportImageArgs(a_listArgs));
            Image image = null;
            if ((a_abImage != null) && (a_abImage.Length > 0))
            {
                try
                {
                    // The copy no longer needs the stream the bytes came in.
                    using (MemoryStream memorystream = new MemoryStream(a_abImage))
                    using (Bitmap bitmap = new Bitmap(memorystream))
                    {
                        image = new Bitmap(bitmap);
                    }
                }
                catch (Exception exception)
                {
                    // When decoding fails, image stays null and the failure reaches the form only
                    // as a null image.
                    OsLog.WriteMessage("Image not read: " + exception.Message);
                }
            }
            // Null here covers both an empty byte array and bytes that are no image.
            ReportImage(image);
        }

        /// <summary>
        /// The byte count of the image that follows a reportimage frame: datafile's size, else
        /// imagesize; 0 when neither is given.
        /// </summary>
        internal static long ImageByteCount(List<OsXmlTask.Argument> a_listArgs)
        {
            // Holds the first imagesize found, because the lSize == 0 test stops later ones from
            // replacing it. A datafile size returns at once and wins over imagesize anywhere in
            // the list. Example: [imagesize 5000, datafile{size 4096}] gives 4096, and [imagesize
            // 5000, imagesize 7000] gives 5000.
            long lSize = 0;
            if (a_listArgs == null)
            {
                return 0;
            }
            foreach (OsXmlTask.Argument argument in a_listArgs)
            {
                // A datafile without a size child does not end the scan, so an imagesize after it
                // still counts.
                if ((argument.Name == "datafile") && (argument.Arguments != null))
                {
                    foreach (OsXmlTask.Argument argumentData in argument.Arguments)
                    {
                        if (argumentData.Name == "size")
                        {
                            return argumentData.FromLong(0);
                        }
                    }
                }
                else if ((argument.Name == "imagesize") && (lSize == 0))
                {
                    lSize = argument.FromLong(0);
                }
            }
            return lSize;
        }

        /// <summary>
        /// Reports a form builds itself from a driver reply (MainForm from the sort manager's):
        /// run on its child forms (and theirs), as DispatchTask runs the driver core's reports.
        /// </summary>
        internal void ReportChildForms(List<AccessItem> a_listAccessItem, List<ReportEnumArgs> a_listReportEnum, List<ReportRangeArgs> a_listReportRange, List<ReportStringArgs> a_listReportString, List<ValueItem> a_listValueItem)
        {
            // CollectForms includes this form, so it is removed here and only the descendants get
            // these reports.
            List<DriverFormBase> listForms = new List<DriverFormBase>();
            CollectForms(listForms);
            listForms.Remove(this);
            // Each child gets its reports in a fixed order: accesses, enums, ranges, strings,
            // values. Unlike DispatchToForms, this loop does not set UpdatingFromDriver and has no
            // per-form catch, so an exception in one child's handler stops the loop.
            foreach (DriverFormBase driverformbase in listForms)
            {
                if ((a_listAccessItem != null) && (a_listAccessItem.Count > 0))
                {
                    // The access items are assigned to an args object built from an empty argument
                    // list, not parsed from task arguments.
                    ReportAccessesArgs reportaccessesargs = new ReportAccessesArgs(new List<OsXmlTask.Argument>());
                    reportaccessesargs.AccessItems = a_listAccessItem;
                    driverformbase.ReportAccesses(reportaccessesargs);
                }
                // A null list counts as an empty one, so that kind of report is skipped.
                foreach (ReportEnumArgs reportenumargs in a_listReportEnum ?? new List<ReportEnumArgs>())
                {
                    driverformbase.ReportEnum(reportenumargs);
                }
                foreach (ReportRangeArgs reportrangeargs in a_listReportRange ?? new List<ReportRangeArgs>())
                {
                    driverformbase.ReportRange(reportrangeargs);
                }
                foreach (ReportStringArgs reportstringargs in a_listReportString ?? new List<ReportStringArgs>())
                {
                    driverformbase.ReportString(reportstringargs);
                }
                if ((a_listValueItem != null) && (a_listValueItem.Count > 0))
                {
                    driverformbase.ReportValues(new ReportValuesArgs(a_listValueItem));
                }
            }
        }

        #endregion

        #region Private Methods

        private static bool IsReport(string a_strCommand)
        {
            // Used only to choose the status when a command throws. Anything starting with
            // "report", plus sortmgrreply and taskcomplete, counts as a report and yields no
            // answer. For example, a throwing "reportvalues" gives null, while a throwing
            // "showbegin" gives "failure".
            return (a_strCommand != null) && (a_strCommand.StartsWith("report") || (a_strCommand == "sortmgrreply") || (a_strCommand == "taskcomplete"));
        }

        /// <summary>
        /// Runs one command; returns the status to answer the task with, or null for no answer.
        /// </summary>
        private string DispatchCommand(OsXmlTask.Argument a_argumentCommand, OsXmlTask a_task, ref bool a_blClose)
        {
            // Replacing a null list with an empty one means the Args constructors and
            // ArgumentValue, which loops without a null check, always get a list.
            List<OsXmlTask.Argument> listArgs = a_argumentCommand.Arguments ?? new List<OsXmlTask.Argument>();
            long lTaskId = a_task.TaskId;
            switch (a_argumentCommand.Name)
            {
                case "taskcomplete":
                    // The core's answer to one of this window's own requests goes to every form,
                    // keyed by the task's ReplyId, with "success" when there is no status. Passing
                    // false leaves UpdatingFromDriver as it is, and returning null means a
                    // taskcomplete is never answered.
                    DispatchToForms(a_form => a_form.TaskComplete(a_task.ReplyId, ArgumentValue(listArgs, "status") ?? "success"), false);
                    return null;

                case "uicreate":
                    UICreate(new UICreateArgs(listArgs));
                    return "success";
                case "sessionbegin":
                    // The handler returns a task id, and Answer turns it into a status.
                    // INVALID_TASK_ID gives null, so the form sends its own taskcomplete later.
                    return Answer(SessionBegin(new SessionBeginArgs(listArgs), lTaskId));
                case "showbegin":
                {
                    string strStatus = Answer(ShowBegin(new ShowBeginArgs(listArgs), lTaskId));
                    // uiready is sent here, during the dispatch, so it reaches the core before
                    // this showbegin's taskcomplete, which DispatchTask sends after the loop.
                    // UiReady keeps the id SendTaskToDriver returned.
                    UiReady = SendTaskToDriver(new OsXmlTask(new OsXmlTask.Argument("uiready", new List<OsXmlTask.Argument>())));
                    return strStatus;
                }
                case "showend":
                    return Answer(ShowEnd(lTaskId));
                case "showform":
                    // The cast to WindowLocation picks the ShowForm overload that takes a
                    // location.
                    ShowForm((WindowLocation)null);
                    return "success";
                case "uivisibletask":
                {
                    long lTaskMakeVisible;
                    // A missing or unparsable taskid leaves lTaskMakeVisible at 0, because
                    // TryParse sets its out value to 0 on failure.
                    long.TryParse(ArgumentValue(listArgs, "taskid") ?? "", out lTaskMakeVisible);
                    UIVisibleTask(lTaskMakeVisible);
                    return "success";
                }
                case "uidestroy":
                    UIDestroy();
                    // The window is not closed here; DispatchTask closes it once the reply has
                    // been sent.
                    a_blClose = true;
                    return "success";
                case "interfaceopen":
                    // InterfaceOpen's own status is the answer, with null meaning "success". The
                    // labels are passed as a new list copied from RegisteredLabels.
                    return InterfaceOpen(new InterfaceOpenArgs(listArgs), new GetLabelsArgs(new List<string>(RegisteredLabels))) ?? "success";
                case "inquirycomplete":
                    InquiryComplete();
                    return "success";
                case "showimage":
                    // showimage builds its args with the same ReportImageArgs type that the
                    // reportimage report uses.
                    return Answer(ShowImage(new ReportImageArgs(listArgs), lTaskId));
                case "userinput":
                    return Answer(UserInput(new UserInputArgs(listArgs), lTaskId));
                case "dialogshow":
                    DialogShow(new DialogShowArgs(listArgs));
                    return "success";
                case "dialogclear":
                    DialogClear(new DialogClearArgs(listArgs));
                    return "success";

                case "reportinquiry":
                    // Settings reports pass true, so UpdatingFromDriver is set while they run. The
                    // lambda builds a new Args from listArgs for each form it runs on.
                    DispatchToForms(a_form => a_form.ReportInquiry(new ReportInquiryArgs(listArgs)), true);
                    return null;
                case "reportvalues":
                    DispatchToForms(a_form => a_form.ReportValues(new ReportValuesArgs(listArgs)), true);
                    return null;
                case "reportenum":
                    DispatchToForms(a_form => a_form.ReportEnum(new ReportEnumArgs(listArgs)), true);
                    return null;
                case "reportrange":
                    DispatchToForms(a_form => a_form.ReportRange(new ReportRangeArgs(listArgs)), true);
                    return null;
                case "reportstring":
                    DispatchToForms(a_form => a_form.ReportString(new ReportStringArgs(listArgs)), true);
                    return null;
                case "reportlabels":
                    DispatchToForms(a_form => a_form.ReportLabels(new ReportLabelsArgs(listArgs)), true);
                    return null;
                case "reportaccesses":
                    DispatchToForms(a_form => a_form.ReportAccesses(new ReportAccessesArgs(listArgs)), true);
                    return null;
                case "reportundefines":
                    DispatchToForms(a_form => a_form.ReportUndefines(new ReportUndefinesArgs(listArgs)), true);
                    return null;

                // From here to the default case, reports run on this form only, not on its child
                // forms.
                case "reportwindows":
                    DispatchToThis(() => ReportWindows(new ReportWindowsArgs(listArgs)));
                    return null;
                case "reportwindowlist":
                    DispatchToThis(() => ReportWindowList(new ReportWindowListArgs(listArgs)));
                    return null;
                case "reportallcamerawindowvalues":
                    DispatchToThis(() => ReportAllCameraWindowValues(new ReportAllCameraWindowValuesArgs(listArgs)));
                    return null;
                case "reportprofilelist":
                // Both command names are handled alike, by ReportProfileList with
                // ReportProfilesArgs.
                case "reportprofiles":
                    DispatchToThis(() => ReportProfileList(new ReportProfilesArgs(listArgs)));
                    return null;
                case "reportprofileitem":
                    DispatchToThis(() => ReportProfileItem(new ReportProfileItemArgs(listArgs)));
                    return null;
                case "reportprofilesdirectory":
                    DispatchToThis(() => ReportProfilesDirectory(new ReportProfilesDirectoryArgs(listArgs)));
                    return null;
                case "reportlog":
                    // reportlog goes through DispatchReportLog so the log text can be read from a
                    // file first.
                    DispatchToThis(() => DispatchReportLog(listArgs));
                    return null;
                case "reportlogdirectory":
                    DispatchToThis(() => ReportLogDirectory(new ReportLogDirectoryArgs(listArgs)));
                    return null;
                case "reportimage":
                    DispatchToThis(() => ReportImage(new ReportImageArgs(listArgs)));
                    return null;
                case "reportecdo":
                    DispatchToThis(() => ReportEcdo(new ReportEcdoArgs(listArgs)));
                    return null;
                case "reportecdocustomnew":
                    DispatchToThis(() => ReportEcdoCustomNew(new ReportEcdoCustomNewArgs(listArgs)));
                    return null;
                case "reportecdocustomsingle":
                    DispatchToThis(() => ReportEcdoCustomSingle(new ReportEcdoCustomSingleArgs(listArgs)));
                    return null;
                case "reportecdocustommultiple":
                    DispatchToThis(() => ReportEcdoCustomMultiple(new ReportEcdoCustomMultipleArgs(listArgs)));
                    return null;
                case "sortmgrreply":
                    // sortmgrreply is handled like a report: only this form sees it, and it gets
                    // no answer.
                    DispatchToThis(() => SortMgrReply(new SortMgrReplyArgs(listArgs)));
                    return null;
                case "reportsimulation":
                    DispatchToThis(() => ReportSimulation(new ReportSimulationArgs(listArgs)));
                    return null;
                case "reportsimulationflatbed":
                    DispatchToThis(() => ReportSimulationFlatbed(new ReportSimulationFlatbedArgs(listArgs)));
                    return null;
                case "reportsimulationinquiry":
                    DispatchToThis(() => ReportSimulationInquiry(new ReportSimulationInquiryArgs(listArgs)));
                    return null;
                case "reportsimulationmodels":
                    DispatchToThis(() => ReportSimulationModels(new ReportSimulationModelsArgs(listArgs)));
                    return null;
                case "reportdebug":
                    DispatchToThis(() => ReportDebug(new DebugArgs(listArgs)));
                    return null;

                default:
                    // An unknown command adds no status, so a task made only of unknown commands
                    // gets no taskcomplete.
                    OsLog.WriteMessage("Unexpected command: " + (a_argumentCommand.Name ?? "null"));
                    return null;
            }
        }

        /// <summary>
        /// The status for a task id a handler returned: answered now ("success") unless the form
        /// returned INVALID_TASK_ID (it answers later).
        /// </summary>
        private static string Answer(long a_lTaskId)
        {
            return (a_lTaskId == OsXmlTask.INVALID_TASK_ID) ? null : "success";
        }

        /// <summary>
        /// Runs a report on this form with UpdatingFromDriver set.
        /// </summary>
        private void DispatchToThis(Action a_action)
        {
            // The previous value is saved and restored in finally, so a nested dispatch does not
            // clear the flag early and an exception still restores it.
            bool blUpdating = UpdatingFromDriver;
            UpdatingFromDriver = true;
            try
            {
                a_action();
            }
            finally
            {
                UpdatingFromDriver = blUpdating;
            }
        }

        /// <summary>
        /// Runs a_action on this form and then on its child forms (and theirs), with
        /// UpdatingFromDriver set when a_blReport.
        /// </summary>
        private void DispatchToForms(Action<DriverFormBase> a_action, bool a_blReport)
        {
            bool blUpdating = UpdatingFromDriver;
            if (a_blReport)
            {
                UpdatingFromDriver = true;
            }
            try
            {
                // The forms are gathered before any action runs, so a form a handler opens during
                // this dispatch does not get this report.
                List<DriverFormBase> listForms = new List<DriverFormBase>();
                CollectForms(listForms);
                foreach (DriverFormBase driverformbase in listForms)
                {
                    try
                    {
                        // Each form has its own catch, so one failing form does not keep the
                        // report from the others, and the exception never reaches DispatchTask.
                        a_action(driverformbase);
                    }
                    catch (Exception exception)
                    {
                        OsLog.WriteMessage("Report failed in " + driverformbase.Name + ": " + exception);
                    }
                }
            }
            finally
            {
                // The flag is restored only when this call set it; a taskcomplete dispatch leaves
                // it untouched.
                if (a_blReport)
                {
                    UpdatingFromDriver = blUpdating;
                }
            }
        }

        private void CollectForms(List<DriverFormBase> a_listForms)
        {
            // Disposed forms and forms already in the list are skipped, so a form that can be
            // reached twice runs once. Parents come before their children.
            if (IsDisposed || a_listForms.Contains(this))
            {
                return;
            }
            a_listForms.Add(this);
            // Looping over a copy means a ChildForms change during the walk does not affect the
            // loop.
            foreach (Form form in ChildForms.ToArray())
            {
                if (form is DriverFormBase)
                {
                    ((DriverFormBase)form).CollectForms(a_listForms);
                }
            }
        }

        /// <summary>
        /// reportlog: the log's text is the file logfilename names, else the logdata argument.
        /// </summary>
        private void DispatchReportLog(List<OsXmlTask.Argument> a_listArgs)
        {
            ReportLogArgs reportlogargs = new ReportLogArgs(a_listArgs);
            // logdata is the fallback text. A readable logfilename replaces it, and a read failure
            // keeps it.
            string strLogData = ArgumentValue(a_listArgs, "logdata");
            if (!string.IsNullOrEmpty(reportlogargs.LogFilename))
            {
                try
                {
                    strLogData = File.ReadAllText(reportlogargs.LogFilename);
                }
                catch (Exception exception)
                {
                    OsLog.WriteMessage("Log not read: " + reportlogargs.LogFilename + ": " + exception.Message);
                }
            }
            // When both sources are missing, the log is reported as an empty string, never as
            // null.
            ReportLog(strLogData ?? "", reportlogargs.LogType);
        }

        private static string ArgumentValue(List<OsXmlTask.Argument> a_listArgs, string a_strName)
        {
            // The first argument with the exact, case-sensitive name wins, and later duplicates
            // are ignored.
            foreach (OsXmlTask.Argument argument in a_listArgs)
            {
                if (argument.Name == a_strName)
                {
                    return argument.Value;
                }
            }
            return null;
        }

        #endregion
    }
}
