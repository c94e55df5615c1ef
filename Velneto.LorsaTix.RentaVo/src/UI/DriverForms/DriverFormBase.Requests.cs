namespace Velneto.LorsaTix.UI.DriverForms
{
    using System.Collections.Generic;
    using Velneto.LorsaTix.OS.Logging;
    using Velneto.LorsaTix.OS.Xml;
    using Velneto.LorsaTix.UI.XmlTaskInterface;

    /// <summary>
    /// The window's requests to the driver core. Each sends one task on TaskOut and returns its
    /// task id (the reply of the core's taskcomplete), or OsXmlTask.INVALID_TASK_ID when nothing
    /// was sent (not connected, or a SetValue kept for UpdateResume).
    /// </summary>
    public partial class DriverFormBase
    {
        #region Private Fields

        private static int ms_iUpdateSuspend;
        private static List<OsXmlTask.Argument> ms_listUpdateSuspended = new List<OsXmlTask.Argument>();

        #endregion

        #region Setting Requests

        /// <summary>
        /// "setvalue" with id and value. Between UpdateSuspend and UpdateResume the pair is kept
        /// and sent with the others in the one task UpdateResume sends.
        /// </summary>
        public long SetValue(string a_strId, string a_strValue)
        {
            if (a_strId == null)
            {
                OsLog.WriteMessage("Null argument: a_strId");
                return OsXmlTask.INVALID_TASK_ID;
            }
            return SendValues(new List<OsXmlTask.Argument>
            {
                new OsXmlTask.Argument("id", a_strId),
                new OsXmlTask.Argument("value", a_strValue ?? "")
            });
        }

        /// <summary>
        /// One "setvalue" with an id, value (and camera, when the item has one) group per item.
        /// </summary>
        public long SetValueList(List<ValueItem> a_listValueItems)
        {
            if (a_listValueItems == null)
            {
                OsLog.WriteMessage("Null argument: a_listValueItems");
                return OsXmlTask.INVALID_TASK_ID;
            }
            List<OsXmlTask.Argument> listArgs = new List<OsXmlTask.Argument>();
            foreach (ValueItem valueitem in a_listValueItems)
            {
                if ((valueitem == null) || (valueitem.Id == null))
                {
                    continue;
                }
                listArgs.Add(new OsXmlTask.Argument("id", valueitem.Id));
                listArgs.Add(new OsXmlTask.Argument("value", valueitem.Value ?? ""));
                if (valueitem.Camera != null)
                {
                    listArgs.Add(new OsXmlTask.Argument("camera", valueitem.Camera));
                }
            }
            if (listArgs.Count == 0)
            {
                return OsXmlTask.INVALID_TASK_ID;
            }
            return SendValues(listArgs);
        }

        /// <summary>
        /// "setvalue" with id, value and the options the list setting may take now
        /// (enum: one "value" each).
        /// </summary>
        public long SetEnumValue(string a_strId, string a_strValue, List<string> a_listEnum)
        {
            if (a_strId == null)
            {
                OsLog.WriteMessage("Null argument: a_strId");
                return OsXmlTask.INVALID_TASK_ID;
            }
            List<OsXmlTask.Argument> listArgs = new List<OsXmlTask.Argument>
            {
                new OsXmlTask.Argument("id", a_strId),
                new OsXmlTask.Argument("value", a_strValue ?? "")
            };
            if (a_listEnum != null)
            {
                List<OsXmlTask.Argument> listEnum = new List<OsXmlTask.Argument>();
                foreach (string str in a_listEnum)
                {
                    listEnum.Add(new OsXmlTask.Argument("value", str ?? ""));
                }
                listArgs.Add(new OsXmlTask.Argument("enum", listEnum));
            }
            return SendValues(listArgs);
        }

        /// <summary>
        /// "getvalues" with one "id" per setting; the core answers with reportvalues.
        /// </summary>
        public long GetValues(List<string> a_listIds)
        {
            if (a_listIds == null)
            {
                OsLog.WriteMessage("Null argument: a_listIds");
                return OsXmlTask.INVALID_TASK_ID;
            }
            List<OsXmlTask.Argument> listArgs = new List<OsXmlTask.Argument>();
            foreach (string strId in a_listIds)
            {
                listArgs.Add(new OsXmlTask.Argument("id", strId ?? ""));
            }
            return SendCommand(new OsXmlTask.Argument("getvalues", listArgs));
        }

        /// <summary>
        /// Keeps the SetValue calls that follow for one task, sent by UpdateResume.
        /// </summary>
        public void UpdateSuspend()
        {
            ms_iUpdateSuspend++;
        }

        /// <summary>
        /// Ends UpdateSuspend: the kept values go in one "setvalue" task, whose id is returned
        /// (INVALID_TASK_ID when none was kept, or while an outer UpdateSuspend still holds).
        /// </summary>
        public long UpdateResume()
        {
            if (ms_iUpdateSuspend > 0)
            {
                ms_iUpdateSuspend--;
            }
            if ((ms_iUpdateSuspend > 0) || (ms_listUpdateSuspended.Count == 0))
            {
                return OsXmlTask.INVALID_TASK_ID;
            }
            List<OsXmlTask.Argument> listArgs = ms_listUpdateSuspended;
            ms_listUpdateSuspended = new List<OsXmlTask.Argument>();
            return SendCommand(new OsXmlTask.Argument("setvalue", listArgs));
        }

        #endregion

        #region Item Requests

        /// <summary>
        /// "create" (CreateArgs): e.g. a profile with its text and graphic file.
        /// </summary>
        public long Create(string a_strId, string a_strText, string a_strGraphicFilename)
        {
            return SendCommand(new CreateArgs(a_strId, a_strText, a_strGraphicFilename).ToCommand());
        }

        /// <summary>
        /// "destroy" (DestroyArgs): id, windowtag, text.
        /// </summary>
        public long Destroy(string a_strId, string a_strWindowTag, string a_strText)
        {
            return SendCommand(new DestroyArgs(a_strId, a_strWindowTag, a_strText).ToCommand());
        }

        /// <summary>
        /// "rename" (RenameArgs): id and, for a profile, profileitem { text, graphicfilename }.
        /// </summary>
        public long Rename(string a_strId, string a_strText, string a_strGraphicFilename)
        {
            return SendCommand(new RenameArgs(a_strId, a_strText, a_strGraphicFilename).ToCommand());
        }

        /// <summary>
        /// "reset": id, sharedsettings (true | false).
        /// </summary>
        public long Reset(string a_strId, bool a_blSharedSettings)
        {
            return SendCommand(new OsXmlTask.Argument("reset", new List<OsXmlTask.Argument>
            {
                new OsXmlTask.Argument("id", a_strId ?? ""),
                new OsXmlTask.Argument("sharedsettings", OsXmlTask.Argument.ToTrueFalse(a_blSharedSettings))
            }));
        }

        /// <summary>
        /// "import": id, filename.
        /// </summary>
        public long Import(string a_strId, string a_strFilename)
        {
            return SendCommand(new OsXmlTask.Argument("import", new List<OsXmlTask.Argument>
            {
                new OsXmlTask.Argument("id", a_strId ?? ""),
                new OsXmlTask.Argument("filename", a_strFilename ?? "")
            }));
        }

        /// <summary>
        /// "export": id, filename, text (when given), all (true | false), and an "item" per entry
        /// of a_listItems (when given).
        /// </summary>
        public long Export(string a_strId, string a_strFilename, string a_strText, bool a_blAll, List<string> a_listItems)
        {
            List<OsXmlTask.Argument> listArgs = new List<OsXmlTask.Argument>
            {
                new OsXmlTask.Argument("id", a_strId ?? ""),
                new OsXmlTask.Argument("filename", a_strFilename ?? "")
            };
            if (a_strText != null)
            {
                listArgs.Add(new OsXmlTask.Argument("text", a_strText));
            }
            listArgs.Add(new OsXmlTask.Argument("all", OsXmlTask.Argument.ToTrueFalse(a_blAll)));
            if (a_listItems != null)
            {
                foreach (string strItem in a_listItems)
                {
                    listArgs.Add(new OsXmlTask.Argument("item", strItem ?? ""));
                }
            }
            return SendCommand(new OsXmlTask.Argument("export", listArgs));
        }

        #endregion

        #region Session Requests

        /// <summary>
        /// "preview": showpreview (true | false), ecdocustom (the custom outline to preview, or
        /// "(none)"). The image comes on DataIn.
        /// </summary>
        public long RequestPreview(bool a_blShowPreview, string a_strEcdoCustom)
        {
            return SendCommand(new OsXmlTask.Argument("preview", new List<OsXmlTask.Argument>
            {
                new OsXmlTask.Argument("showpreview", OsXmlTask.Argument.ToTrueFalse(a_blShowPreview)),
                new OsXmlTask.Argument("ecdocustom", a_strEcdoCustom ?? "(none)")
            }));
        }

        /// <summary>
        /// "scan" (no arguments).
        /// </summary>
        public long RequestScan()
        {
            return SendCommand("scan");
        }

        /// <summary>
        /// "scancancel" (no arguments).
        /// </summary>
        public long RequestScanCancel()
        {
            return SendCommand("scancancel");
        }

        /// <summary>
        /// "ok" (no arguments): keep the settings and end the show.
        /// </summary>
        public long RequestOK()
        {
            return SendCommand("ok");
        }

        /// <summary>
        /// "cancel" (no arguments): drop the changes and end the show.
        /// </summary>
        public long RequestCancel()
        {
            return SendCommand("cancel");
        }

        #endregion

        #region Ecdo Requests

        /// <summary>
        /// "getecdo": id (e.g. "default"); the core answers with reportecdo.
        /// </summary>
        public long GetEcdo(string a_strId)
        {
            return SendCommand(new OsXmlTask.Argument("getecdo", IdArgs(a_strId)));
        }

        /// <summary>
        /// "getecdocustom": id (none: all custom outlines); the core answers with
        /// reportecdocustomsingle / reportecdocustommultiple.
        /// </summary>
        public long GetEcdoCustom(string a_strId)
        {
            return SendCommand(new OsXmlTask.Argument("getecdocustom", IdArgs(a_strId)));
        }

        /// <summary>
        /// "ecdocustombegin" (no arguments): the custom outline editing starts.
        /// </summary>
        public long EcdoCustomBegin()
        {
            return SendCommand("ecdocustombegin");
        }

        /// <summary>
        /// "ecdocustomend" (no arguments): the custom outline editing ends.
        /// </summary>
        public long EcdoCustomEnd()
        {
            return SendCommand("ecdocustomend");
        }

        /// <summary>
        /// "ecdocustomnew": type (single | multiple); the core answers with reportecdocustomnew.
        /// </summary>
        public long EcdoCustomNew(string a_strType)
        {
            return SendCommand(new OsXmlTask.Argument("ecdocustomnew", new List<OsXmlTask.Argument>
            {
                new OsXmlTask.Argument("type", a_strType ?? "")
            }));
        }

        /// <summary>
        /// "ecdocustomsave": id, text.
        /// </summary>
        public long EcdoCustomSave(string a_strId, string a_strText)
        {
            List<OsXmlTask.Argument> listArgs = IdArgs(a_strId);
            listArgs.Add(new OsXmlTask.Argument("text", a_strText ?? ""));
            return SendCommand(new OsXmlTask.Argument("ecdocustomsave", listArgs));
        }

        /// <summary>
        /// "ecdocustomrename": id, text (the new name).
        /// </summary>
        public long EcdoCustomRename(string a_strId, string a_strText)
        {
            List<OsXmlTask.Argument> listArgs = IdArgs(a_strId);
            listArgs.Add(new OsXmlTask.Argument("text", a_strText ?? ""));
            return SendCommand(new OsXmlTask.Argument("ecdocustomrename", listArgs));
        }

        /// <summary>
        /// "ecdocustomdelete": id.
        /// </summary>
        public long EcdoCustomDelete(string a_strId)
        {
            return SendCommand(new OsXmlTask.Argument("ecdocustomdelete", IdArgs(a_strId)));
        }

        /// <summary>
        /// "ecdocustomreset": id (or "(none)").
        /// </summary>
        public long EcdoCustomReset(string a_strId)
        {
            return SendCommand(new OsXmlTask.Argument("ecdocustomreset", IdArgs(a_strId)));
        }

        /// <summary>
        /// "autocolorlearn" (no arguments): learn the auto colour from the next scan.
        /// </summary>
        public long AutoColorLearn()
        {
            return SendCommand("autocolorlearn");
        }

        #endregion

        #region Service Requests

        /// <summary>
        /// "calibratebegin" (the calibration type is the setting calibrationtype).
        /// </summary>
        public long CalibrateBegin()
        {
            return SendCommand("calibratebegin");
        }

        /// <summary>
        /// "diagnosticbegin" (no arguments).
        /// </summary>
        public long DiagnosticBegin()
        {
            return SendCommand("diagnosticbegin");
        }

        /// <summary>
        /// "diagnosticrun": id (the diagnostic, e.g. diagimagetest), value.
        /// </summary>
        public long DiagnosticRun(string a_strId, string a_strValue)
        {
            return SendCommand(new OsXmlTask.Argument("diagnosticrun", new List<OsXmlTask.Argument>
            {
                new OsXmlTask.Argument("id", a_strId ?? ""),
                new OsXmlTask.Argument("value", a_strValue ?? "")
            }));
        }

        /// <summary>
        /// "diagnosticend" (no arguments).
        /// </summary>
        public long DiagnosticEnd()
        {
            return SendCommand("diagnosticend");
        }

        /// <summary>
        /// "downloadbegin": filename (the firmware file).
        /// </summary>
        public long DownloadBegin(string a_strFilename)
        {
            return SendCommand(new OsXmlTask.Argument("downloadbegin", new List<OsXmlTask.Argument>
            {
                new OsXmlTask.Argument("filename", a_strFilename ?? "")
            }));
        }

        /// <summary>
        /// "downloadrun" (no arguments).
        /// </summary>
        public long DownloadRun()
        {
            return SendCommand("downloadrun");
        }

        /// <summary>
        /// "downloadend" (no arguments).
        /// </summary>
        public long DownloadEnd()
        {
            return SendCommand("downloadend");
        }

        /// <summary>
        /// "resetscanner" (no arguments).
        /// </summary>
        public long ResetScanner()
        {
            return SendCommand("resetscanner");
        }

        /// <summary>
        /// "setdebug" (DebugArgs): logging, logginglevel, imagesfromscanner, imagestoapp.
        /// </summary>
        public long SetDebug(string a_strLogging, string a_strLoggingLevel, bool a_blImagesFromScanner, bool a_blImagesToApp)
        {
            return SendCommand(new DebugArgs(a_strLogging, a_strLoggingLevel, a_blImagesFromScanner, a_blImagesToApp).ToCommand());
        }

        /// <summary>
        /// "clearlog" (ClearLogArgs): logtype.
        /// </summary>
        public long ClearLog(string a_strLogType)
        {
            return SendCommand(new ClearLogArgs(a_strLogType).ToCommand());
        }

        /// <summary>
        /// "getlogdirectory" (no arguments); the core answers with reportlogdirectory.
        /// </summary>
        public long GetLogDirectory()
        {
            return SendCommand("getlogdirectory");
        }

        /// <summary>
        /// "querysimulation" (no arguments); the core answers with reportsimulation*.
        /// </summary>
        public long QuerySimulation()
        {
            return SendCommand("querysimulation");
        }

        /// <summary>
        /// "setsimulation": id/value pairs of the simulation settings; the core answers with
        /// reportsimulation*.
        /// </summary>
        public long SetSimulation(List<ValueItem> a_listValueItems)
        {
            if (a_listValueItems == null)
            {
                OsLog.WriteMessage("Null argument: a_listValueItems");
                return OsXmlTask.INVALID_TASK_ID;
            }
            List<OsXmlTask.Argument> listArgs = new List<OsXmlTask.Argument>();
            foreach (ValueItem valueitem in a_listValueItems)
            {
                listArgs.Add(new OsXmlTask.Argument("id", valueitem.Id));
                listArgs.Add(new OsXmlTask.Argument("value", valueitem.Value ?? ""));
            }
            return SendCommand(new OsXmlTask.Argument("setsimulation", listArgs));
        }

        /// <summary>
        /// "reportversionuser" (ReportVersionUserArgs): versionui, the window's version.
        /// </summary>
        public long ReportVersionUser(string a_strVersionUi)
        {
            return SendCommand(new ReportVersionUserArgs(a_strVersionUi).ToCommand());
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// An "id" argument, or none for a null id.
        /// </summary>
        private static List<OsXmlTask.Argument> IdArgs(string a_strId)
        {
            List<OsXmlTask.Argument> listArgs = new List<OsXmlTask.Argument>();
            if (a_strId != null)
            {
                listArgs.Add(new OsXmlTask.Argument("id", a_strId));
            }
            return listArgs;
        }

        private long SendCommand(string a_strCommand)
        {
            return SendCommand(new OsXmlTask.Argument(a_strCommand, new List<OsXmlTask.Argument>()));
        }

        private long SendCommand(OsXmlTask.Argument a_argumentCommand)
        {
            return SendTaskToDriver(new OsXmlTask(a_argumentCommand));
        }

        /// <summary>
        /// Sends the id/value groups as one "setvalue", or keeps them while UpdateSuspend holds.
        /// </summary>
        private long SendValues(List<OsXmlTask.Argument> a_listArgs)
        {
            if (ms_iUpdateSuspend > 0)
            {
                ms_listUpdateSuspended.AddRange(a_listArgs);
                return OsXmlTask.INVALID_TASK_ID;
            }
            return SendCommand(new OsXmlTask.Argument("setvalue", a_listArgs));
        }

        #endregion
    }
}
