namespace Velneto.LorsaTix.RentaVo
{
    using Velneto.LorsaTix.UI.Devices;
    using Velneto.LorsaTix.UI.Scanners;

    partial class MainForm
    {
        private void InitializeComponentPart2()
        {
            this.m_driverdroplistPrinterDateFormatHidden = new Velneto.LorsaTix.UI.DriverForms.DriverDropList();
            this.m_driverdroplistPrinterDateDelimiterHidden = new Velneto.LorsaTix.UI.DriverForms.DriverDropList();

            this.m_textboxPrinterString = new System.Windows.Forms.TextBox();
            this.m_driverlabelPrinterString = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();

            this.m_toolstripPrinterWriteSequenceMove = new Velneto.LorsaTix.UI.DriverForms.DriverToolStrip();
            this.m_drivertoolstripbuttonPrinterWriteSequenceMoveUp = new Velneto.LorsaTix.UI.DriverForms.DriverToolStripButton();
            this.m_drivertoolstripbuttonPrinterWriteSequenceMoveDown = new Velneto.LorsaTix.UI.DriverForms.DriverToolStripButton();
            this.m_driverlabelPrinterWriteSequenceString = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();

            this.m_textboxPrinterTemplateEmpty = new System.Windows.Forms.TextBox();

            this.m_drivergroupboxPrinterIndex = new Velneto.LorsaTix.UI.DriverForms.DriverGroupBox();
			this.m_driverscrollpanelPrinterIndex = new Velneto.LorsaTix.UI.DriverForms.DriverScrollPanel();
			this.m_drivertablelayoutpanelPrinterIndex = new Velneto.LorsaTix.UI.DriverForms.DriverTableLayoutPanel();
			this.m_driverpanelPrinterIndexResetValue = new Velneto.LorsaTix.UI.DriverForms.DriverPanel();
			this.m_drivernumericupdownPrinterIndexResetValue = new Velneto.LorsaTix.UI.DriverForms.DriverNumericUpDown();
			this.m_driverlabelPrinterIndexResetValue = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
			this.m_driverpanelPrinterIndexStarting = new Velneto.LorsaTix.UI.DriverForms.DriverPanel();
			this.m_drivertextboxPrinterIndex = new Velneto.LorsaTix.UI.DriverForms.DriverTextBox();
            this.m_driverlabelPrinterIndex = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_driverpanelPrinterIndexWidth = new Velneto.LorsaTix.UI.DriverForms.DriverPanel();
            this.m_driverlabelPrinterIndexUnit = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_drivernumericupdownPrinterIndexDigits = new Velneto.LorsaTix.UI.DriverForms.DriverNumericUpDown();
            this.m_driverlabelPrinterIndexDigits = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_driverpanelPrinterIndexZeroes = new Velneto.LorsaTix.UI.DriverForms.DriverPanel();
            this.m_driverdroplistPrinterIndexFormat = new Velneto.LorsaTix.UI.DriverForms.DriverDropList();
            this.m_driverlabelPrinterIndexFormat = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_driverpanelPrinterIndexReset = new Velneto.LorsaTix.UI.DriverForms.DriverPanel();
            this.m_driverdroplistPrinterIndexReset = new Velneto.LorsaTix.UI.DriverForms.DriverDropList();
            this.m_driverlabelPrinterIndexReset = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_driverpanelPrinterIndexInc = new Velneto.LorsaTix.UI.DriverForms.DriverPanel();
            this.m_driverdroplistPrinterIndexInc = new Velneto.LorsaTix.UI.DriverForms.DriverDropList();
            this.m_driverlabelPrinterIndexInc = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            
            this.m_drivergroupboxPrinterDate = new Velneto.LorsaTix.UI.DriverForms.DriverGroupBox();
            this.m_driverdroplistPrinterDateDelimiter = new Velneto.LorsaTix.UI.DriverForms.DriverDropList();
            this.m_driverdroplistPrinterDateFormat = new Velneto.LorsaTix.UI.DriverForms.DriverDropList();
            this.m_drivercheckboxPrinterDate = new Velneto.LorsaTix.UI.DriverForms.DriverCheckBox();
            this.m_driverdatetimepickerPrinterDate = new Velneto.LorsaTix.UI.DriverForms.DriverDateTimePicker();
            this.m_driverlabelPrinterDateDelimiter = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_driverlabelPrinterDateFormat = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            
            this.m_drivergroupboxPrinterWriteSequenceMessage6 = new Velneto.LorsaTix.UI.DriverForms.DriverGroupBox();
            this.m_drivertextboxPrinterWriteSequenceMessage6 = new Velneto.LorsaTix.UI.DriverForms.DriverTextBox();
            this.m_drivergroupboxPrinterWriteSequenceMessage5 = new Velneto.LorsaTix.UI.DriverForms.DriverGroupBox();
            this.m_drivertextboxPrinterWriteSequenceMessage5 = new Velneto.LorsaTix.UI.DriverForms.DriverTextBox();
            this.m_drivergroupboxPrinterWriteSequenceMessage3 = new Velneto.LorsaTix.UI.DriverForms.DriverGroupBox();
            this.m_drivertextboxPrinterWriteSequenceMessage3 = new Velneto.LorsaTix.UI.DriverForms.DriverTextBox();
            this.m_drivergroupboxPrinterWriteSequenceMessage4 = new Velneto.LorsaTix.UI.DriverForms.DriverGroupBox();
            this.m_drivertextboxPrinterWriteSequenceMessage4 = new Velneto.LorsaTix.UI.DriverForms.DriverTextBox();
            this.m_drivergroupboxPrinterWriteSequenceMessage2 = new Velneto.LorsaTix.UI.DriverForms.DriverGroupBox();
            this.m_drivertextboxPrinterWriteSequenceMessage2 = new Velneto.LorsaTix.UI.DriverForms.DriverTextBox();
            this.m_drivergroupboxPrinterWriteSequenceMessage1 = new Velneto.LorsaTix.UI.DriverForms.DriverGroupBox();
            this.m_drivertextboxPrinterWriteSequenceMessage1 = new Velneto.LorsaTix.UI.DriverForms.DriverTextBox();
            this.m_drivergroupboxPrinterTime = new Velneto.LorsaTix.UI.DriverForms.DriverGroupBox();
            this.m_drivertablelayoutpanelDevicePrinterTime = new Velneto.LorsaTix.UI.DriverForms.DriverTableLayoutPanel();
            this.m_driverpanelPrinterTimeSpecific = new Velneto.LorsaTix.UI.DriverForms.DriverPanel();
            this.m_driverdatetimepickerPrinterTime = new Velneto.LorsaTix.UI.DriverForms.DriverDateTimePicker();
            this.m_drivercheckboxPrinterTime = new Velneto.LorsaTix.UI.DriverForms.DriverCheckBox();
            this.m_driverpanelPrinterTimeFormat = new Velneto.LorsaTix.UI.DriverForms.DriverPanel();
            this.m_driverdroplistPrinterTimeFormat = new Velneto.LorsaTix.UI.DriverForms.DriverDropList();
            this.m_driverlabelPrinterTimeFormat = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();

            this.m_drivertablelayoutpanelDevicePrinterOn = new Velneto.LorsaTix.UI.DriverForms.DriverTableLayoutPanel();
            this.m_drivercheckboxPrinterEnabled = new Velneto.LorsaTix.UI.DriverForms.DriverCheckBox();
            this.m_drivercheckboxPrintOnImageFront = new Velneto.LorsaTix.UI.DriverForms.DriverCheckBox();
            this.m_drivercheckboxPrintOnImageRear = new Velneto.LorsaTix.UI.DriverForms.DriverCheckBox();

            // Device.Stamp
            this.m_drivertabpageDeviceStamp = new Velneto.LorsaTix.UI.DriverForms.DriverTabPage();
            this.m_driverpaneltoptabpageDeviceStamp = new Velneto.LorsaTix.UI.DriverForms.DriverPanelTopTabPage();
            this.m_toolstripStampingPreview = new Velneto.LorsaTix.UI.DriverForms.DriverToolStrip();
            this.m_drivertoolstripbuttonStampingPreviewZoomIn = new Velneto.LorsaTix.UI.DriverForms.DriverToolStripButton();
            this.m_drivertoolstripbuttonStampingPreviewZoomOut = new Velneto.LorsaTix.UI.DriverForms.DriverToolStripButton();
            this.m_toolstripseparatorStampingPreview1 = new System.Windows.Forms.ToolStripSeparator();
            this.m_drivertoolstripdropdownbuttonStampingPreviewQuality = new Velneto.LorsaTix.UI.DriverForms.DriverToolStripDropDownButton();
            this.m_drivertoolstripdropdownbuttonStampingPreviewUpdate = new Velneto.LorsaTix.UI.DriverForms.DriverToolStripDropDownButton();
            this.m_toolstripseparatorStampingPreview3 = new System.Windows.Forms.ToolStripSeparator();
            this.m_drivertoolstripdropdownbuttonStampingPreviewUnits = new Velneto.LorsaTix.UI.DriverForms.DriverToolStripDropDownButton();
            this.m_driverpreviewcontrolStamping = new Velneto.LorsaTix.UI.DriverForms.DriverPreviewControl();
            this.m_drivernumericupdownStampPositionX = new Velneto.LorsaTix.UI.DriverForms.DriverNumericUpDown();
            this.m_drivernumericupdownStampPositionY = new Velneto.LorsaTix.UI.DriverForms.DriverNumericUpDown();
            this.m_drivertabcontrolDeviceStamp = new Velneto.LorsaTix.UI.DriverForms.DriverTabControl();
            this.m_drivertabpageDeviceStampText = new Velneto.LorsaTix.UI.DriverForms.DriverTabPage();
            this.m_driverpaneltoptabpageDeviceStampText = new Velneto.LorsaTix.UI.DriverForms.DriverPanelTopTabPage();
            this.m_driverpanelStampMessages = new Velneto.LorsaTix.UI.DriverForms.DriverPanel();
            this.m_drivertoolstripStampMessages = new Velneto.LorsaTix.UI.DriverForms.DriverToolStrip();
            this.m_drivertoolstripbuttonStampMessageChange = new Velneto.LorsaTix.UI.DriverForms.DriverToolStripButton();
            this.m_textboxStampTextTemplateString = new System.Windows.Forms.TextBox();
            this.m_driverlabelStampTextMessage = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_drivergroupboxStampTextFont = new Velneto.LorsaTix.UI.DriverForms.DriverGroupBox();
            this.m_driverpanelcolorStampTextColor = new Velneto.LorsaTix.UI.DriverForms.DriverPanelColor();
            this.m_driverbuttonStampTextColorSelect = new Velneto.LorsaTix.UI.DriverForms.DriverButton();
            this.m_driverlabelStampTextColor = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_driverlabelStampTextSize = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_drivernumericupdownStampTextSize = new Velneto.LorsaTix.UI.DriverForms.DriverNumericUpDown();
            this.m_driverlabelStampTextSizeUnits = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_drivercheckboxStampText = new Velneto.LorsaTix.UI.DriverForms.DriverCheckBox();
            this.m_drivertabpageDeviceStampGraphic = new Velneto.LorsaTix.UI.DriverForms.DriverTabPage();
            this.m_driverpanelStampGraphic = new Velneto.LorsaTix.UI.DriverForms.DriverPanel();
            this.m_drivertoolstripStampGraphic = new Velneto.LorsaTix.UI.DriverForms.DriverToolStrip();
            this.m_drivertoolstripbuttonStampGraphicAdd = new Velneto.LorsaTix.UI.DriverForms.DriverToolStripButton();
            this.m_drivertoolstripbuttonStampGraphicDelete = new Velneto.LorsaTix.UI.DriverForms.DriverToolStripButton();
            this.m_driverlistboximagefileStampGraphic = new Velneto.LorsaTix.UI.DriverForms.DriverListBoxImageFile();
            this.m_driverlabelStampGraphicAlignment = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_driverdroplistStampGraphicAlignment = new Velneto.LorsaTix.UI.DriverForms.DriverDropList();
            this.m_drivercheckboxStampGraphic = new Velneto.LorsaTix.UI.DriverForms.DriverCheckBox();
            this.m_drivertabpageDeviceStampLayout = new Velneto.LorsaTix.UI.DriverForms.DriverTabPage();
            this.m_driverpaneltoptabpageDeviceStampLocation = new Velneto.LorsaTix.UI.DriverForms.DriverPanelTopTabPage();
            this.m_driverlabelStampOrientationUnits = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_driverlabelStampOriginUnits = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_driverlabelStampOriginSeparator = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_driverlabelStampOrigin = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_drivergroupboxStampBorder = new Velneto.LorsaTix.UI.DriverForms.DriverGroupBox();
            this.m_driverpanelcolorStampBorderColorHex = new Velneto.LorsaTix.UI.DriverForms.DriverPanelColor();
            this.m_driverbuttonStampBorderColorHex = new Velneto.LorsaTix.UI.DriverForms.DriverButton();
            this.m_driverlabelStampBorderThickness = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_drivernumericupdownStampBorderThickness = new Velneto.LorsaTix.UI.DriverForms.DriverNumericUpDown();
            this.m_driverlabelStampBorderThicknessUnits = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_driverlabelStampBorderColorHex = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_drivercheckboxStampBorder = new Velneto.LorsaTix.UI.DriverForms.DriverCheckBox();
            this.m_driverlabelStampOpacity = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_drivernumericupdownStampOpacity = new Velneto.LorsaTix.UI.DriverForms.DriverNumericUpDown();
            this.m_driverlabelStampOpacityUnits = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_driverlabelStampOrientation = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_driverdroplistStampOrientation = new Velneto.LorsaTix.UI.DriverForms.DriverDropList();
            this.m_drivercheckboxStampFirstPageOnly = new Velneto.LorsaTix.UI.DriverForms.DriverCheckBox();
            this.m_driverlabelStampSide = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_driverdroplistStampSide = new Velneto.LorsaTix.UI.DriverForms.DriverDropList();

            // Device.Multifeed Sensitivity
            this.m_drivertabpageDeviceMultifeed = new Velneto.LorsaTix.UI.DriverForms.DriverTabPage();
            this.m_driverpaneltoptabpageDeviceMultifeed = new Velneto.LorsaTix.UI.DriverForms.DriverPanelTopTabPage();
            this.m_drivertablelayoutpanelMultifeed = new Velneto.LorsaTix.UI.DriverForms.DriverTableLayoutPanel();
            this.m_drivergroupboxMultifeedResponse = new Velneto.LorsaTix.UI.DriverForms.DriverGroupBox();
            this.m_drivertextboxMultifeedSound = new Velneto.LorsaTix.UI.DriverForms.DriverTextBox();
            this.m_driverbuttonMultifeedSound = new Velneto.LorsaTix.UI.DriverForms.DriverButton();
            this.m_driverdroplistMultifeedResponse = new Velneto.LorsaTix.UI.DriverForms.DriverDropList();
            this.m_drivergroupboxMultifeedLength = new Velneto.LorsaTix.UI.DriverForms.DriverGroupBox();
            this.m_drivernumericupdownMultifeedLength = new Velneto.LorsaTix.UI.DriverForms.DriverNumericUpDown();
            this.m_drivercheckboxMultifeedLength = new Velneto.LorsaTix.UI.DriverForms.DriverCheckBox();
            this.m_labelMulitfeedlLengthUnit = new System.Windows.Forms.Label();
            this.m_drivergroupboxMultifeedUddsSensitivity = new Velneto.LorsaTix.UI.DriverForms.DriverGroupBox();
            this.m_drivergroupboxSenors = new Velneto.LorsaTix.UI.DriverForms.DriverGroupBox();
            this.m_driverpanelMultifeedUddsSensorRight = new Velneto.LorsaTix.UI.DriverForms.DriverPanel();
            this.m_driverradiobuttonMultifeedUddsSensorRightOff = new Velneto.LorsaTix.UI.DriverForms.DriverRadioButton();
            this.m_radiobuttonMultifeedUddsSensorRightOn = new Velneto.LorsaTix.UI.DriverForms.DriverRadioButton();
            this.m_radiobuttonMultifeedUddsSensorRightIgnoreZone = new Velneto.LorsaTix.UI.DriverForms.DriverRadioButton();
            this.m_driverpanelMultifeedUddsSensorLeft = new Velneto.LorsaTix.UI.DriverForms.DriverPanel();
            this.m_driverradiobuttonMultifeedUddsSensorLeftOff = new Velneto.LorsaTix.UI.DriverForms.DriverRadioButton();
            this.m_radiobuttonMultifeedUddsSensorLeftOn = new Velneto.LorsaTix.UI.DriverForms.DriverRadioButton();
            this.m_radiobuttonMultifeedUddsSensorLeftIgnoreZone  = new Velneto.LorsaTix.UI.DriverForms.DriverRadioButton();
            this.m_driverpanelMultifeedUddsSensorRightCenter = new Velneto.LorsaTix.UI.DriverForms.DriverPanel();
            this.m_driverradiobuttonMultifeedUddsSensorRightCenterOff = new Velneto.LorsaTix.UI.DriverForms.DriverRadioButton();
            this.m_radiobuttonMultifeedUddsSensorRightCenterOn = new Velneto.LorsaTix.UI.DriverForms.DriverRadioButton();
            this.m_radiobuttonMultifeedUddsSensorRightCenterIgnoreZone = new Velneto.LorsaTix.UI.DriverForms.DriverRadioButton();
            this.m_driverlabelMultifeedUddsSensorIgnoreZone = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_driverpanelMultifeedUddsSensorCenter = new Velneto.LorsaTix.UI.DriverForms.DriverPanel();
            this.m_driverradiobuttonMultifeedUddsSensorCenterOff = new Velneto.LorsaTix.UI.DriverForms.DriverRadioButton();
            this.m_radiobuttonMultifeedUddsSensorCenterOn = new Velneto.LorsaTix.UI.DriverForms.DriverRadioButton();
            this.drivm_radiobuttonMultifeedUddsSensorCenterIgnoreZoneerRadioButton1 = new Velneto.LorsaTix.UI.DriverForms.DriverRadioButton();
            this.m_driverpanelMultifeedUddsSensorLeftCenter = new Velneto.LorsaTix.UI.DriverForms.DriverPanel();
            this.m_driverradiobuttonMultifeedUddsSensorLeftCenterOff = new Velneto.LorsaTix.UI.DriverForms.DriverRadioButton();
            this.m_radiobuttonMultifeedUddsSensorLeftCenterOn = new Velneto.LorsaTix.UI.DriverForms.DriverRadioButton();
            this.m_radiobuttonMultifeedUddsSensorLeftCenterIgnoreZone = new Velneto.LorsaTix.UI.DriverForms.DriverRadioButton();
            this.m_driverpanelMultifeedUddsSensorZoneHeight = new Velneto.LorsaTix.UI.DriverForms.DriverPanel();
            this.m_driverlabelMultifeedUddsSensorZoneHeightBar = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_driverlabelMultifeedUddsSensorZoneHeightUnit = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_drivernumericupdownMultifeedUddsSensorZoneHeight = new Velneto.LorsaTix.UI.DriverForms.DriverNumericUpDown();
            this.m_driverlabelMultifeedUddsSensorZoneHeight = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_driverlabelMultifeedUddsSensorRight = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_driverlabelMultifeedUddsSensorLeft = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_driverlabelMultifeedUddsSensorCenter = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_driverlabelMultifeedUddsSensorOn = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_driverlabelMultifeedUddsSensorOff = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_driverdroplistMultifeedUddsSensitivity = new Velneto.LorsaTix.UI.DriverForms.DriverDropList();
            this.m_driverlabelMultifeedUddsSensitivity = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();

            // Device.Batch
            this.m_drivertabpageDeviceBatch = new Velneto.LorsaTix.UI.DriverForms.DriverTabPage();
            this.m_driverpaneltoptabpageDeviceBatch = new Velneto.LorsaTix.UI.DriverForms.DriverPanelTopTabPage();
            this.m_driverpanelDeviceBatch = new Velneto.LorsaTix.UI.DriverForms.DriverPanel();
            this.m_drivercheckboxBatch = new Velneto.LorsaTix.UI.DriverForms.DriverCheckBox();
            this.m_groupboxHiddenDeviceBatch = new System.Windows.Forms.GroupBox();
            this.m_driverdroplistBatchLevelHidden = new Velneto.LorsaTix.UI.DriverForms.DriverDropList();
            this.m_driverdroplistBatchFunctionStartHidden = new Velneto.LorsaTix.UI.DriverForms.DriverDropList();
            this.m_driverlabelBatchLevel = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_driverdroplistBatchLevel = new Velneto.LorsaTix.UI.DriverForms.DriverDropList();
            this.m_drivergroupboxBatchCount = new Velneto.LorsaTix.UI.DriverForms.DriverGroupBox();
            this.m_driverlabelBatch = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_drivernumericupdownBatchCount = new Velneto.LorsaTix.UI.DriverForms.DriverNumericUpDown();
            this.m_drivertrackbarBatchCount = new Velneto.LorsaTix.UI.DriverForms.DriverTrackBar();
            this.m_driverlabelBatchCountMax = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_driverlabelBatchCountMin = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_drivergroupboxBatchFunction = new Velneto.LorsaTix.UI.DriverForms.DriverGroupBox();
            this.m_driverdroplistBatchFunctionStart = new Velneto.LorsaTix.UI.DriverForms.DriverDropList();
            this.m_driverdroplistBatchFunctionStop = new Velneto.LorsaTix.UI.DriverForms.DriverDropList();
            this.m_driverlabelBatchFunctionStop = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_driverlabelBatchFunctionStart = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();

            // Device.Patch Code
            this.m_drivertabpageDevicePatch = new Velneto.LorsaTix.UI.DriverForms.DriverTabPage();
            this.m_driverpaneltoptabpageDevicePatch = new Velneto.LorsaTix.UI.DriverForms.DriverPanelTopTabPage();
            this.m_drivertablelayoutpanelPatch = new Velneto.LorsaTix.UI.DriverForms.DriverTableLayoutPanel();
            this.m_drivergroupboxPatchRecognize = new Velneto.LorsaTix.UI.DriverForms.DriverGroupBox();
            this.m_driverdroplistPatchTransfer = new Velneto.LorsaTix.UI.DriverForms.DriverDropList();
            this.m_drivergroupboxPatchFeature = new Velneto.LorsaTix.UI.DriverForms.DriverGroupBox();
            this.m_drivercheckboxPatchType6 = new Velneto.LorsaTix.UI.DriverForms.DriverCheckBox();
            this.m_drivercheckboxPatchType1 = new Velneto.LorsaTix.UI.DriverForms.DriverCheckBox();
            this.m_drivercheckboxPatchType4 = new Velneto.LorsaTix.UI.DriverForms.DriverCheckBox();
            this.m_driverlabelPatchTransfer = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_drivercheckboxPatchType3 = new Velneto.LorsaTix.UI.DriverForms.DriverCheckBox();
            this.m_drivercheckboxPatchType2 = new Velneto.LorsaTix.UI.DriverForms.DriverCheckBox();
            this.m_drivergroupboxPatchHeads = new Velneto.LorsaTix.UI.DriverForms.DriverGroupBox();
            this.m_drivercheckboxPatchHead4 = new Velneto.LorsaTix.UI.DriverForms.DriverCheckBox();
            this.m_drivercheckboxPatchHead3 = new Velneto.LorsaTix.UI.DriverForms.DriverCheckBox();
            this.m_drivercheckboxPatchHead2 = new Velneto.LorsaTix.UI.DriverForms.DriverCheckBox();
            this.m_drivercheckboxPatchHead1 = new Velneto.LorsaTix.UI.DriverForms.DriverCheckBox();
            this.m_drivercheckboxPatchAlarm = new Velneto.LorsaTix.UI.DriverForms.DriverCheckBox();
            this.m_drivergroupxoxPatchDevice = new Velneto.LorsaTix.UI.DriverForms.DriverGroupBox();
            this.m_driverdroplistPatchDevice15 = new Velneto.LorsaTix.UI.DriverForms.DriverDropList();
            this.m_driverlabelPatchDevice15 = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_driverdroplistPatchDevice14 = new Velneto.LorsaTix.UI.DriverForms.DriverDropList();
            this.m_driverlabelPatchDevice14 = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_driverdroplistPatchDevice13 = new Velneto.LorsaTix.UI.DriverForms.DriverDropList();
            this.m_driverlabelPatchDevice13 = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_driverdroplistPatchDevice12 = new Velneto.LorsaTix.UI.DriverForms.DriverDropList();
            this.m_driverlabelPatchDevice12 = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_driverdroplistPatchDevice11 = new Velneto.LorsaTix.UI.DriverForms.DriverDropList();
            this.m_driverlabelPatchDevice11 = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_driverdroplistPatchDevice10 = new Velneto.LorsaTix.UI.DriverForms.DriverDropList();
            this.m_driverlabelPatchDevice10 = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_driverlabelPatchDevice = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();

            // Device.Operator Control Panel
            this.m_drivertabpageDeviceOcp = new Velneto.LorsaTix.UI.DriverForms.DriverTabPage();
            this.m_driverpaneltoptabpageDeviceOcp = new Velneto.LorsaTix.UI.DriverForms.DriverPanelTopTabPage();
            this.m_drivertablelayoutpanelOCP = new Velneto.LorsaTix.UI.DriverForms.DriverTableLayoutPanel();
            this.m_drivergroupboxOCPFunctionKeys = new Velneto.LorsaTix.UI.DriverForms.DriverGroupBox();
            this.m_driverdroplistFunctionKey3 = new Velneto.LorsaTix.UI.DriverForms.DriverDropList();
            this.m_driverlabelFunctionKey3 = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_driverdroplistFunctionKey2 = new Velneto.LorsaTix.UI.DriverForms.DriverDropList();
            this.m_driverlabelFunctionKey2 = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_driverdroplistFunctionKey1 = new Velneto.LorsaTix.UI.DriverForms.DriverDropList();
            this.m_driverlabelFunctionKey1 = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_drivergroupboxAlarmVolume = new Velneto.LorsaTix.UI.DriverForms.DriverGroupBox();
            this.m_drivercheckboxAlarmVolumeOn = new Velneto.LorsaTix.UI.DriverForms.DriverCheckBox();
            this.m_driverdroplistAlarmVolume = new Velneto.LorsaTix.UI.DriverForms.DriverDropList();
            this.m_groupboxDeviceOCPHidden = new System.Windows.Forms.GroupBox();
            this.m_drivernumericupdownAlarmVolume = new Velneto.LorsaTix.UI.DriverForms.DriverNumericUpDown();

            // Navigation Controls
            this.m_drivertablelayoutpanelNavigation = new Velneto.LorsaTix.UI.DriverForms.DriverTableLayoutPanel();
            this.m_driverbuttonNavDocument = new Velneto.LorsaTix.UI.DriverForms.DriverButton();
            this.m_driverbuttonNavImage = new Velneto.LorsaTix.UI.DriverForms.DriverButton();
            this.m_driverbuttonNavDevice = new Velneto.LorsaTix.UI.DriverForms.DriverButton();

            // Advanced Tab
            this.m_driverpanelSleeveMultiDocLocate = new Velneto.LorsaTix.UI.DriverForms.DriverPanel();

            // Sheet Feeder Option
            this.m_drivercheckboxSleeveMultiDocLocate = new Velneto.LorsaTix.UI.DriverForms.DriverCheckBox();

            // General
            this.m_driverpaneltopAdvanced = new Velneto.LorsaTix.UI.DriverForms.DriverPanelTop();
            this.m_drivertabcontrolAdvanced = new Velneto.LorsaTix.UI.DriverForms.DriverTabControl();

            // Settings Tab: General
            this.m_drivertabpageAdvancedGeneral = new Velneto.LorsaTix.UI.DriverForms.DriverTabPage();
            this.m_driverpaneltoptabpageAdvancedGeneral = new Velneto.LorsaTix.UI.DriverForms.DriverPanelTopTabPage();
            this.m_drivertablelayoutpanelAdvancedGeneral = new Velneto.LorsaTix.UI.DriverForms.DriverTableLayoutPanel();
            this.m_drivergroupboxAdvancedSplitDocument = new Velneto.LorsaTix.UI.DriverForms.DriverGroupBox();
            this.m_driverdroplistAdvancedSplitDocument = new Velneto.LorsaTix.UI.DriverForms.DriverDropList();
            this.m_drivergroupboxAdvancedSplitDocumentLength = new Velneto.LorsaTix.UI.DriverForms.DriverGroupBox();
            this.m_drivertablelayoutpanelAdvancedSplitDocumentLength = new Velneto.LorsaTix.UI.DriverForms.DriverTableLayoutPanel();
            this.m_driverlabelAdvancedSplitDocumentLengthUnits = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_drivernumericupdownAdvancedSplitDocumentLength2 = new Velneto.LorsaTix.UI.DriverForms.DriverNumericUpDown();
            this.m_driverlabelAdvancedSplitDocumentLengthAnd = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_drivernumericupdownAdvancedSplitDocumentLength1 = new Velneto.LorsaTix.UI.DriverForms.DriverNumericUpDown();
            this.m_driverdroplistAdvancedSplitDocumentLengthMode = new Velneto.LorsaTix.UI.DriverForms.DriverDropList();
            this.m_drivergroupboxAdvancedFlatbedMultiDocLocate = new Velneto.LorsaTix.UI.DriverForms.DriverGroupBox();
            this.m_drivercheckboxFlatbedMultiDocLocate = new Velneto.LorsaTix.UI.DriverForms.DriverCheckBox();
            this.m_drivergroupboxAdvancedDocumentFeeder = new Velneto.LorsaTix.UI.DriverForms.DriverGroupBox();
            this.m_driverdroplistInputDocument = new Velneto.LorsaTix.UI.DriverForms.DriverDropList();
            this.m_driverlabelInputDocument = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_labelAdvancedFrontSide = new System.Windows.Forms.Label();
            this.m_drivergroupboxAdvancedSleeveDocument = new Velneto.LorsaTix.UI.DriverForms.DriverGroupBox();
            this.m_driverdroplistSleeveDocument = new Velneto.LorsaTix.UI.DriverForms.DriverDropList();

            // Settings Tab: Size
            this.m_drivertabpageAdvancedSize = new Velneto.LorsaTix.UI.DriverForms.DriverTabPage();
            this.m_driverpaneltoptabpageAdvancedSize = new Velneto.LorsaTix.UI.DriverForms.DriverPanelTopTabPage();
            this.m_drivertablelayoutpanelAdvancedSize = new Velneto.LorsaTix.UI.DriverForms.DriverTableLayoutPanel();
            this.m_drivergroupboxSnapToSize = new Velneto.LorsaTix.UI.DriverForms.DriverGroupBox();
            this.m_driverpanelSnapToSize = new Velneto.LorsaTix.UI.DriverForms.DriverPanel();
            this.m_driverbuttonSnapToSizeReset = new Velneto.LorsaTix.UI.DriverForms.DriverButton();
            this.m_driverbuttonSnapToSizeSelectAll = new Velneto.LorsaTix.UI.DriverForms.DriverButton();
            this.m_driverlistboxSnapToSize = new Velneto.LorsaTix.UI.DriverForms.DriverListBox();
            this.m_driverlabelSnapToSize = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_drivercheckboxSnapToSize = new Velneto.LorsaTix.UI.DriverForms.DriverCheckBox();

            // Settings Tab: Images
            this.m_drivertabpageAdvancedImages = new Velneto.LorsaTix.UI.DriverForms.DriverTabPage();
            this.m_driverpaneltoptabpageAdvancedImages = new Velneto.LorsaTix.UI.DriverForms.DriverPanelTopTabPage();
            this.m_groupboxHiddenAdvanced = new System.Windows.Forms.GroupBox();
            this.m_driverdroplistWindowTag = new Velneto.LorsaTix.UI.DriverForms.DriverDropList();

            this.m_drivercheckboxBackgroundFront = new Velneto.LorsaTix.UI.DriverForms.DriverCheckBox();
            this.m_driverdroplistAutoColorContentHidden = new Velneto.LorsaTix.UI.DriverForms.DriverDropList();
            this.m_drivercheckboxCameraEnabled = new Velneto.LorsaTix.UI.DriverForms.DriverCheckBox();
            this.m_driverdroplistTogglePatch = new Velneto.LorsaTix.UI.DriverForms.DriverDropList();
            this.m_drivertablelayoutpanelAdvanced = new Velneto.LorsaTix.UI.DriverForms.DriverTableLayoutPanel();
            this.m_driverpanelAdvancedImages = new Velneto.LorsaTix.UI.DriverForms.DriverPanel();
            this.m_drivergroupboxImagesPerSide = new Velneto.LorsaTix.UI.DriverForms.DriverGroupBox();
            this.m_driverpanelImagesPerSide = new Velneto.LorsaTix.UI.DriverForms.DriverPanel();
            this.m_drivergroupboxImageConfigFront = new Velneto.LorsaTix.UI.DriverForms.DriverGroupBox();
            this.m_driverpanelAdvanceImagesFront = new Velneto.LorsaTix.UI.DriverForms.DriverPanel();
            this.m_toolstripAdvanceImagesFront = new Velneto.LorsaTix.UI.DriverForms.DriverToolStrip();
            this.m_drivertoolstripdropdownbuttonAddFront = new Velneto.LorsaTix.UI.DriverForms.DriverToolStripDropDownButton();
            this.m_drivertoolstripdropdownbuttonModifyFront = new Velneto.LorsaTix.UI.DriverForms.DriverToolStripDropDownButton();
            this.m_drivertoolstripbuttonDeleteFront = new Velneto.LorsaTix.UI.DriverForms.DriverToolStripButton();
            this.m_drivertreeviewImageFront = new Velneto.LorsaTix.UI.DriverForms.DriverTreeView();
            this.m_toolstripImageOrderFront = new Velneto.LorsaTix.UI.DriverForms.DriverToolStrip();
            this.m_drivertoolstripbuttonMoveUpFront = new Velneto.LorsaTix.UI.DriverForms.DriverToolStripButton();
            this.m_drivertoolstripbuttonMoveDownFront = new Velneto.LorsaTix.UI.DriverForms.DriverToolStripButton();
            this.m_labelImageConfigNote = new System.Windows.Forms.Label();
            this.m_drivergroupboxImageConfigBack = new Velneto.LorsaTix.UI.DriverForms.DriverGroupBox();
            this.m_driverpanelAdvanceImagesBack = new Velneto.LorsaTix.UI.DriverForms.DriverPanel();
            this.m_toolstripAdvanceImagesBack = new Velneto.LorsaTix.UI.DriverForms.DriverToolStrip();
            this.m_drivertoolstripdropdownbuttonAddBack = new Velneto.LorsaTix.UI.DriverForms.DriverToolStripDropDownButton();
            this.m_drivertoolstripdropdownbuttonModifyBack = new Velneto.LorsaTix.UI.DriverForms.DriverToolStripDropDownButton();
            this.m_drivertoolstripbuttonDeleteBack = new Velneto.LorsaTix.UI.DriverForms.DriverToolStripButton();
            this.m_drivertreeviewImageBack = new Velneto.LorsaTix.UI.DriverForms.DriverTreeView();
            this.m_toolstripImageOrderBack = new Velneto.LorsaTix.UI.DriverForms.DriverToolStrip();
            this.m_drivertoolstripbuttonMoveUpBack = new Velneto.LorsaTix.UI.DriverForms.DriverToolStripButton();
            this.m_drivertoolstripbuttonMoveDownBack = new Velneto.LorsaTix.UI.DriverForms.DriverToolStripButton();
            this.m_drivercheckboxToggleBothSides = new Velneto.LorsaTix.UI.DriverForms.DriverCheckBox();
            this.m_driverdroplistImagesPerSide = new Velneto.LorsaTix.UI.DriverForms.DriverDropList();
            this.m_driverlabelImagesPerSide = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_drivercheckboxSidesDifferent = new Velneto.LorsaTix.UI.DriverForms.DriverCheckBox();
            this.m_driverpanelBackground = new Velneto.LorsaTix.UI.DriverForms.DriverPanel();
            this.m_driverdroplistBackground = new Velneto.LorsaTix.UI.DriverForms.DriverDropList();
            this.m_driverlabelBackground = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_pictureboxBackground = new System.Windows.Forms.PictureBox();
            this.m_driverpanelImageMerge = new Velneto.LorsaTix.UI.DriverForms.DriverPanel();
            this.m_driverlabelImageMerge = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_driverdroplistImageMerge = new Velneto.LorsaTix.UI.DriverForms.DriverDropList();
            this.m_pictureboxImageMerge = new System.Windows.Forms.PictureBox();

            // Settings Tab: Content
            this.m_drivertabpageAdvancedContent = new Velneto.LorsaTix.UI.DriverForms.DriverTabPage();
            this.m_driverpaneltoptabpageAdvancedContent = new Velneto.LorsaTix.UI.DriverForms.DriverPanelTopTabPage();
            this.m_drivertablelayoutpanelAutoColor = new Velneto.LorsaTix.UI.DriverForms.DriverTableLayoutPanel();
            this.m_drivercheckboxAutoColorIgnoreBackground = new Velneto.LorsaTix.UI.DriverForms.DriverCheckBox();
            this.m_drivergroupboxAutoColorLearn = new Velneto.LorsaTix.UI.DriverForms.DriverGroupBox();
            this.m_driverlabelAutoColorLearn = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_driverbuttonACDLearn = new Velneto.LorsaTix.UI.DriverForms.DriverButton();
            this.m_driverpanelAutoColorThreshold = new Velneto.LorsaTix.UI.DriverForms.DriverPanel();
            this.m_drivertrackbarAutoColorThreshold = new Velneto.LorsaTix.UI.DriverForms.DriverTrackBar();
            this.m_labelAutoColorThresholdMax = new System.Windows.Forms.Label();
            this.m_labelAutoColorThresholdMin = new System.Windows.Forms.Label();
            this.m_drivernumericupdownAutoColorThreshold = new Velneto.LorsaTix.UI.DriverForms.DriverNumericUpDown();
            this.m_driverlabelAutoColorThreshold = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_driverpanelAutoColorAmount = new Velneto.LorsaTix.UI.DriverForms.DriverPanel();
            this.m_drivertrackbarAutoColorAmount = new Velneto.LorsaTix.UI.DriverForms.DriverTrackBar();
            this.m_labelAutoColorAmountMax = new System.Windows.Forms.Label();
            this.m_labelAutoColorAmountMin = new System.Windows.Forms.Label();
            this.m_drivernumericupdownAutoColorAmount = new Velneto.LorsaTix.UI.DriverForms.DriverNumericUpDown();
            this.m_driverlabelAutoColorAmount = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_driverpanelAutoColorSide = new Velneto.LorsaTix.UI.DriverForms.DriverPanel();
            this.m_driverdroplistImageSide = new Velneto.LorsaTix.UI.DriverForms.DriverDropList();
            this.m_driverlabelSide = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_driverpanelAutoColorSensitvity = new Velneto.LorsaTix.UI.DriverForms.DriverPanel();
            this.m_driverdroplistAutoColorContent = new Velneto.LorsaTix.UI.DriverForms.DriverDropList();
            this.m_driverlabelAutoColorContent = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();

            // Diagnostics Tab: Top
            this.m_driverpaneltopDiagnostics = new Velneto.LorsaTix.UI.DriverForms.DriverPanelTop();
            this.m_driverdroplistFirmware = new Velneto.LorsaTix.UI.DriverForms.DriverDropList();
            this.m_driverlabelFirmware = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_drivertabcontrolDiagnostics = new Velneto.LorsaTix.UI.DriverForms.DriverTabControl();

            // General
            this.m_drivertabpageDiagnosticsGeneral = new Velneto.LorsaTix.UI.DriverForms.DriverTabPage();
            this.m_driverpaneltoptabpageDiagnosticsGeneral = new Velneto.LorsaTix.UI.DriverForms.DriverPanelTopTabPage();
            this.m_drivertableLayoutpanelDiagGeneralTestsAndButtons = new Velneto.LorsaTix.UI.DriverForms.DriverTableLayoutPanel();
            this.m_driverbuttonFWDownload = new Velneto.LorsaTix.UI.DriverForms.DriverButton();
            this.m_driverbuttonClearFlash = new Velneto.LorsaTix.UI.DriverForms.DriverButton();
            this.m_drivergroupboxTest = new Velneto.LorsaTix.UI.DriverForms.DriverGroupBox();
            this.m_drivertableLayoutpanelDiagGeneralTest = new Velneto.LorsaTix.UI.DriverForms.DriverTableLayoutPanel();
            this.m_drivercheckboxPrinter = new Velneto.LorsaTix.UI.DriverForms.DriverCheckBox();
            this.m_drivercheckboxCountOnlyMode = new Velneto.LorsaTix.UI.DriverForms.DriverCheckBox();
            this.m_driverbuttonImageTest = new Velneto.LorsaTix.UI.DriverForms.DriverButton();
            this.m_driverbuttonCalibrate = new Velneto.LorsaTix.UI.DriverForms.DriverButton();
            this.m_driverbuttonShipScanner = new Velneto.LorsaTix.UI.DriverForms.DriverButton();

            this.m_drivertablelayoutpanelDiagGeneral = new Velneto.LorsaTix.UI.DriverForms.DriverTableLayoutPanel();
            this.m_drivergroupboxMeter = new Velneto.LorsaTix.UI.DriverForms.DriverGroupBox();
            this.m_driverpanelStripMeters = new Velneto.LorsaTix.UI.DriverForms.DriverPanel();
            this.m_toolstripMeter = new Velneto.LorsaTix.UI.DriverForms.DriverToolStrip();
            this.m_drivertoolstripbuttonMeterClear = new Velneto.LorsaTix.UI.DriverForms.DriverToolStripButton();
            this.m_drivertoolstripbuttonMeterRefresh = new Velneto.LorsaTix.UI.DriverForms.DriverToolStripButton();
            this.m_drivertablelayoutpanelMeters = new Velneto.LorsaTix.UI.DriverForms.DriverTableLayoutPanel();
            this.m_driverpanelMeterTray = new Velneto.LorsaTix.UI.DriverForms.DriverPanel();
            this.m_drivernumericupdownMeterTray = new Velneto.LorsaTix.UI.DriverForms.DriverNumericUpDown();
            this.m_driverlabelMeterTray = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_driverbuttonMeterTray = new Velneto.LorsaTix.UI.DriverForms.DriverButton();
            this.m_driverpanelMeterLampFront = new Velneto.LorsaTix.UI.DriverForms.DriverPanel();
            this.m_driverlabelMeterLampFront = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_drivernumericupdownMeterLampFront = new Velneto.LorsaTix.UI.DriverForms.DriverNumericUpDown();
            this.m_driverbuttonMeterLampFront = new Velneto.LorsaTix.UI.DriverForms.DriverButton();
            this.m_driverpanelMeterLampRear = new Velneto.LorsaTix.UI.DriverForms.DriverPanel();
            this.m_drivernumericupdownMeterLampRear = new Velneto.LorsaTix.UI.DriverForms.DriverNumericUpDown();
            this.m_driverlabelMeterLampRear = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_driverbuttonMeterLampRear = new Velneto.LorsaTix.UI.DriverForms.DriverButton();
            this.m_driverpanelMeterPagesScanned = new Velneto.LorsaTix.UI.DriverForms.DriverPanel();
            this.m_drivernumericupdownMeterPageCount = new Velneto.LorsaTix.UI.DriverForms.DriverNumericUpDown();
            this.m_driverlabelPagesScanned = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_driverbuttonMeterPagesScanned = new Velneto.LorsaTix.UI.DriverForms.DriverButton();
            this.m_driverpanelMeterPower = new Velneto.LorsaTix.UI.DriverForms.DriverPanel();
            this.m_drivernumericupdownMeterPower = new Velneto.LorsaTix.UI.DriverForms.DriverNumericUpDown();
            this.m_driverlabelMeterPower = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_driverbuttonMeterPower = new Velneto.LorsaTix.UI.DriverForms.DriverButton();
            this.m_driverpanelMeterTransport = new Velneto.LorsaTix.UI.DriverForms.DriverPanel();
            this.m_driverbuttonMeterTransport = new Velneto.LorsaTix.UI.DriverForms.DriverButton();
            this.m_drivernumericupdownMeterTransport = new Velneto.LorsaTix.UI.DriverForms.DriverNumericUpDown();
            this.m_driverlabelMeterTransport = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_driverpanelMeterRearExit = new Velneto.LorsaTix.UI.DriverForms.DriverPanel();
            this.m_drivernumericupdownMeterRearExit = new Velneto.LorsaTix.UI.DriverForms.DriverNumericUpDown();
            this.m_driverlabelMeterRearExit = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_driverbuttonMeterRearExit = new Velneto.LorsaTix.UI.DriverForms.DriverButton();
            this.m_driverpanelMeterFirstScanDate = new Velneto.LorsaTix.UI.DriverForms.DriverPanel();
            this.m_driverbuttonMeterFirstScanDate = new Velneto.LorsaTix.UI.DriverForms.DriverButton();
            this.m_driverbuttonMeterSetAll = new Velneto.LorsaTix.UI.DriverForms.DriverButton();
            this.m_driverdatetimepicker = new Velneto.LorsaTix.UI.DriverForms.DriverDateTimePicker();
            this.m_driverlabelFirstScanDate = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();

            this.m_drivergroupboxMagnificationCorrection = new Velneto.LorsaTix.UI.DriverForms.DriverGroupBox();
            this.m_driverpanelMagnificationRear = new Velneto.LorsaTix.UI.DriverForms.DriverPanel();
            this.m_driverlabelMagnificationRear = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_drivernumericupdownMagnificationRearX = new Velneto.LorsaTix.UI.DriverForms.DriverNumericUpDown();
            this.m_driverlabelMagnificationRearX = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_drivernumericupdownMagnificationRearY = new Velneto.LorsaTix.UI.DriverForms.DriverNumericUpDown();
            this.m_driverlabelMagnificationRearY = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_drivernumericupdownMagnificationFrontY = new Velneto.LorsaTix.UI.DriverForms.DriverNumericUpDown();
            this.m_driverlabelMagnificationFrontY = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_drivernumericupdownMagnificationFrontX = new Velneto.LorsaTix.UI.DriverForms.DriverNumericUpDown();
            this.m_driverlabelMagnificationFrontX = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_driverlabelMagnificationFront = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_driverbuttonMagnificationCorrectionSetAll = new Velneto.LorsaTix.UI.DriverForms.DriverButton();

            this.m_drivergroupboxConfigure = new Velneto.LorsaTix.UI.DriverForms.DriverGroupBox();
            this.m_driverlabelSerialNumber = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_driverbuttonSerialNumber = new Velneto.LorsaTix.UI.DriverForms.DriverButton();
            this.m_drivertextboxSerialNumber = new Velneto.LorsaTix.UI.DriverForms.DriverTextBox();

            // Components
            this.m_drivertabpageDiagnosticsComponent = new Velneto.LorsaTix.UI.DriverForms.DriverTabPage();
            this.m_driverpaneltoptabpageDiagnosticsComponent = new Velneto.LorsaTix.UI.DriverForms.DriverPanelTopTabPage();
            this.m_driverlabelDiagTray = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_driverdroplistDiagTray = new Velneto.LorsaTix.UI.DriverForms.DriverDropList();
            this.m_driverlabelRearExit = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_driverdroplistRearExit = new Velneto.LorsaTix.UI.DriverForms.DriverDropList();
            this.m_driverlabelbackgroundrear = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_driverlabelbackgroundfront = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_driverdroplistbackgroundfront = new Velneto.LorsaTix.UI.DriverForms.DriverDropList();
            this.m_driverdroplistbackgroundrear = new Velneto.LorsaTix.UI.DriverForms.DriverDropList();
            this.m_textboxInput = new System.Windows.Forms.TextBox();
            this.m_driverlabelFeederMotor = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_driverlabelRearLamps = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_driverlabelFrontLamps = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_driverlabelCoolingFan = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_driverlabelElevator = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_driverdroplistFlatbed = new Velneto.LorsaTix.UI.DriverForms.DriverDropList();
            this.m_driverdroplistFeederMotor = new Velneto.LorsaTix.UI.DriverForms.DriverDropList();
            this.m_driverdroplistFrontLamps = new Velneto.LorsaTix.UI.DriverForms.DriverDropList();
            this.m_driverdroplistRearLamps = new Velneto.LorsaTix.UI.DriverForms.DriverDropList();
            this.m_driverdroplistElevator = new Velneto.LorsaTix.UI.DriverForms.DriverDropList();
            this.m_driverdroplistFeederClutch = new Velneto.LorsaTix.UI.DriverForms.DriverDropList();
            this.m_driverdroplistCoolingFan = new Velneto.LorsaTix.UI.DriverForms.DriverDropList();
            this.m_driverlabelFeederClutch = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_driverlabelFlatbed = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();

            // Debug / Simulation
            this.m_drivertabpageDiagnosticsDebug = new Velneto.LorsaTix.UI.DriverForms.DriverTabPage();
            this.m_driverpaneltoptabpageDiagnosticsDebug = new Velneto.LorsaTix.UI.DriverForms.DriverPanelTopTabPage();
            this.m_drivergroupboxSimulation = new Velneto.LorsaTix.UI.DriverForms.DriverGroupBox();
            this.m_drivercomboboxSimulationFlatbed = new Velneto.LorsaTix.UI.DriverForms.DriverDropList();
            this.m_drivercheckedlistboxSimulationFlag = new Velneto.LorsaTix.UI.DriverForms.DriverCheckedListBox();
            this.m_driverlabelSimulationFlatbed = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_driverlabelSimulationFlag = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_drivercomboboxSimulationModel = new Velneto.LorsaTix.UI.DriverForms.DriverDropList();
            this.m_driverlabelModel = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_drivercheckboxSimulation = new Velneto.LorsaTix.UI.DriverForms.DriverCheckBox();
            this.m_driverlabelDebugLogging = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_drivergroupboxDebugImages = new Velneto.LorsaTix.UI.DriverForms.DriverGroupBox();
            this.m_drivercheckboxSaveAppImage = new Velneto.LorsaTix.UI.DriverForms.DriverCheckBox();
            this.m_drivercheckboxSaveScannerImage = new Velneto.LorsaTix.UI.DriverForms.DriverCheckBox();
            this.m_drivergroupboxDebug = new Velneto.LorsaTix.UI.DriverForms.DriverGroupBox();
            this.m_drivertextboxDebugFlag = new Velneto.LorsaTix.UI.DriverForms.DriverTextBox();
            this.m_driverdroplistDebug = new Velneto.LorsaTix.UI.DriverForms.DriverDropList();
            this.m_driverlabelDebugFlag = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();

            // Logs
            this.m_drivertabpageDiagnosticsLog = new Velneto.LorsaTix.UI.DriverForms.DriverTabPage();
            this.m_driverpaneltoptabpageDiagnosticsLog = new Velneto.LorsaTix.UI.DriverForms.DriverPanelTopTabPage();
            this.m_toolstripLogs = new Velneto.LorsaTix.UI.DriverForms.DriverToolStrip();
            this.m_drivertoolstripbuttonLogsClear = new Velneto.LorsaTix.UI.DriverForms.DriverToolStripButton();
            this.m_drivertoolstripbuttonLogsSave = new Velneto.LorsaTix.UI.DriverForms.DriverToolStripButton();
            this.m_drivertoolstripbuttonLogsRefresh = new Velneto.LorsaTix.UI.DriverForms.DriverToolStripButton();
            this.m_driverdroplistLog = new Velneto.LorsaTix.UI.DriverForms.DriverDropList();
            this.m_drivertextboxLogs = new Velneto.LorsaTix.UI.DriverForms.DriverTextBox();


            // EOL Calibration
            this.m_drivertabpageDiagnosticsEol = new Velneto.LorsaTix.UI.DriverForms.DriverTabPage();
            this.m_driverpaneltoptabpageDiagnosticsEol = new Velneto.LorsaTix.UI.DriverForms.DriverPanelTopTabPage();
            this.m_driverbuttonCalibrationLcdContrast = new Velneto.LorsaTix.UI.DriverForms.DriverButton();
            this.m_listboxEolLog = new System.Windows.Forms.ListBox();
            this.m_drivergroupboxFirmware = new Velneto.LorsaTix.UI.DriverForms.DriverGroupBox();
            this.m_driverlabelFirmwareFile = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_textboxFirmware = new System.Windows.Forms.TextBox();
            this.m_driverbuttonEolSerialNumber = new Velneto.LorsaTix.UI.DriverForms.DriverButton();
            this.m_driverlabelEolSerialNumber = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_drivertextboxEolSerialNumber = new Velneto.LorsaTix.UI.DriverForms.DriverTextBox();
            this.m_drivergroupboxHiddenCalibration = new Velneto.LorsaTix.UI.DriverForms.DriverGroupBox();
            this.m_driverbuttonCalibrationUdds = new Velneto.LorsaTix.UI.DriverForms.DriverButton();
            this.m_driverbuttonCalibrationImage = new Velneto.LorsaTix.UI.DriverForms.DriverButton();
            this.m_driverbuttonCalibrationMechanical = new Velneto.LorsaTix.UI.DriverForms.DriverButton();
            this.m_driverbuttonResetScanner = new Velneto.LorsaTix.UI.DriverForms.DriverButton();
            this.m_textboxEOL = new System.Windows.Forms.TextBox();
            this.m_driverbuttonCalibrationMagnification = new Velneto.LorsaTix.UI.DriverForms.DriverButton();
            this.m_driverbuttonHomeCamera = new Velneto.LorsaTix.UI.DriverForms.DriverButton();
            this.m_listboxEolCalibration = new System.Windows.Forms.ListBox();

            this.m_driverbuttonDone = new Velneto.LorsaTix.UI.DriverForms.DriverButton();
            this.m_driverpanelClient = new Velneto.LorsaTix.UI.DriverForms.DriverPanel();

            this.m_driverbuttonMainDiagnostics = new Velneto.LorsaTix.UI.DriverForms.DriverButton();
            this.m_driverimagebuttonAbout = new Velneto.LorsaTix.UI.DriverForms.DriverImageButton();
            this.m_driverimagebuttonHelp = new Velneto.LorsaTix.UI.DriverForms.DriverImageButton();

            this.m_driverbuttonPreviewForDone = new Velneto.LorsaTix.UI.DriverForms.DriverButton();

            // Ecdo Controls
            this.m_driverpaneltopEcdo = new Velneto.LorsaTix.UI.DriverForms.DriverPanelTop();
            this.m_toolstripEcdo = new Velneto.LorsaTix.UI.DriverForms.DriverToolStrip();
            this.m_drivertoolstripbuttonEcdoZoomIn = new Velneto.LorsaTix.UI.DriverForms.DriverToolStripButton();
            this.m_drivertoolstripbuttonEcdoZoomOut = new Velneto.LorsaTix.UI.DriverForms.DriverToolStripButton();
            this.m_toolstripseparatorEcdo1 = new System.Windows.Forms.ToolStripSeparator();
            this.m_drivertoolstripdropdownbuttonEcdoPreviewQuality = new Velneto.LorsaTix.UI.DriverForms.DriverToolStripDropDownButton();
            this.m_toolstripseparatorEcdo2 = new System.Windows.Forms.ToolStripSeparator();
            this.m_drivertoolstripdropdownbuttonEcdoUnits = new Velneto.LorsaTix.UI.DriverForms.DriverToolStripDropDownButton();
            this.m_driverdroplistEcdoFirmware = new Velneto.LorsaTix.UI.DriverForms.DriverDropList();
            this.m_driverlabelEcdoFirmware = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_driverpreviewcontrolEcdo = new Velneto.LorsaTix.UI.DriverForms.DriverPreviewControl();
            this.m_drivernumericupdownEcdoCustomSingleOutlineHeight = new Velneto.LorsaTix.UI.DriverForms.DriverNumericUpDown();
            this.m_drivernumericupdownEcdoCustomSingleOutlineOffsetX = new Velneto.LorsaTix.UI.DriverForms.DriverNumericUpDown();
            this.m_drivernumericupdownEcdoCustomSingleOutlineOffsetY = new Velneto.LorsaTix.UI.DriverForms.DriverNumericUpDown();
            this.m_drivernumericupdownEcdoCustomSingleOutlineWidth = new Velneto.LorsaTix.UI.DriverForms.DriverNumericUpDown();
            this.m_drivertabcontrolEcdo = new Velneto.LorsaTix.UI.DriverForms.DriverTabControl();
            this.m_drivertabpageEcdoCustomSingle = new Velneto.LorsaTix.UI.DriverForms.DriverTabPage();
            this.m_driverpaneltoptabpageEcdoCustomSingle = new Velneto.LorsaTix.UI.DriverForms.DriverPanelTopTabPage();
            this.m_driverbuttonEcdoCustomSingleSave = new Velneto.LorsaTix.UI.DriverForms.DriverButton();
            this.m_driverbuttonEcdoCustomSinglePreview = new Velneto.LorsaTix.UI.DriverForms.DriverButton();
            this.m_toolstripEcdoCustomSingleColor = new Velneto.LorsaTix.UI.DriverForms.DriverToolStrip();
            this.m_drivertoolstripbuttonEcdoCustomSingleAdd = new Velneto.LorsaTix.UI.DriverForms.DriverToolStripButton();
            this.m_drivertoolstripbuttonEcdoCustomSingleRename = new Velneto.LorsaTix.UI.DriverForms.DriverToolStripButton();
            this.m_drivertoolstripbuttonEcdoCustomSingleDelete = new Velneto.LorsaTix.UI.DriverForms.DriverToolStripButton();
            this.m_drivertoolstripbuttonEcdoCustomSingleReset = new Velneto.LorsaTix.UI.DriverForms.DriverToolStripButton();
            this.m_drivergroupboxEcdoCustomSingleOutline = new Velneto.LorsaTix.UI.DriverForms.DriverGroupBox();
            this.m_toolstripEcdoCustomSingleOutline = new Velneto.LorsaTix.UI.DriverForms.DriverToolStrip();
            this.m_drivertoolstripdropdownbuttonEcdoCustomSingleOutlineAdd = new Velneto.LorsaTix.UI.DriverForms.DriverToolStripDropDownButton();
            this.m_drivertoolstripbuttonEcdoCustomSingleOutlineDelete = new Velneto.LorsaTix.UI.DriverForms.DriverToolStripButton();
            this.m_labelEcdoCustomSingleOutlineUnitsOrigin = new System.Windows.Forms.Label();
            this.m_drivercheckboxEcdoCustomSingleOutlineBackground = new Velneto.LorsaTix.UI.DriverForms.DriverCheckBox();
            this.m_labelEcdoCustomSingleOutlineUnitsSize = new System.Windows.Forms.Label();
            this.m_labelEcdoCustomSingleOutlineX = new System.Windows.Forms.Label();
            this.m_driverlabelEcdoCustomSingleOutlineSize = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_driverlabelEcdoCustomSingleOutlineOrigin = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_labelEcdoCustomSingleOutlineComma = new System.Windows.Forms.Label();
            this.m_textboxEcdoCustomSingleOutlineMessage = new System.Windows.Forms.TextBox();
            this.m_drivertreeviewEcdoCustomSingleOutline = new Velneto.LorsaTix.UI.DriverForms.DriverTreeView();
            this.m_driverlabelEcdoCustomSingleColor = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_driverbuttonEcdoCustomSinglePreviewImageColor = new Velneto.LorsaTix.UI.DriverForms.DriverButton();
            this.m_textboxEcdoCustomSingleColorMessage = new System.Windows.Forms.TextBox();
            this.m_drivertreeviewEcdoCustomSingleColor = new Velneto.LorsaTix.UI.DriverForms.DriverTreeView();
            this.m_driverbuttonEcdoCustomSinglePreviewImageDropped = new Velneto.LorsaTix.UI.DriverForms.DriverButton();
            this.m_drivertabpageEcdoCustomMultiple = new Velneto.LorsaTix.UI.DriverForms.DriverTabPage();
            this.m_driverpaneltoptabpageEcdoCustomMultiple = new Velneto.LorsaTix.UI.DriverForms.DriverPanelTopTabPage();
            this.m_toolstripEcdoCustomMultiple = new Velneto.LorsaTix.UI.DriverForms.DriverToolStrip();
            this.m_drivertoolstripbuttonEcdoCustomMultipleAdd = new Velneto.LorsaTix.UI.DriverForms.DriverToolStripButton();
            this.m_drivertoolstripbuttonEcdoCustomMultipleRename = new Velneto.LorsaTix.UI.DriverForms.DriverToolStripButton();
            this.m_drivertoolstripbuttonEcdoCustomMultipleDelete = new Velneto.LorsaTix.UI.DriverForms.DriverToolStripButton();
            this.m_drivertoolstripbuttonEcdoCustomMultipleReset = new Velneto.LorsaTix.UI.DriverForms.DriverToolStripButton();
            this.m_driverbuttonEcdoCustomMultipleSave = new Velneto.LorsaTix.UI.DriverForms.DriverButton();
            this.m_driverbuttonEcdoCustomMultiplePreview = new Velneto.LorsaTix.UI.DriverForms.DriverButton();
            this.m_drivergroupboxEcdoCustomMultipleSingleColor = new Velneto.LorsaTix.UI.DriverForms.DriverGroupBox();
            this.m_driverlabelEcdoCustomMultipleSingleColor = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_toolstripEcdoCustomMultipleSingleColor = new Velneto.LorsaTix.UI.DriverForms.DriverToolStrip();
            this.m_drivertoolstripdropdownbuttonEcdoCustomMultipleSingleColorAdd = new Velneto.LorsaTix.UI.DriverForms.DriverToolStripDropDownButton();
            this.m_drivertoolstripbuttonEcdoCustomMultipleSingleColorDelete = new Velneto.LorsaTix.UI.DriverForms.DriverToolStripButton();
            this.m_textboxEcdoCustomMultipleSingleColorMessage = new System.Windows.Forms.TextBox();
            this.m_drivertreeviewEcdoCustomMultipleSingleColor = new Velneto.LorsaTix.UI.DriverForms.DriverTreeView();
            this.m_driverlabelEcdoCustomMultipleColor = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_driverbuttonEcdoCustomMultiplePreviewImageDropped = new Velneto.LorsaTix.UI.DriverForms.DriverButton();
            this.m_driverbuttonEcdoCustomMultiplePreviewImageColor = new Velneto.LorsaTix.UI.DriverForms.DriverButton();
            this.m_textboxEcdoCustomMultipleColorMessage = new System.Windows.Forms.TextBox();
            this.m_drivertreeviewEcdoCustomMultipleColor = new Velneto.LorsaTix.UI.DriverForms.DriverTreeView();
            this.m_drivertabpageEcdoCustomAdvanced = new Velneto.LorsaTix.UI.DriverForms.DriverTabPage();
            this.m_driverpaneltoptabpageEcdoCustomAdvanced = new Velneto.LorsaTix.UI.DriverForms.DriverPanelTopTabPage();
            this.m_drivergroupboxEcdoCustomAdvancedDocument = new Velneto.LorsaTix.UI.DriverForms.DriverGroupBox();
            this.m_comboboxEcdoCustomAdvancedDocumentColor = new System.Windows.Forms.ComboBox();
            this.m_driverlabelEcdoCustomAdvancedDocumentColor = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_driverlabelEcdoCustomAdvancedDocumentMessage = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_driverbuttonEcdoCustomAdvancedLearn = new Velneto.LorsaTix.UI.DriverForms.DriverButton();
            this.m_drivergroupboxEcdoCustomAdvanced = new Velneto.LorsaTix.UI.DriverForms.DriverGroupBox();
            this.m_driverlabelEcdoCustomAdvancedColorMessage = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_driverbuttonEcdoCustomAdvancedImport = new Velneto.LorsaTix.UI.DriverForms.DriverButton();
            this.m_driverbuttonEcdoCustomAdvancedExport = new Velneto.LorsaTix.UI.DriverForms.DriverButton();

            this.m_driverpaneltopMainNew = new Velneto.LorsaTix.UI.DriverForms.DriverPanelTop();
            this.m_driverlistviewProfiles = new Velneto.LorsaTix.UI.DriverForms.DriverListView();
            this.m_columnheaderProfiles = new System.Windows.Forms.ColumnHeader();

            //
            // m_drivercontextmenustripSettings
            //
            this.m_drivercontextmenustripSettings = new Velneto.LorsaTix.UI.DriverForms.DriverContextMenuStrip();
            this.m_drivercontextmenustripitemSettingsSave = new Velneto.LorsaTix.UI.DriverForms.DriverContextMenuStripItem();
        }
    }
}
