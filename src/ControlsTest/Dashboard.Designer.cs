namespace ControlsTest
{
    partial class Dashboard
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Dashboard));
            this.buttonExit = new System.Windows.Forms.Button();
            this.groupBoxMsgBox = new System.Windows.Forms.GroupBox();
            this.numericUpDownDefaultButton = new System.Windows.Forms.NumericUpDown();
            this.labelDefaultButton = new System.Windows.Forms.Label();
            this.groupBoxHelp = new System.Windows.Forms.GroupBox();
            this.radioButtonHelpKeyword = new System.Windows.Forms.RadioButton();
            this.radioButtonHelpFile = new System.Windows.Forms.RadioButton();
            this.radioButtonHelpNone = new System.Windows.Forms.RadioButton();
            this.radioButtonHelpButton = new System.Windows.Forms.RadioButton();
            this.labelDialogResult = new System.Windows.Forms.Label();
            this.checkBoxLongText = new System.Windows.Forms.CheckBox();
            this.groupBoxDeltaresMsgBoxOptions = new System.Windows.Forms.GroupBox();
            this.checkBoxUseCheckbox = new System.Windows.Forms.CheckBox();
            this.labelOpacity = new System.Windows.Forms.Label();
            this.numericUpDownOpacity = new System.Windows.Forms.NumericUpDown();
            this.checkBoxCenter = new System.Windows.Forms.CheckBox();
            this.checkBoxTimeOut = new System.Windows.Forms.CheckBox();
            this.numericUpDownTimeOut = new System.Windows.Forms.NumericUpDown();
            this.labelBackColour = new System.Windows.Forms.Label();
            this.labelForeColour = new System.Windows.Forms.Label();
            this.buttonFont = new System.Windows.Forms.Button();
            this.checkBoxUseDeltares = new System.Windows.Forms.CheckBox();
            this.buttonMessageBox = new System.Windows.Forms.Button();
            this.groupBoxButtons = new System.Windows.Forms.GroupBox();
            this.radioButtonButtonYesNoCancel = new System.Windows.Forms.RadioButton();
            this.radioButtonButtonYesNo = new System.Windows.Forms.RadioButton();
            this.radioButtonButtonRetryCancel = new System.Windows.Forms.RadioButton();
            this.radioButtonButtonOK = new System.Windows.Forms.RadioButton();
            this.radioButtonButtonOKCancel = new System.Windows.Forms.RadioButton();
            this.radioButtonButtonAbort = new System.Windows.Forms.RadioButton();
            this.groupBoxMsgBoxIcon = new System.Windows.Forms.GroupBox();
            this.radioButtonIconDeltares = new System.Windows.Forms.RadioButton();
            this.radioButtonIconShield = new System.Windows.Forms.RadioButton();
            this.radioButtonIconError = new System.Windows.Forms.RadioButton();
            this.radioButtonIconInfo = new System.Windows.Forms.RadioButton();
            this.radioButtonIconWarning = new System.Windows.Forms.RadioButton();
            this.radioButtonIconQuestion = new System.Windows.Forms.RadioButton();
            this.radioButtonIconNone = new System.Windows.Forms.RadioButton();
            this.comboBoxCulture = new System.Windows.Forms.ComboBox();
            this.labelCulture = new System.Windows.Forms.Label();
            this.colourDialog = new System.Windows.Forms.ColorDialog();
            this.fontDialog = new System.Windows.Forms.FontDialog();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            this.buttonProgress = new System.Windows.Forms.Button();
            this.groupBoxMsgBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDefaultButton)).BeginInit();
            this.groupBoxHelp.SuspendLayout();
            this.groupBoxDeltaresMsgBoxOptions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownOpacity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTimeOut)).BeginInit();
            this.groupBoxButtons.SuspendLayout();
            this.groupBoxMsgBoxIcon.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonExit
            // 
            resources.ApplyResources(this.buttonExit, "buttonExit");
            this.buttonExit.Name = "buttonExit";
            this.helpProvider.SetShowHelp(this.buttonExit, ((bool)(resources.GetObject("buttonExit.ShowHelp"))));
            this.buttonExit.UseVisualStyleBackColor = true;
            this.buttonExit.Click += new System.EventHandler(this.buttonExit_Click);
            // 
            // groupBoxMsgBox
            // 
            resources.ApplyResources(this.groupBoxMsgBox, "groupBoxMsgBox");
            this.groupBoxMsgBox.Controls.Add(this.numericUpDownDefaultButton);
            this.groupBoxMsgBox.Controls.Add(this.labelDefaultButton);
            this.groupBoxMsgBox.Controls.Add(this.groupBoxHelp);
            this.groupBoxMsgBox.Controls.Add(this.labelDialogResult);
            this.groupBoxMsgBox.Controls.Add(this.checkBoxLongText);
            this.groupBoxMsgBox.Controls.Add(this.groupBoxDeltaresMsgBoxOptions);
            this.groupBoxMsgBox.Controls.Add(this.checkBoxUseDeltares);
            this.groupBoxMsgBox.Controls.Add(this.buttonMessageBox);
            this.groupBoxMsgBox.Controls.Add(this.groupBoxButtons);
            this.groupBoxMsgBox.Controls.Add(this.groupBoxMsgBoxIcon);
            this.groupBoxMsgBox.Name = "groupBoxMsgBox";
            this.helpProvider.SetShowHelp(this.groupBoxMsgBox, ((bool)(resources.GetObject("groupBoxMsgBox.ShowHelp"))));
            this.groupBoxMsgBox.TabStop = false;
            // 
            // numericUpDownDefaultButton
            // 
            resources.ApplyResources(this.numericUpDownDefaultButton, "numericUpDownDefaultButton");
            this.numericUpDownDefaultButton.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.numericUpDownDefaultButton.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownDefaultButton.Name = "numericUpDownDefaultButton";
            this.helpProvider.SetShowHelp(this.numericUpDownDefaultButton, ((bool)(resources.GetObject("numericUpDownDefaultButton.ShowHelp"))));
            this.numericUpDownDefaultButton.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // labelDefaultButton
            // 
            resources.ApplyResources(this.labelDefaultButton, "labelDefaultButton");
            this.labelDefaultButton.Name = "labelDefaultButton";
            this.helpProvider.SetShowHelp(this.labelDefaultButton, ((bool)(resources.GetObject("labelDefaultButton.ShowHelp"))));
            // 
            // groupBoxHelp
            // 
            this.groupBoxHelp.Controls.Add(this.radioButtonHelpKeyword);
            this.groupBoxHelp.Controls.Add(this.radioButtonHelpFile);
            this.groupBoxHelp.Controls.Add(this.radioButtonHelpNone);
            this.groupBoxHelp.Controls.Add(this.radioButtonHelpButton);
            resources.ApplyResources(this.groupBoxHelp, "groupBoxHelp");
            this.groupBoxHelp.Name = "groupBoxHelp";
            this.helpProvider.SetShowHelp(this.groupBoxHelp, ((bool)(resources.GetObject("groupBoxHelp.ShowHelp"))));
            this.groupBoxHelp.TabStop = false;
            // 
            // radioButtonHelpKeyword
            // 
            resources.ApplyResources(this.radioButtonHelpKeyword, "radioButtonHelpKeyword");
            this.radioButtonHelpKeyword.Name = "radioButtonHelpKeyword";
            this.helpProvider.SetShowHelp(this.radioButtonHelpKeyword, ((bool)(resources.GetObject("radioButtonHelpKeyword.ShowHelp"))));
            this.radioButtonHelpKeyword.UseVisualStyleBackColor = true;
            // 
            // radioButtonHelpFile
            // 
            resources.ApplyResources(this.radioButtonHelpFile, "radioButtonHelpFile");
            this.radioButtonHelpFile.Name = "radioButtonHelpFile";
            this.helpProvider.SetShowHelp(this.radioButtonHelpFile, ((bool)(resources.GetObject("radioButtonHelpFile.ShowHelp"))));
            this.radioButtonHelpFile.UseVisualStyleBackColor = true;
            // 
            // radioButtonHelpNone
            // 
            resources.ApplyResources(this.radioButtonHelpNone, "radioButtonHelpNone");
            this.radioButtonHelpNone.Checked = true;
            this.radioButtonHelpNone.Name = "radioButtonHelpNone";
            this.helpProvider.SetShowHelp(this.radioButtonHelpNone, ((bool)(resources.GetObject("radioButtonHelpNone.ShowHelp"))));
            this.radioButtonHelpNone.TabStop = true;
            this.radioButtonHelpNone.UseVisualStyleBackColor = true;
            // 
            // radioButtonHelpButton
            // 
            resources.ApplyResources(this.radioButtonHelpButton, "radioButtonHelpButton");
            this.radioButtonHelpButton.Name = "radioButtonHelpButton";
            this.helpProvider.SetShowHelp(this.radioButtonHelpButton, ((bool)(resources.GetObject("radioButtonHelpButton.ShowHelp"))));
            this.radioButtonHelpButton.UseVisualStyleBackColor = true;
            this.radioButtonHelpButton.CheckedChanged += new System.EventHandler(this.radioButtonHelpButton_CheckedChanged);
            // 
            // labelDialogResult
            // 
            resources.ApplyResources(this.labelDialogResult, "labelDialogResult");
            this.labelDialogResult.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelDialogResult.Name = "labelDialogResult";
            this.helpProvider.SetShowHelp(this.labelDialogResult, ((bool)(resources.GetObject("labelDialogResult.ShowHelp"))));
            // 
            // checkBoxLongText
            // 
            resources.ApplyResources(this.checkBoxLongText, "checkBoxLongText");
            this.checkBoxLongText.Name = "checkBoxLongText";
            this.helpProvider.SetShowHelp(this.checkBoxLongText, ((bool)(resources.GetObject("checkBoxLongText.ShowHelp"))));
            this.checkBoxLongText.UseVisualStyleBackColor = true;
            // 
            // groupBoxDeltaresMsgBoxOptions
            // 
            this.groupBoxDeltaresMsgBoxOptions.Controls.Add(this.checkBoxUseCheckbox);
            this.groupBoxDeltaresMsgBoxOptions.Controls.Add(this.labelOpacity);
            this.groupBoxDeltaresMsgBoxOptions.Controls.Add(this.numericUpDownOpacity);
            this.groupBoxDeltaresMsgBoxOptions.Controls.Add(this.checkBoxCenter);
            this.groupBoxDeltaresMsgBoxOptions.Controls.Add(this.checkBoxTimeOut);
            this.groupBoxDeltaresMsgBoxOptions.Controls.Add(this.numericUpDownTimeOut);
            this.groupBoxDeltaresMsgBoxOptions.Controls.Add(this.labelBackColour);
            this.groupBoxDeltaresMsgBoxOptions.Controls.Add(this.labelForeColour);
            this.groupBoxDeltaresMsgBoxOptions.Controls.Add(this.buttonFont);
            resources.ApplyResources(this.groupBoxDeltaresMsgBoxOptions, "groupBoxDeltaresMsgBoxOptions");
            this.groupBoxDeltaresMsgBoxOptions.Name = "groupBoxDeltaresMsgBoxOptions";
            this.helpProvider.SetShowHelp(this.groupBoxDeltaresMsgBoxOptions, ((bool)(resources.GetObject("groupBoxDeltaresMsgBoxOptions.ShowHelp"))));
            this.groupBoxDeltaresMsgBoxOptions.TabStop = false;
            // 
            // checkBoxUseCheckbox
            // 
            resources.ApplyResources(this.checkBoxUseCheckbox, "checkBoxUseCheckbox");
            this.checkBoxUseCheckbox.Name = "checkBoxUseCheckbox";
            this.helpProvider.SetShowHelp(this.checkBoxUseCheckbox, ((bool)(resources.GetObject("checkBoxUseCheckbox.ShowHelp"))));
            this.checkBoxUseCheckbox.UseVisualStyleBackColor = true;
            // 
            // labelOpacity
            // 
            resources.ApplyResources(this.labelOpacity, "labelOpacity");
            this.labelOpacity.Name = "labelOpacity";
            // 
            // numericUpDownOpacity
            // 
            this.numericUpDownOpacity.DecimalPlaces = 2;
            this.numericUpDownOpacity.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            resources.ApplyResources(this.numericUpDownOpacity, "numericUpDownOpacity");
            this.numericUpDownOpacity.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownOpacity.Name = "numericUpDownOpacity";
            this.helpProvider.SetShowHelp(this.numericUpDownOpacity, ((bool)(resources.GetObject("numericUpDownOpacity.ShowHelp"))));
            this.numericUpDownOpacity.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // checkBoxCenter
            // 
            resources.ApplyResources(this.checkBoxCenter, "checkBoxCenter");
            this.checkBoxCenter.Name = "checkBoxCenter";
            this.helpProvider.SetShowHelp(this.checkBoxCenter, ((bool)(resources.GetObject("checkBoxCenter.ShowHelp"))));
            this.checkBoxCenter.UseVisualStyleBackColor = true;
            // 
            // checkBoxTimeOut
            // 
            resources.ApplyResources(this.checkBoxTimeOut, "checkBoxTimeOut");
            this.checkBoxTimeOut.Name = "checkBoxTimeOut";
            this.helpProvider.SetShowHelp(this.checkBoxTimeOut, ((bool)(resources.GetObject("checkBoxTimeOut.ShowHelp"))));
            this.checkBoxTimeOut.UseVisualStyleBackColor = true;
            this.checkBoxTimeOut.CheckedChanged += new System.EventHandler(this.checkBoxTimeOut_CheckedChanged);
            // 
            // numericUpDownTimeOut
            // 
            resources.ApplyResources(this.numericUpDownTimeOut, "numericUpDownTimeOut");
            this.numericUpDownTimeOut.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.numericUpDownTimeOut.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDownTimeOut.Name = "numericUpDownTimeOut";
            this.helpProvider.SetShowHelp(this.numericUpDownTimeOut, ((bool)(resources.GetObject("numericUpDownTimeOut.ShowHelp"))));
            this.numericUpDownTimeOut.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // labelBackColour
            // 
            this.labelBackColour.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.labelBackColour, "labelBackColour");
            this.labelBackColour.Name = "labelBackColour";
            this.helpProvider.SetShowHelp(this.labelBackColour, ((bool)(resources.GetObject("labelBackColour.ShowHelp"))));
            this.labelBackColour.Click += new System.EventHandler(this.labelBackColour_Click);
            // 
            // labelForeColour
            // 
            this.labelForeColour.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.labelForeColour, "labelForeColour");
            this.labelForeColour.Name = "labelForeColour";
            this.helpProvider.SetShowHelp(this.labelForeColour, ((bool)(resources.GetObject("labelForeColour.ShowHelp"))));
            this.labelForeColour.Click += new System.EventHandler(this.labelForeColour_Click);
            // 
            // buttonFont
            // 
            resources.ApplyResources(this.buttonFont, "buttonFont");
            this.buttonFont.Name = "buttonFont";
            this.helpProvider.SetShowHelp(this.buttonFont, ((bool)(resources.GetObject("buttonFont.ShowHelp"))));
            this.buttonFont.UseVisualStyleBackColor = true;
            this.buttonFont.Click += new System.EventHandler(this.buttonFont_Click);
            // 
            // checkBoxUseDeltares
            // 
            resources.ApplyResources(this.checkBoxUseDeltares, "checkBoxUseDeltares");
            this.checkBoxUseDeltares.Name = "checkBoxUseDeltares";
            this.helpProvider.SetShowHelp(this.checkBoxUseDeltares, ((bool)(resources.GetObject("checkBoxUseDeltares.ShowHelp"))));
            this.checkBoxUseDeltares.UseVisualStyleBackColor = true;
            this.checkBoxUseDeltares.CheckedChanged += new System.EventHandler(this.checkBoxUseDeltares_CheckedChanged);
            // 
            // buttonMessageBox
            // 
            resources.ApplyResources(this.buttonMessageBox, "buttonMessageBox");
            this.buttonMessageBox.Name = "buttonMessageBox";
            this.helpProvider.SetShowHelp(this.buttonMessageBox, ((bool)(resources.GetObject("buttonMessageBox.ShowHelp"))));
            this.buttonMessageBox.UseVisualStyleBackColor = true;
            this.buttonMessageBox.Click += new System.EventHandler(this.buttonMessageBox_Click);
            // 
            // groupBoxButtons
            // 
            this.groupBoxButtons.Controls.Add(this.radioButtonButtonYesNoCancel);
            this.groupBoxButtons.Controls.Add(this.radioButtonButtonYesNo);
            this.groupBoxButtons.Controls.Add(this.radioButtonButtonRetryCancel);
            this.groupBoxButtons.Controls.Add(this.radioButtonButtonOK);
            this.groupBoxButtons.Controls.Add(this.radioButtonButtonOKCancel);
            this.groupBoxButtons.Controls.Add(this.radioButtonButtonAbort);
            resources.ApplyResources(this.groupBoxButtons, "groupBoxButtons");
            this.groupBoxButtons.Name = "groupBoxButtons";
            this.helpProvider.SetShowHelp(this.groupBoxButtons, ((bool)(resources.GetObject("groupBoxButtons.ShowHelp"))));
            this.groupBoxButtons.TabStop = false;
            // 
            // radioButtonButtonYesNoCancel
            // 
            resources.ApplyResources(this.radioButtonButtonYesNoCancel, "radioButtonButtonYesNoCancel");
            this.radioButtonButtonYesNoCancel.Name = "radioButtonButtonYesNoCancel";
            this.helpProvider.SetShowHelp(this.radioButtonButtonYesNoCancel, ((bool)(resources.GetObject("radioButtonButtonYesNoCancel.ShowHelp"))));
            this.radioButtonButtonYesNoCancel.UseVisualStyleBackColor = true;
            // 
            // radioButtonButtonYesNo
            // 
            resources.ApplyResources(this.radioButtonButtonYesNo, "radioButtonButtonYesNo");
            this.radioButtonButtonYesNo.Name = "radioButtonButtonYesNo";
            this.helpProvider.SetShowHelp(this.radioButtonButtonYesNo, ((bool)(resources.GetObject("radioButtonButtonYesNo.ShowHelp"))));
            this.radioButtonButtonYesNo.UseVisualStyleBackColor = true;
            // 
            // radioButtonButtonRetryCancel
            // 
            resources.ApplyResources(this.radioButtonButtonRetryCancel, "radioButtonButtonRetryCancel");
            this.radioButtonButtonRetryCancel.Name = "radioButtonButtonRetryCancel";
            this.helpProvider.SetShowHelp(this.radioButtonButtonRetryCancel, ((bool)(resources.GetObject("radioButtonButtonRetryCancel.ShowHelp"))));
            this.radioButtonButtonRetryCancel.UseVisualStyleBackColor = true;
            // 
            // radioButtonButtonOK
            // 
            resources.ApplyResources(this.radioButtonButtonOK, "radioButtonButtonOK");
            this.radioButtonButtonOK.Checked = true;
            this.radioButtonButtonOK.Name = "radioButtonButtonOK";
            this.helpProvider.SetShowHelp(this.radioButtonButtonOK, ((bool)(resources.GetObject("radioButtonButtonOK.ShowHelp"))));
            this.radioButtonButtonOK.TabStop = true;
            this.radioButtonButtonOK.UseVisualStyleBackColor = true;
            // 
            // radioButtonButtonOKCancel
            // 
            resources.ApplyResources(this.radioButtonButtonOKCancel, "radioButtonButtonOKCancel");
            this.radioButtonButtonOKCancel.Name = "radioButtonButtonOKCancel";
            this.helpProvider.SetShowHelp(this.radioButtonButtonOKCancel, ((bool)(resources.GetObject("radioButtonButtonOKCancel.ShowHelp"))));
            this.radioButtonButtonOKCancel.UseVisualStyleBackColor = true;
            // 
            // radioButtonButtonAbort
            // 
            resources.ApplyResources(this.radioButtonButtonAbort, "radioButtonButtonAbort");
            this.radioButtonButtonAbort.Name = "radioButtonButtonAbort";
            this.helpProvider.SetShowHelp(this.radioButtonButtonAbort, ((bool)(resources.GetObject("radioButtonButtonAbort.ShowHelp"))));
            this.radioButtonButtonAbort.UseVisualStyleBackColor = true;
            // 
            // groupBoxMsgBoxIcon
            // 
            this.groupBoxMsgBoxIcon.Controls.Add(this.radioButtonIconDeltares);
            this.groupBoxMsgBoxIcon.Controls.Add(this.radioButtonIconShield);
            this.groupBoxMsgBoxIcon.Controls.Add(this.radioButtonIconError);
            this.groupBoxMsgBoxIcon.Controls.Add(this.radioButtonIconInfo);
            this.groupBoxMsgBoxIcon.Controls.Add(this.radioButtonIconWarning);
            this.groupBoxMsgBoxIcon.Controls.Add(this.radioButtonIconQuestion);
            this.groupBoxMsgBoxIcon.Controls.Add(this.radioButtonIconNone);
            resources.ApplyResources(this.groupBoxMsgBoxIcon, "groupBoxMsgBoxIcon");
            this.groupBoxMsgBoxIcon.Name = "groupBoxMsgBoxIcon";
            this.helpProvider.SetShowHelp(this.groupBoxMsgBoxIcon, ((bool)(resources.GetObject("groupBoxMsgBoxIcon.ShowHelp"))));
            this.groupBoxMsgBoxIcon.TabStop = false;
            // 
            // radioButtonIconDeltares
            // 
            resources.ApplyResources(this.radioButtonIconDeltares, "radioButtonIconDeltares");
            this.radioButtonIconDeltares.Name = "radioButtonIconDeltares";
            this.helpProvider.SetShowHelp(this.radioButtonIconDeltares, ((bool)(resources.GetObject("radioButtonIconDeltares.ShowHelp"))));
            this.radioButtonIconDeltares.UseVisualStyleBackColor = true;
            // 
            // radioButtonIconShield
            // 
            resources.ApplyResources(this.radioButtonIconShield, "radioButtonIconShield");
            this.radioButtonIconShield.Name = "radioButtonIconShield";
            this.helpProvider.SetShowHelp(this.radioButtonIconShield, ((bool)(resources.GetObject("radioButtonIconShield.ShowHelp"))));
            this.radioButtonIconShield.UseVisualStyleBackColor = true;
            // 
            // radioButtonIconError
            // 
            resources.ApplyResources(this.radioButtonIconError, "radioButtonIconError");
            this.radioButtonIconError.Name = "radioButtonIconError";
            this.helpProvider.SetShowHelp(this.radioButtonIconError, ((bool)(resources.GetObject("radioButtonIconError.ShowHelp"))));
            this.radioButtonIconError.UseVisualStyleBackColor = true;
            // 
            // radioButtonIconInfo
            // 
            resources.ApplyResources(this.radioButtonIconInfo, "radioButtonIconInfo");
            this.radioButtonIconInfo.Name = "radioButtonIconInfo";
            this.helpProvider.SetShowHelp(this.radioButtonIconInfo, ((bool)(resources.GetObject("radioButtonIconInfo.ShowHelp"))));
            this.radioButtonIconInfo.UseVisualStyleBackColor = true;
            // 
            // radioButtonIconWarning
            // 
            resources.ApplyResources(this.radioButtonIconWarning, "radioButtonIconWarning");
            this.radioButtonIconWarning.Name = "radioButtonIconWarning";
            this.helpProvider.SetShowHelp(this.radioButtonIconWarning, ((bool)(resources.GetObject("radioButtonIconWarning.ShowHelp"))));
            this.radioButtonIconWarning.UseVisualStyleBackColor = true;
            // 
            // radioButtonIconQuestion
            // 
            resources.ApplyResources(this.radioButtonIconQuestion, "radioButtonIconQuestion");
            this.radioButtonIconQuestion.Name = "radioButtonIconQuestion";
            this.helpProvider.SetShowHelp(this.radioButtonIconQuestion, ((bool)(resources.GetObject("radioButtonIconQuestion.ShowHelp"))));
            this.radioButtonIconQuestion.UseVisualStyleBackColor = true;
            // 
            // radioButtonIconNone
            // 
            resources.ApplyResources(this.radioButtonIconNone, "radioButtonIconNone");
            this.radioButtonIconNone.Checked = true;
            this.radioButtonIconNone.Name = "radioButtonIconNone";
            this.helpProvider.SetShowHelp(this.radioButtonIconNone, ((bool)(resources.GetObject("radioButtonIconNone.ShowHelp"))));
            this.radioButtonIconNone.TabStop = true;
            this.radioButtonIconNone.UseVisualStyleBackColor = true;
            // 
            // comboBoxCulture
            // 
            this.comboBoxCulture.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCulture.FormattingEnabled = true;
            resources.ApplyResources(this.comboBoxCulture, "comboBoxCulture");
            this.comboBoxCulture.Name = "comboBoxCulture";
            this.helpProvider.SetShowHelp(this.comboBoxCulture, ((bool)(resources.GetObject("comboBoxCulture.ShowHelp"))));
            this.comboBoxCulture.Sorted = true;
            // 
            // labelCulture
            // 
            resources.ApplyResources(this.labelCulture, "labelCulture");
            this.labelCulture.Name = "labelCulture";
            this.helpProvider.SetShowHelp(this.labelCulture, ((bool)(resources.GetObject("labelCulture.ShowHelp"))));
            // 
            // helpProvider
            // 
            resources.ApplyResources(this.helpProvider, "helpProvider");
            // 
            // buttonProgress
            // 
            resources.ApplyResources(this.buttonProgress, "buttonProgress");
            this.buttonProgress.Name = "buttonProgress";
            this.helpProvider.SetShowHelp(this.buttonProgress, ((bool)(resources.GetObject("buttonProgress.ShowHelp"))));
            this.buttonProgress.UseVisualStyleBackColor = true;
            this.buttonProgress.Click += new System.EventHandler(this.buttonProgress_Click);
            // 
            // Dashboard
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.comboBoxCulture);
            this.Controls.Add(this.labelCulture);
            this.Controls.Add(this.buttonProgress);
            this.Controls.Add(this.groupBoxMsgBox);
            this.Controls.Add(this.buttonExit);
            this.helpProvider.SetHelpKeyword(this, resources.GetString("$this.HelpKeyword"));
            this.helpProvider.SetHelpNavigator(this, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("$this.HelpNavigator"))));
            this.Name = "Dashboard";
            this.helpProvider.SetShowHelp(this, ((bool)(resources.GetObject("$this.ShowHelp"))));
            this.groupBoxMsgBox.ResumeLayout(false);
            this.groupBoxMsgBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDefaultButton)).EndInit();
            this.groupBoxHelp.ResumeLayout(false);
            this.groupBoxHelp.PerformLayout();
            this.groupBoxDeltaresMsgBoxOptions.ResumeLayout(false);
            this.groupBoxDeltaresMsgBoxOptions.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownOpacity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTimeOut)).EndInit();
            this.groupBoxButtons.ResumeLayout(false);
            this.groupBoxButtons.PerformLayout();
            this.groupBoxMsgBoxIcon.ResumeLayout(false);
            this.groupBoxMsgBoxIcon.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button buttonExit;
        private System.Windows.Forms.Button buttonFont;
        private System.Windows.Forms.Button buttonMessageBox;
        private System.Windows.Forms.CheckBox checkBoxLongText;
        private System.Windows.Forms.CheckBox checkBoxUseDeltares;
        private System.Windows.Forms.ColorDialog colourDialog;
        private System.Windows.Forms.FontDialog fontDialog;
        private System.Windows.Forms.GroupBox groupBoxButtons;
        private System.Windows.Forms.GroupBox groupBoxDeltaresMsgBoxOptions;
        private System.Windows.Forms.GroupBox groupBoxMsgBox;
        private System.Windows.Forms.GroupBox groupBoxMsgBoxIcon;
        private System.Windows.Forms.Label labelBackColour;
        private System.Windows.Forms.Label labelForeColour;
        private System.Windows.Forms.RadioButton radioButtonButtonAbort;
        private System.Windows.Forms.RadioButton radioButtonButtonOK;
        private System.Windows.Forms.RadioButton radioButtonButtonOKCancel;
        private System.Windows.Forms.RadioButton radioButtonButtonRetryCancel;
        private System.Windows.Forms.RadioButton radioButtonButtonYesNo;
        private System.Windows.Forms.RadioButton radioButtonButtonYesNoCancel;
        private System.Windows.Forms.RadioButton radioButtonIconError;
        private System.Windows.Forms.RadioButton radioButtonIconInfo;
        private System.Windows.Forms.RadioButton radioButtonIconNone;
        private System.Windows.Forms.RadioButton radioButtonIconQuestion;
        private System.Windows.Forms.RadioButton radioButtonIconWarning;
        private System.Windows.Forms.Label labelDialogResult;
        private System.Windows.Forms.NumericUpDown numericUpDownTimeOut;
        private System.Windows.Forms.RadioButton radioButtonIconShield;
        private System.Windows.Forms.CheckBox checkBoxTimeOut;
        private System.Windows.Forms.CheckBox checkBoxCenter;
        private System.Windows.Forms.GroupBox groupBoxHelp;
        private System.Windows.Forms.RadioButton radioButtonHelpButton;
        private System.Windows.Forms.RadioButton radioButtonHelpKeyword;
        private System.Windows.Forms.RadioButton radioButtonHelpFile;
        private System.Windows.Forms.RadioButton radioButtonHelpNone;
        private System.Windows.Forms.NumericUpDown numericUpDownDefaultButton;
        private System.Windows.Forms.Label labelDefaultButton;
        private System.Windows.Forms.HelpProvider helpProvider;
        private System.Windows.Forms.ComboBox comboBoxCulture;
        private System.Windows.Forms.Label labelCulture;
        private System.Windows.Forms.Button buttonProgress;
        private System.Windows.Forms.RadioButton radioButtonIconDeltares;
        private System.Windows.Forms.Label labelOpacity;
        private System.Windows.Forms.NumericUpDown numericUpDownOpacity;
        private System.Windows.Forms.CheckBox checkBoxUseCheckbox;
    }
}
