namespace Velneto.LorsaTix.RentaVo
{
    partial class SortingFormSize
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
                components = null;
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.m_driverbuttonOk = new Velneto.LorsaTix.UI.DriverForms.DriverButton();
            this.m_driverbuttonCancel = new Velneto.LorsaTix.UI.DriverForms.DriverButton();
            this.m_drivergroupboxSortSizeLength = new Velneto.LorsaTix.UI.DriverForms.DriverGroupBox();
            this.m_tablelayoutpanelSortSizeLength = new System.Windows.Forms.TableLayoutPanel();
            this.m_drivernumericupdownSortSizeLength1 = new Velneto.LorsaTix.UI.DriverForms.DriverNumericUpDown();
            this.m_driverlabelSortSizeLengthUnits = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_drivernumericupdownSortSizeLength2 = new Velneto.LorsaTix.UI.DriverForms.DriverNumericUpDown();
            this.m_driverlabelSortSizeLengthAnd = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_driverdroplistSortSizeLengthMode = new Velneto.LorsaTix.UI.DriverForms.DriverDropList();
            this.m_driverdroplistSortSizeDestination = new Velneto.LorsaTix.UI.DriverForms.DriverDropList();
            this.m_driverlabelSortSizeDestination = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_driverimagebuttonHelp = new Velneto.LorsaTix.UI.DriverForms.DriverImageButton();
            this.m_drivergroupboxSortSizeLength.SuspendLayout();
            this.m_tablelayoutpanelSortSizeLength.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_drivernumericupdownSortSizeLength1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_drivernumericupdownSortSizeLength2)).BeginInit();
            this.SuspendLayout();
            // 
            // m_driverbuttonOk
            // 
            this.m_driverbuttonOk.Access = null;
            this.m_driverbuttonOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.m_driverbuttonOk.HideIfDisabled = false;
            this.m_driverbuttonOk.HideIfProtectedMode = false;
            this.m_driverbuttonOk.LabelName = "ok";
            this.m_driverbuttonOk.Location = new System.Drawing.Point(28, 178);
            this.m_driverbuttonOk.Name = "m_driverbuttonOk";
            this.m_driverbuttonOk.SettingName = null;
            this.m_driverbuttonOk.Size = new System.Drawing.Size(120, 23);
            this.m_driverbuttonOk.TabIndex = 10;
            this.m_driverbuttonOk.Text = "Ok";
            this.m_driverbuttonOk.ToolTipName = null;
            this.m_driverbuttonOk.Click += new System.EventHandler(this.m_driverbuttonOk_Click);
            // 
            // m_driverbuttonCancel
            // 
            this.m_driverbuttonCancel.Access = null;
            this.m_driverbuttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.m_driverbuttonCancel.HideIfDisabled = false;
            this.m_driverbuttonCancel.HideIfProtectedMode = false;
            this.m_driverbuttonCancel.LabelName = "button_cancel";
            this.m_driverbuttonCancel.Location = new System.Drawing.Point(152, 178);
            this.m_driverbuttonCancel.Name = "m_driverbuttonCancel";
            this.m_driverbuttonCancel.SettingName = null;
            this.m_driverbuttonCancel.Size = new System.Drawing.Size(120, 23);
            this.m_driverbuttonCancel.TabIndex = 11;
            this.m_driverbuttonCancel.Text = "Cancel";
            this.m_driverbuttonCancel.ToolTipName = null;
            this.m_driverbuttonCancel.Click += new System.EventHandler(this.m_driverbuttonCancel_Click);
            // 
            // m_drivergroupboxSortSizeLength
            // 
            this.m_drivergroupboxSortSizeLength.Access = null;
            this.m_drivergroupboxSortSizeLength.Controls.Add(this.m_tablelayoutpanelSortSizeLength);
            this.m_drivergroupboxSortSizeLength.Controls.Add(this.m_driverdroplistSortSizeLengthMode);
            this.m_drivergroupboxSortSizeLength.HideIfDisabled = false;
            this.m_drivergroupboxSortSizeLength.HideIfProtectedMode = false;
            this.m_drivergroupboxSortSizeLength.IsRtl = false;
            this.m_drivergroupboxSortSizeLength.GartedorGroupbox = null;
            this.m_drivergroupboxSortSizeLength.GartedorPanel = null;
            this.m_drivergroupboxSortSizeLength.GartedorPanelGroupOverrideHiding = false;
            this.m_drivergroupboxSortSizeLength.LabelName = "sortsizelengthmode";
            this.m_drivergroupboxSortSizeLength.Location = new System.Drawing.Point(8, 32);
            this.m_drivergroupboxSortSizeLength.Name = "m_drivergroupboxSortSizeLength";
            this.m_drivergroupboxSortSizeLength.SettingName = "ui_sortsizelengthmode";
            this.m_drivergroupboxSortSizeLength.Size = new System.Drawing.Size(240, 78);
            this.m_drivergroupboxSortSizeLength.TabIndex = 0;
            this.m_drivergroupboxSortSizeLength.TabStop = false;
            this.m_drivergroupboxSortSizeLength.Text = "length";
            // 
            // m_tablelayoutpanelSortSizeLength
            // 
            this.m_tablelayoutpanelSortSizeLength.AutoSize = true;
            this.m_tablelayoutpanelSortSizeLength.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.m_tablelayoutpanelSortSizeLength.ColumnCount = 4;
            this.m_tablelayoutpanelSortSizeLength.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.m_tablelayoutpanelSortSizeLength.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.m_tablelayoutpanelSortSizeLength.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.m_tablelayoutpanelSortSizeLength.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.m_tablelayoutpanelSortSizeLength.Controls.Add(this.m_drivernumericupdownSortSizeLength1, 0, 0);
            this.m_tablelayoutpanelSortSizeLength.Controls.Add(this.m_driverlabelSortSizeLengthUnits, 3, 0);
            this.m_tablelayoutpanelSortSizeLength.Controls.Add(this.m_drivernumericupdownSortSizeLength2, 2, 0);
            this.m_tablelayoutpanelSortSizeLength.Controls.Add(this.m_driverlabelSortSizeLengthAnd, 1, 0);
            this.m_tablelayoutpanelSortSizeLength.Location = new System.Drawing.Point(8, 50);
            this.m_tablelayoutpanelSortSizeLength.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
            this.m_tablelayoutpanelSortSizeLength.Name = "m_tablelayoutpanelSortSizeLength";
            this.m_tablelayoutpanelSortSizeLength.RowCount = 1;
            this.m_tablelayoutpanelSortSizeLength.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.m_tablelayoutpanelSortSizeLength.Size = new System.Drawing.Size(224, 20);
            this.m_tablelayoutpanelSortSizeLength.TabIndex = 1;
            // 
            // m_drivernumericupdownSortSizeLength1
            // 
            this.m_drivernumericupdownSortSizeLength1.Access = null;
            this.m_drivernumericupdownSortSizeLength1.DecimalPlaces = 2;
            this.m_drivernumericupdownSortSizeLength1.DisplayFactor = 1D;
            this.m_drivernumericupdownSortSizeLength1.HideIfDisabled = false;
            this.m_drivernumericupdownSortSizeLength1.HideIfProtectedMode = false;
            this.m_drivernumericupdownSortSizeLength1.Location = new System.Drawing.Point(0, 0);
            this.m_drivernumericupdownSortSizeLength1.Margin = new System.Windows.Forms.Padding(0);
            this.m_drivernumericupdownSortSizeLength1.Name = "m_drivernumericupdownSortSizeLength1";
            this.m_drivernumericupdownSortSizeLength1.SettingName = "ui_sortsizelength1";
            this.m_drivernumericupdownSortSizeLength1.Size = new System.Drawing.Size(56, 20);
            this.m_drivernumericupdownSortSizeLength1.TabIndex = 0;
            this.m_drivernumericupdownSortSizeLength1.UseDriverIncrement = true;
            this.m_drivernumericupdownSortSizeLength1.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.SortSettingChanged);
            // 
            // m_driverlabelSortSizeLengthUnits
            // 
            this.m_driverlabelSortSizeLengthUnits.Access = null;
            this.m_driverlabelSortSizeLengthUnits.HideIfDisabled = false;
            this.m_driverlabelSortSizeLengthUnits.HideIfProtectedMode = false;
            this.m_driverlabelSortSizeLengthUnits.LabelName = "";
            this.m_driverlabelSortSizeLengthUnits.Location = new System.Drawing.Point(164, 2);
            this.m_driverlabelSortSizeLengthUnits.Margin = new System.Windows.Forms.Padding(4, 2, 0, 0);
            this.m_driverlabelSortSizeLengthUnits.Name = "m_driverlabelSortSizeLengthUnits";
            this.m_driverlabelSortSizeLengthUnits.SettingName = "ui_sortsizelength1";
            this.m_driverlabelSortSizeLengthUnits.Size = new System.Drawing.Size(60, 16);
            this.m_driverlabelSortSizeLengthUnits.TabIndex = 3;
            this.m_driverlabelSortSizeLengthUnits.Text = "in";
            // 
            // m_drivernumericupdownSortSizeLength2
            // 
            this.m_drivernumericupdownSortSizeLength2.Access = null;
            this.m_drivernumericupdownSortSizeLength2.DecimalPlaces = 2;
            this.m_drivernumericupdownSortSizeLength2.DisplayFactor = 1D;
            this.m_drivernumericupdownSortSizeLength2.HideIfDisabled = false;
            this.m_drivernumericupdownSortSizeLength2.HideIfProtectedMode = false;
            this.m_drivernumericupdownSortSizeLength2.Location = new System.Drawing.Point(104, 0);
            this.m_drivernumericupdownSortSizeLength2.Margin = new System.Windows.Forms.Padding(0);
            this.m_drivernumericupdownSortSizeLength2.Name = "m_drivernumericupdownSortSizeLength2";
            this.m_drivernumericupdownSortSizeLength2.SettingName = "ui_sortsizelength2";
            this.m_drivernumericupdownSortSizeLength2.Size = new System.Drawing.Size(56, 20);
            this.m_drivernumericupdownSortSizeLength2.TabIndex = 2;
            this.m_drivernumericupdownSortSizeLength2.UseDriverIncrement = true;
            this.m_drivernumericupdownSortSizeLength2.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.SortSettingChanged);
            // 
            // m_driverlabelSortSizeLengthAnd
            // 
            this.m_driverlabelSortSizeLengthAnd.Access = null;
            this.m_driverlabelSortSizeLengthAnd.HideIfDisabled = false;
            this.m_driverlabelSortSizeLengthAnd.HideIfProtectedMode = false;
            this.m_driverlabelSortSizeLengthAnd.LabelName = "sortlengthand_label";
            this.m_driverlabelSortSizeLengthAnd.Location = new System.Drawing.Point(58, 2);
            this.m_driverlabelSortSizeLengthAnd.Margin = new System.Windows.Forms.Padding(2, 2, 2, 0);
            this.m_driverlabelSortSizeLengthAnd.Name = "m_driverlabelSortSizeLengthAnd";
            this.m_driverlabelSortSizeLengthAnd.SettingName = "ui_sortsizelength2";
            this.m_driverlabelSortSizeLengthAnd.Size = new System.Drawing.Size(44, 16);
            this.m_driverlabelSortSizeLengthAnd.TabIndex = 1;
            this.m_driverlabelSortSizeLengthAnd.Text = "AND";
            this.m_driverlabelSortSizeLengthAnd.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // m_driverdroplistSortSizeLengthMode
            // 
            this.m_driverdroplistSortSizeLengthMode.Access = null;
            this.m_driverdroplistSortSizeLengthMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_driverdroplistSortSizeLengthMode.FormattingEnabled = true;
            this.m_driverdroplistSortSizeLengthMode.HideIfDisabled = false;
            this.m_driverdroplistSortSizeLengthMode.HideIfProtectedMode = false;
            this.m_driverdroplistSortSizeLengthMode.GartedorHideShowControlPrefix = null;
            this.m_driverdroplistSortSizeLengthMode.Location = new System.Drawing.Point(8, 20);
            this.m_driverdroplistSortSizeLengthMode.Name = "m_driverdroplistSortSizeLengthMode";
            this.m_driverdroplistSortSizeLengthMode.SettingName = "ui_sortsizelengthmode";
            this.m_driverdroplistSortSizeLengthMode.Size = new System.Drawing.Size(224, 21);
            this.m_driverdroplistSortSizeLengthMode.TabIndex = 0;
            this.m_driverdroplistSortSizeLengthMode.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.SortSettingChanged);
            // 
            // m_driverdroplistSortSizeDestination
            // 
            this.m_driverdroplistSortSizeDestination.Access = null;
            this.m_driverdroplistSortSizeDestination.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_driverdroplistSortSizeDestination.FormattingEnabled = true;
            this.m_driverdroplistSortSizeDestination.HideIfDisabled = false;
            this.m_driverdroplistSortSizeDestination.HideIfProtectedMode = false;
            this.m_driverdroplistSortSizeDestination.GartedorHideShowControlPrefix = null;
            this.m_driverdroplistSortSizeDestination.Location = new System.Drawing.Point(8, 138);
            this.m_driverdroplistSortSizeDestination.Name = "m_driverdroplistSortSizeDestination";
            this.m_driverdroplistSortSizeDestination.SettingName = "ui_sortsizepaperdestination";
            this.m_driverdroplistSortSizeDestination.Size = new System.Drawing.Size(140, 21);
            this.m_driverdroplistSortSizeDestination.TabIndex = 2;
            this.m_driverdroplistSortSizeDestination.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.SortSettingChanged);
            // 
            // m_driverlabelSortSizeDestination
            // 
            this.m_driverlabelSortSizeDestination.Access = null;
            this.m_driverlabelSortSizeDestination.HideIfDisabled = false;
            this.m_driverlabelSortSizeDestination.HideIfProtectedMode = false;
            this.m_driverlabelSortSizeDestination.LabelName = "sortpaperdestination";
            this.m_driverlabelSortSizeDestination.Location = new System.Drawing.Point(6, 118);
            this.m_driverlabelSortSizeDestination.Name = "m_driverlabelSortSizeDestination";
            this.m_driverlabelSortSizeDestination.SettingName = "ui_sortsizepaperdestination";
            this.m_driverlabelSortSizeDestination.Size = new System.Drawing.Size(190, 16);
            this.m_driverlabelSortSizeDestination.TabIndex = 1;
            this.m_driverlabelSortSizeDestination.Text = "destination:";
            this.m_driverlabelSortSizeDestination.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // m_driverimagebuttonHelp
            // 
            this.m_driverimagebuttonHelp.Access = null;
            this.m_driverimagebuttonHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.m_driverimagebuttonHelp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_driverimagebuttonHelp.HideIfDisabled = false;
            this.m_driverimagebuttonHelp.HideIfProtectedMode = false;
            this.m_driverimagebuttonHelp.Image = global::Velneto.LorsaTix.RentaVo.Properties.Resources.Help;
            this.m_driverimagebuttonHelp.ImageDisabled = global::Velneto.LorsaTix.RentaVo.Properties.Resources.Help;
            this.m_driverimagebuttonHelp.ImageDown = global::Velneto.LorsaTix.RentaVo.Properties.Resources.Help;
            this.m_driverimagebuttonHelp.ImageOver = global::Velneto.LorsaTix.RentaVo.Properties.Resources.Help;
            this.m_driverimagebuttonHelp.ImageUp = global::Velneto.LorsaTix.RentaVo.Properties.Resources.Help;
            this.m_driverimagebuttonHelp.GartedorImageName = "Help";
            this.m_driverimagebuttonHelp.Location = new System.Drawing.Point(252, 4);
            this.m_driverimagebuttonHelp.Name = "m_driverimagebuttonHelp";
            this.m_driverimagebuttonHelp.SettingName = null;
            this.m_driverimagebuttonHelp.Size = new System.Drawing.Size(25, 24);
            this.m_driverimagebuttonHelp.TabIndex = 6;
            this.m_driverimagebuttonHelp.ToolTipName = "tooltip_help";
            this.m_driverimagebuttonHelp.UseVisualStyleBackColor = true;
            // 
            // SortingFormSize
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.CancelButton = this.m_driverbuttonCancel;
            this.ClientSize = new System.Drawing.Size(280, 208);
            this.Controls.Add(this.m_driverimagebuttonHelp);
            this.Controls.Add(this.m_driverdroplistSortSizeDestination);
            this.Controls.Add(this.m_driverlabelSortSizeDestination);
            this.Controls.Add(this.m_drivergroupboxSortSizeLength);
            this.Controls.Add(this.m_driverbuttonCancel);
            this.Controls.Add(this.m_driverbuttonOk);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.GartedorHelpButton = this.m_driverimagebuttonHelp;
            this.GartedorHelpContext = "Device_Sorting_Size_window.htm";
            this.LabelName = "sortsize";
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SortingFormSize";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "size";
            this.m_drivergroupboxSortSizeLength.ResumeLayout(false);
            this.m_drivergroupboxSortSizeLength.PerformLayout();
            this.m_tablelayoutpanelSortSizeLength.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_drivernumericupdownSortSizeLength1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_drivernumericupdownSortSizeLength2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Velneto.LorsaTix.UI.DriverForms.DriverButton m_driverbuttonOk;
        private Velneto.LorsaTix.UI.DriverForms.DriverButton m_driverbuttonCancel;
        private Velneto.LorsaTix.UI.DriverForms.DriverGroupBox m_drivergroupboxSortSizeLength;
        private System.Windows.Forms.TableLayoutPanel m_tablelayoutpanelSortSizeLength;
        private Velneto.LorsaTix.UI.DriverForms.DriverNumericUpDown m_drivernumericupdownSortSizeLength1;
        private Velneto.LorsaTix.UI.DriverForms.DriverLabel m_driverlabelSortSizeLengthUnits;
        private Velneto.LorsaTix.UI.DriverForms.DriverNumericUpDown m_drivernumericupdownSortSizeLength2;
        private Velneto.LorsaTix.UI.DriverForms.DriverLabel m_driverlabelSortSizeLengthAnd;
        private Velneto.LorsaTix.UI.DriverForms.DriverDropList m_driverdroplistSortSizeLengthMode;
        private Velneto.LorsaTix.UI.DriverForms.DriverDropList m_driverdroplistSortSizeDestination;
        private Velneto.LorsaTix.UI.DriverForms.DriverLabel m_driverlabelSortSizeDestination;
        private Velneto.LorsaTix.UI.DriverForms.DriverImageButton m_driverimagebuttonHelp;
    }
}
