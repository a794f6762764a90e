namespace ATV61Sketchview.HMI.PID
{
    partial class Page11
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Page11));
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.grpPresetManualReferences = new System.Windows.Forms.GroupBox();
            this.pnlLowerInfo = new ATV71SketchviewHMIControls.CustomControls.CurvedPanel();
            this.picInfo = new System.Windows.Forms.PictureBox();
            this.lblLowerInfo = new System.Windows.Forms.Label();
            this.pnlSpeedTable = new System.Windows.Forms.Panel();
            this.lblSP8SpeedReferenceValue = new System.Windows.Forms.Label();
            this.lblSP5SpeedReferenceValue = new System.Windows.Forms.Label();
            this.lblSP6SpeedReferenceValue = new System.Windows.Forms.Label();
            this.lblSP7SpeedReferenceValue = new System.Windows.Forms.Label();
            this.lblSP4SpeedReferenceValue = new System.Windows.Forms.Label();
            this.lblSP3SpeedReferenceValue = new System.Windows.Forms.Label();
            this.lblSpeedReferenceColumn2 = new System.Windows.Forms.Label();
            this.lblSpeedReferenceColumn3 = new System.Windows.Forms.Label();
            this.lbl4SpeedColumn2 = new System.Windows.Forms.Label();
            this.lblSP2SpeedReferenceValue = new System.Windows.Forms.Label();
            this.lbl2SpeedValue = new System.Windows.Forms.Label();
            this.lblSpeedReferenceColumn1 = new System.Windows.Forms.Label();
            this.lbl2SpeedLabel = new System.Windows.Forms.Label();
            this.lbl8SpeedColumn = new System.Windows.Forms.Label();
            this.lbl2SpeedColumn1 = new System.Windows.Forms.Label();
            this.lbl4SpeedValue = new System.Windows.Forms.Label();
            this.lbl8SpeedValue = new System.Windows.Forms.Label();
            this.lblSpeedReferenceLabel = new System.Windows.Forms.Label();
            this.lbl4SpeedLabel = new System.Windows.Forms.Label();
            this.lbl8SpeedLabel = new System.Windows.Forms.Label();
            this.lbl2SpeedColumn2 = new System.Windows.Forms.Label();
            this.lbl2SpeedColumn3 = new System.Windows.Forms.Label();
            this.lbl4SpeedColumn1 = new System.Windows.Forms.Label();
            this.cPanelLevel2Speeds = new ATV71SketchviewHMIControls.CustomControls.CurvedPanel();
            this.cPanelLevel4Speeds = new ATV71SketchviewHMIControls.CustomControls.CurvedPanel();
            this.cPanelLevel8Speeds = new ATV71SketchviewHMIControls.CustomControls.CurvedPanel();
            this.cPanelInfo = new ATV71SketchviewHMIControls.CustomControls.CurvedPanel();
            this.picBulb = new System.Windows.Forms.PictureBox();
            this.lblInfo = new System.Windows.Forms.Label();
            this.grpPresetSpeed = new System.Windows.Forms.GroupBox();
            this.sp2SketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.sp3SketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.sp4SketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.sp5SketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.sp6SketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.sp7SketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.sp8SketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.grpPSxAssignment = new System.Windows.Forms.GroupBox();
            this.ps2SketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.ps8SketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.ps4SketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.grpPresetManualReferences.SuspendLayout();
            this.pnlLowerInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picInfo)).BeginInit();
            this.pnlSpeedTable.SuspendLayout();
            this.cPanelInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBulb)).BeginInit();
            this.grpPresetSpeed.SuspendLayout();
            this.grpPSxAssignment.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolTip
            // 
            this.toolTip.AutoPopDelay = 5000;
            this.toolTip.InitialDelay = 100;
            this.toolTip.ReshowDelay = 100;
            // 
            // grpPresetManualReferences
            // 
            resources.ApplyResources(this.grpPresetManualReferences, "grpPresetManualReferences");
            this.grpPresetManualReferences.Controls.Add(this.pnlLowerInfo);
            this.grpPresetManualReferences.Controls.Add(this.pnlSpeedTable);
            this.grpPresetManualReferences.Controls.Add(this.cPanelInfo);
            this.grpPresetManualReferences.Controls.Add(this.grpPresetSpeed);
            this.grpPresetManualReferences.Controls.Add(this.grpPSxAssignment);
            this.grpPresetManualReferences.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(149)))), ((int)(((byte)(48)))));
            this.grpPresetManualReferences.Name = "grpPresetManualReferences";
            this.grpPresetManualReferences.TabStop = false;
            // 
            // pnlLowerInfo
            // 
            this.pnlLowerInfo.BackColor = System.Drawing.Color.Transparent;
            this.pnlLowerInfo.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(180)))), ((int)(((byte)(230)))));
            this.pnlLowerInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlLowerInfo.Controls.Add(this.picInfo);
            this.pnlLowerInfo.Controls.Add(this.lblLowerInfo);
            this.pnlLowerInfo.Curvature = 3;
            resources.ApplyResources(this.pnlLowerInfo, "pnlLowerInfo");
            this.pnlLowerInfo.Name = "pnlLowerInfo";
            // 
            // picInfo
            // 
            this.picInfo.ErrorImage = null;
            this.picInfo.Image = global::ATV61Sketchview.HMI.Properties.Resources.InfoIcon;
            resources.ApplyResources(this.picInfo, "picInfo");
            this.picInfo.InitialImage = null;
            this.picInfo.Name = "picInfo";
            this.picInfo.TabStop = false;
            // 
            // lblLowerInfo
            // 
            resources.ApplyResources(this.lblLowerInfo, "lblLowerInfo");
            this.lblLowerInfo.ForeColor = System.Drawing.Color.DimGray;
            this.lblLowerInfo.Name = "lblLowerInfo";
            // 
            // pnlSpeedTable
            // 
            this.pnlSpeedTable.BackColor = System.Drawing.Color.Transparent;
            this.pnlSpeedTable.BackgroundImage = global::ATV61Sketchview.HMI.Properties.Resources.PresetSpeedTable;
            resources.ApplyResources(this.pnlSpeedTable, "pnlSpeedTable");
            this.pnlSpeedTable.Controls.Add(this.lblSP8SpeedReferenceValue);
            this.pnlSpeedTable.Controls.Add(this.lblSP5SpeedReferenceValue);
            this.pnlSpeedTable.Controls.Add(this.lblSP6SpeedReferenceValue);
            this.pnlSpeedTable.Controls.Add(this.lblSP7SpeedReferenceValue);
            this.pnlSpeedTable.Controls.Add(this.lblSP4SpeedReferenceValue);
            this.pnlSpeedTable.Controls.Add(this.lblSP3SpeedReferenceValue);
            this.pnlSpeedTable.Controls.Add(this.lblSpeedReferenceColumn2);
            this.pnlSpeedTable.Controls.Add(this.lblSpeedReferenceColumn3);
            this.pnlSpeedTable.Controls.Add(this.lbl4SpeedColumn2);
            this.pnlSpeedTable.Controls.Add(this.lblSP2SpeedReferenceValue);
            this.pnlSpeedTable.Controls.Add(this.lbl2SpeedValue);
            this.pnlSpeedTable.Controls.Add(this.lblSpeedReferenceColumn1);
            this.pnlSpeedTable.Controls.Add(this.lbl2SpeedLabel);
            this.pnlSpeedTable.Controls.Add(this.lbl8SpeedColumn);
            this.pnlSpeedTable.Controls.Add(this.lbl2SpeedColumn1);
            this.pnlSpeedTable.Controls.Add(this.lbl4SpeedValue);
            this.pnlSpeedTable.Controls.Add(this.lbl8SpeedValue);
            this.pnlSpeedTable.Controls.Add(this.lblSpeedReferenceLabel);
            this.pnlSpeedTable.Controls.Add(this.lbl4SpeedLabel);
            this.pnlSpeedTable.Controls.Add(this.lbl8SpeedLabel);
            this.pnlSpeedTable.Controls.Add(this.lbl2SpeedColumn2);
            this.pnlSpeedTable.Controls.Add(this.lbl2SpeedColumn3);
            this.pnlSpeedTable.Controls.Add(this.lbl4SpeedColumn1);
            this.pnlSpeedTable.Controls.Add(this.cPanelLevel2Speeds);
            this.pnlSpeedTable.Controls.Add(this.cPanelLevel4Speeds);
            this.pnlSpeedTable.Controls.Add(this.cPanelLevel8Speeds);
            this.pnlSpeedTable.Name = "pnlSpeedTable";
            // 
            // lblSP8SpeedReferenceValue
            // 
            resources.ApplyResources(this.lblSP8SpeedReferenceValue, "lblSP8SpeedReferenceValue");
            this.lblSP8SpeedReferenceValue.Name = "lblSP8SpeedReferenceValue";
            // 
            // lblSP5SpeedReferenceValue
            // 
            resources.ApplyResources(this.lblSP5SpeedReferenceValue, "lblSP5SpeedReferenceValue");
            this.lblSP5SpeedReferenceValue.Name = "lblSP5SpeedReferenceValue";
            // 
            // lblSP6SpeedReferenceValue
            // 
            resources.ApplyResources(this.lblSP6SpeedReferenceValue, "lblSP6SpeedReferenceValue");
            this.lblSP6SpeedReferenceValue.Name = "lblSP6SpeedReferenceValue";
            // 
            // lblSP7SpeedReferenceValue
            // 
            resources.ApplyResources(this.lblSP7SpeedReferenceValue, "lblSP7SpeedReferenceValue");
            this.lblSP7SpeedReferenceValue.Name = "lblSP7SpeedReferenceValue";
            // 
            // lblSP4SpeedReferenceValue
            // 
            resources.ApplyResources(this.lblSP4SpeedReferenceValue, "lblSP4SpeedReferenceValue");
            this.lblSP4SpeedReferenceValue.Name = "lblSP4SpeedReferenceValue";
            // 
            // lblSP3SpeedReferenceValue
            // 
            resources.ApplyResources(this.lblSP3SpeedReferenceValue, "lblSP3SpeedReferenceValue");
            this.lblSP3SpeedReferenceValue.Name = "lblSP3SpeedReferenceValue";
            // 
            // lblSpeedReferenceColumn2
            // 
            resources.ApplyResources(this.lblSpeedReferenceColumn2, "lblSpeedReferenceColumn2");
            this.lblSpeedReferenceColumn2.Name = "lblSpeedReferenceColumn2";
            // 
            // lblSpeedReferenceColumn3
            // 
            resources.ApplyResources(this.lblSpeedReferenceColumn3, "lblSpeedReferenceColumn3");
            this.lblSpeedReferenceColumn3.Name = "lblSpeedReferenceColumn3";
            // 
            // lbl4SpeedColumn2
            // 
            resources.ApplyResources(this.lbl4SpeedColumn2, "lbl4SpeedColumn2");
            this.lbl4SpeedColumn2.Name = "lbl4SpeedColumn2";
            // 
            // lblSP2SpeedReferenceValue
            // 
            resources.ApplyResources(this.lblSP2SpeedReferenceValue, "lblSP2SpeedReferenceValue");
            this.lblSP2SpeedReferenceValue.Name = "lblSP2SpeedReferenceValue";
            // 
            // lbl2SpeedValue
            // 
            resources.ApplyResources(this.lbl2SpeedValue, "lbl2SpeedValue");
            this.lbl2SpeedValue.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(0)))), ((int)(((byte)(67)))));
            this.lbl2SpeedValue.Name = "lbl2SpeedValue";
            // 
            // lblSpeedReferenceColumn1
            // 
            resources.ApplyResources(this.lblSpeedReferenceColumn1, "lblSpeedReferenceColumn1");
            this.lblSpeedReferenceColumn1.Name = "lblSpeedReferenceColumn1";
            // 
            // lbl2SpeedLabel
            // 
            resources.ApplyResources(this.lbl2SpeedLabel, "lbl2SpeedLabel");
            this.lbl2SpeedLabel.Name = "lbl2SpeedLabel";
            // 
            // lbl8SpeedColumn
            // 
            resources.ApplyResources(this.lbl8SpeedColumn, "lbl8SpeedColumn");
            this.lbl8SpeedColumn.Name = "lbl8SpeedColumn";
            // 
            // lbl2SpeedColumn1
            // 
            resources.ApplyResources(this.lbl2SpeedColumn1, "lbl2SpeedColumn1");
            this.lbl2SpeedColumn1.Name = "lbl2SpeedColumn1";
            // 
            // lbl4SpeedValue
            // 
            resources.ApplyResources(this.lbl4SpeedValue, "lbl4SpeedValue");
            this.lbl4SpeedValue.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(0)))), ((int)(((byte)(67)))));
            this.lbl4SpeedValue.Name = "lbl4SpeedValue";
            // 
            // lbl8SpeedValue
            // 
            resources.ApplyResources(this.lbl8SpeedValue, "lbl8SpeedValue");
            this.lbl8SpeedValue.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(0)))), ((int)(((byte)(67)))));
            this.lbl8SpeedValue.Name = "lbl8SpeedValue";
            // 
            // lblSpeedReferenceLabel
            // 
            resources.ApplyResources(this.lblSpeedReferenceLabel, "lblSpeedReferenceLabel");
            this.lblSpeedReferenceLabel.Name = "lblSpeedReferenceLabel";
            // 
            // lbl4SpeedLabel
            // 
            resources.ApplyResources(this.lbl4SpeedLabel, "lbl4SpeedLabel");
            this.lbl4SpeedLabel.Name = "lbl4SpeedLabel";
            // 
            // lbl8SpeedLabel
            // 
            resources.ApplyResources(this.lbl8SpeedLabel, "lbl8SpeedLabel");
            this.lbl8SpeedLabel.Name = "lbl8SpeedLabel";
            // 
            // lbl2SpeedColumn2
            // 
            resources.ApplyResources(this.lbl2SpeedColumn2, "lbl2SpeedColumn2");
            this.lbl2SpeedColumn2.Name = "lbl2SpeedColumn2";
            // 
            // lbl2SpeedColumn3
            // 
            resources.ApplyResources(this.lbl2SpeedColumn3, "lbl2SpeedColumn3");
            this.lbl2SpeedColumn3.Name = "lbl2SpeedColumn3";
            // 
            // lbl4SpeedColumn1
            // 
            resources.ApplyResources(this.lbl4SpeedColumn1, "lbl4SpeedColumn1");
            this.lbl4SpeedColumn1.Name = "lbl4SpeedColumn1";
            // 
            // cPanelLevel2Speeds
            // 
            this.cPanelLevel2Speeds.BackColor = System.Drawing.Color.Transparent;
            this.cPanelLevel2Speeds.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(0)))), ((int)(((byte)(67)))));
            this.cPanelLevel2Speeds.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cPanelLevel2Speeds.BorderWidth = 3;
            this.cPanelLevel2Speeds.Curvature = 3;
            resources.ApplyResources(this.cPanelLevel2Speeds, "cPanelLevel2Speeds");
            this.cPanelLevel2Speeds.Name = "cPanelLevel2Speeds";
            this.cPanelLevel2Speeds.PrimaryBackColor = System.Drawing.Color.Transparent;
            this.cPanelLevel2Speeds.SecondaryBackColor = System.Drawing.Color.Transparent;
            // 
            // cPanelLevel4Speeds
            // 
            this.cPanelLevel4Speeds.BackColor = System.Drawing.Color.Transparent;
            this.cPanelLevel4Speeds.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(0)))), ((int)(((byte)(67)))));
            this.cPanelLevel4Speeds.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cPanelLevel4Speeds.BorderWidth = 3;
            this.cPanelLevel4Speeds.Curvature = 3;
            resources.ApplyResources(this.cPanelLevel4Speeds, "cPanelLevel4Speeds");
            this.cPanelLevel4Speeds.Name = "cPanelLevel4Speeds";
            this.cPanelLevel4Speeds.PrimaryBackColor = System.Drawing.Color.Transparent;
            this.cPanelLevel4Speeds.SecondaryBackColor = System.Drawing.Color.Transparent;
            // 
            // cPanelLevel8Speeds
            // 
            this.cPanelLevel8Speeds.BackColor = System.Drawing.Color.Transparent;
            this.cPanelLevel8Speeds.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(0)))), ((int)(((byte)(67)))));
            this.cPanelLevel8Speeds.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cPanelLevel8Speeds.BorderWidth = 3;
            this.cPanelLevel8Speeds.Curvature = 3;
            resources.ApplyResources(this.cPanelLevel8Speeds, "cPanelLevel8Speeds");
            this.cPanelLevel8Speeds.Name = "cPanelLevel8Speeds";
            this.cPanelLevel8Speeds.PrimaryBackColor = System.Drawing.Color.Transparent;
            this.cPanelLevel8Speeds.SecondaryBackColor = System.Drawing.Color.Transparent;
            // 
            // cPanelInfo
            // 
            this.cPanelInfo.BackColor = System.Drawing.Color.Transparent;
            this.cPanelInfo.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(180)))), ((int)(((byte)(230)))));
            this.cPanelInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cPanelInfo.BorderWidth = 2;
            this.cPanelInfo.Controls.Add(this.picBulb);
            this.cPanelInfo.Controls.Add(this.lblInfo);
            this.cPanelInfo.Curvature = 3;
            resources.ApplyResources(this.cPanelInfo, "cPanelInfo");
            this.cPanelInfo.Name = "cPanelInfo";
            // 
            // picBulb
            // 
            this.picBulb.Image = global::ATV61Sketchview.HMI.Properties.Resources.Bulb;
            resources.ApplyResources(this.picBulb, "picBulb");
            this.picBulb.Name = "picBulb";
            this.picBulb.TabStop = false;
            // 
            // lblInfo
            // 
            resources.ApplyResources(this.lblInfo, "lblInfo");
            this.lblInfo.ForeColor = System.Drawing.Color.DimGray;
            this.lblInfo.Name = "lblInfo";
            // 
            // grpPresetSpeed
            // 
            this.grpPresetSpeed.Controls.Add(this.sp2SketchviewUserControl);
            this.grpPresetSpeed.Controls.Add(this.sp3SketchviewUserControl);
            this.grpPresetSpeed.Controls.Add(this.sp4SketchviewUserControl);
            this.grpPresetSpeed.Controls.Add(this.sp8SketchviewUserControl);
            this.grpPresetSpeed.Controls.Add(this.sp5SketchviewUserControl);
            this.grpPresetSpeed.Controls.Add(this.sp7SketchviewUserControl);
            this.grpPresetSpeed.Controls.Add(this.sp6SketchviewUserControl);
            resources.ApplyResources(this.grpPresetSpeed, "grpPresetSpeed");
            this.grpPresetSpeed.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(149)))), ((int)(((byte)(48)))));
            this.grpPresetSpeed.Name = "grpPresetSpeed";
            this.grpPresetSpeed.TabStop = false;
            // 
            // sp2SketchviewUserControl
            // 
            this.sp2SketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("sp2SketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.sp2SketchviewUserControl, "sp2SketchviewUserControl");
            this.sp2SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.sp2SketchviewUserControl.GroupName = null;
            this.sp2SketchviewUserControl.LabelText = "SP2";
            this.sp2SketchviewUserControl.LabelWidth = 43F;
            this.sp2SketchviewUserControl.LinkedParameterName = "SP2";
            this.sp2SketchviewUserControl.Name = "sp2SketchviewUserControl";
            this.sp2SketchviewUserControl.Value = "";
            this.sp2SketchviewUserControl.ValueControlEnabled = true;
            this.sp2SketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.NumericTextBox;
            this.sp2SketchviewUserControl.ValueControlWidth = 80F;
            // 
            // sp3SketchviewUserControl
            // 
            this.sp3SketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("sp3SketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.sp3SketchviewUserControl, "sp3SketchviewUserControl");
            this.sp3SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.sp3SketchviewUserControl.GroupName = null;
            this.sp3SketchviewUserControl.LabelText = "SP3";
            this.sp3SketchviewUserControl.LabelWidth = 43F;
            this.sp3SketchviewUserControl.LinkedParameterName = "SP3";
            this.sp3SketchviewUserControl.Name = "sp3SketchviewUserControl";
            this.sp3SketchviewUserControl.Value = "";
            this.sp3SketchviewUserControl.ValueControlEnabled = true;
            this.sp3SketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.NumericTextBox;
            this.sp3SketchviewUserControl.ValueControlWidth = 80F;
            // 
            // sp4SketchviewUserControl
            // 
            this.sp4SketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("sp4SketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.sp4SketchviewUserControl, "sp4SketchviewUserControl");
            this.sp4SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.sp4SketchviewUserControl.GroupName = null;
            this.sp4SketchviewUserControl.LabelText = "SP4";
            this.sp4SketchviewUserControl.LabelWidth = 43F;
            this.sp4SketchviewUserControl.LinkedParameterName = "SP4";
            this.sp4SketchviewUserControl.Name = "sp4SketchviewUserControl";
            this.sp4SketchviewUserControl.Value = "";
            this.sp4SketchviewUserControl.ValueControlEnabled = true;
            this.sp4SketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.NumericTextBox;
            this.sp4SketchviewUserControl.ValueControlWidth = 80F;
            // 
            // sp5SketchviewUserControl
            // 
            this.sp5SketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("sp5SketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.sp5SketchviewUserControl, "sp5SketchviewUserControl");
            this.sp5SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.sp5SketchviewUserControl.GroupName = null;
            this.sp5SketchviewUserControl.LabelText = "SP5";
            this.sp5SketchviewUserControl.LabelWidth = 43F;
            this.sp5SketchviewUserControl.LinkedParameterName = "SP5";
            this.sp5SketchviewUserControl.Name = "sp5SketchviewUserControl";
            this.sp5SketchviewUserControl.Value = "";
            this.sp5SketchviewUserControl.ValueControlEnabled = true;
            this.sp5SketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.NumericTextBox;
            this.sp5SketchviewUserControl.ValueControlWidth = 80F;
            // 
            // sp6SketchviewUserControl
            // 
            this.sp6SketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("sp6SketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.sp6SketchviewUserControl, "sp6SketchviewUserControl");
            this.sp6SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.sp6SketchviewUserControl.GroupName = null;
            this.sp6SketchviewUserControl.LabelText = "SP6";
            this.sp6SketchviewUserControl.LabelWidth = 43F;
            this.sp6SketchviewUserControl.LinkedParameterName = "SP6";
            this.sp6SketchviewUserControl.Name = "sp6SketchviewUserControl";
            this.sp6SketchviewUserControl.Value = "";
            this.sp6SketchviewUserControl.ValueControlEnabled = true;
            this.sp6SketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.NumericTextBox;
            this.sp6SketchviewUserControl.ValueControlWidth = 80F;
            // 
            // sp7SketchviewUserControl
            // 
            this.sp7SketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("sp7SketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.sp7SketchviewUserControl, "sp7SketchviewUserControl");
            this.sp7SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.sp7SketchviewUserControl.GroupName = null;
            this.sp7SketchviewUserControl.LabelText = "SP7";
            this.sp7SketchviewUserControl.LabelWidth = 43F;
            this.sp7SketchviewUserControl.LinkedParameterName = "SP7";
            this.sp7SketchviewUserControl.Name = "sp7SketchviewUserControl";
            this.sp7SketchviewUserControl.Value = "";
            this.sp7SketchviewUserControl.ValueControlEnabled = true;
            this.sp7SketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.NumericTextBox;
            this.sp7SketchviewUserControl.ValueControlWidth = 80F;
            // 
            // sp8SketchviewUserControl
            // 
            this.sp8SketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("sp8SketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.sp8SketchviewUserControl, "sp8SketchviewUserControl");
            this.sp8SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.sp8SketchviewUserControl.GroupName = null;
            this.sp8SketchviewUserControl.LabelText = "SP8";
            this.sp8SketchviewUserControl.LabelWidth = 43F;
            this.sp8SketchviewUserControl.LinkedParameterName = "SP8";
            this.sp8SketchviewUserControl.Name = "sp8SketchviewUserControl";
            this.sp8SketchviewUserControl.Value = "";
            this.sp8SketchviewUserControl.ValueControlEnabled = true;
            this.sp8SketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.NumericTextBox;
            this.sp8SketchviewUserControl.ValueControlWidth = 80F;
            // 
            // grpPSxAssignment
            // 
            this.grpPSxAssignment.Controls.Add(this.ps2SketchviewUserControl);
            this.grpPSxAssignment.Controls.Add(this.ps8SketchviewUserControl);
            this.grpPSxAssignment.Controls.Add(this.ps4SketchviewUserControl);
            resources.ApplyResources(this.grpPSxAssignment, "grpPSxAssignment");
            this.grpPSxAssignment.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(149)))), ((int)(((byte)(48)))));
            this.grpPSxAssignment.Name = "grpPSxAssignment";
            this.grpPSxAssignment.TabStop = false;
            // 
            // ps2SketchviewUserControl
            // 
            this.ps2SketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("ps2SketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.ps2SketchviewUserControl, "ps2SketchviewUserControl");
            this.ps2SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.ps2SketchviewUserControl.GroupName = null;
            this.ps2SketchviewUserControl.LabelText = "PS2";
            this.ps2SketchviewUserControl.LabelWidth = 50F;
            this.ps2SketchviewUserControl.LinkedParameterName = "PS2";
            this.ps2SketchviewUserControl.Name = "ps2SketchviewUserControl";
            this.ps2SketchviewUserControl.Value = "";
            this.ps2SketchviewUserControl.ValueControlEnabled = true;
            this.ps2SketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.ComboBox;
            this.ps2SketchviewUserControl.ValueControlWidth = 70F;
            // 
            // ps8SketchviewUserControl
            // 
            this.ps8SketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("ps8SketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.ps8SketchviewUserControl, "ps8SketchviewUserControl");
            this.ps8SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.ps8SketchviewUserControl.GroupName = null;
            this.ps8SketchviewUserControl.LabelText = "PS8";
            this.ps8SketchviewUserControl.LabelWidth = 50F;
            this.ps8SketchviewUserControl.LinkedParameterName = "PS8";
            this.ps8SketchviewUserControl.Name = "ps8SketchviewUserControl";
            this.ps8SketchviewUserControl.Value = "";
            this.ps8SketchviewUserControl.ValueControlEnabled = true;
            this.ps8SketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.ComboBox;
            this.ps8SketchviewUserControl.ValueControlWidth = 70F;
            // 
            // ps4SketchviewUserControl
            // 
            this.ps4SketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("ps4SketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.ps4SketchviewUserControl, "ps4SketchviewUserControl");
            this.ps4SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.ps4SketchviewUserControl.GroupName = null;
            this.ps4SketchviewUserControl.LabelText = "PS4";
            this.ps4SketchviewUserControl.LabelWidth = 50F;
            this.ps4SketchviewUserControl.LinkedParameterName = "PS4";
            this.ps4SketchviewUserControl.Name = "ps4SketchviewUserControl";
            this.ps4SketchviewUserControl.Value = "";
            this.ps4SketchviewUserControl.ValueControlEnabled = true;
            this.ps4SketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.ComboBox;
            this.ps4SketchviewUserControl.ValueControlWidth = 70F;
            // 
            // Page11
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.grpPresetManualReferences);
            this.Name = "Page11";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.grpPresetManualReferences.ResumeLayout(false);
            this.pnlLowerInfo.ResumeLayout(false);
            this.pnlLowerInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picInfo)).EndInit();
            this.pnlSpeedTable.ResumeLayout(false);
            this.pnlSpeedTable.PerformLayout();
            this.cPanelInfo.ResumeLayout(false);
            this.cPanelInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBulb)).EndInit();
            this.grpPresetSpeed.ResumeLayout(false);
            this.grpPSxAssignment.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolTip toolTip;
        private System.Windows.Forms.GroupBox grpPresetManualReferences;
        private ATV71SketchviewHMIControls.CustomControls.CurvedPanel cPanelInfo;
        private System.Windows.Forms.PictureBox picBulb;
        private System.Windows.Forms.Label lblInfo;
        private System.Windows.Forms.GroupBox grpPresetSpeed;
        private System.Windows.Forms.GroupBox grpPSxAssignment;
        private ATV71SketchviewHMIControls.SketchviewUserControl ps4SketchviewUserControl;
        private ATV71SketchviewHMIControls.SketchviewUserControl ps2SketchviewUserControl;
        private ATV71SketchviewHMIControls.SketchviewUserControl ps8SketchviewUserControl;
        private ATV71SketchviewHMIControls.SketchviewUserControl sp2SketchviewUserControl;
        private ATV71SketchviewHMIControls.SketchviewUserControl sp8SketchviewUserControl;
        private ATV71SketchviewHMIControls.SketchviewUserControl sp7SketchviewUserControl;
        private ATV71SketchviewHMIControls.SketchviewUserControl sp6SketchviewUserControl;
        private ATV71SketchviewHMIControls.SketchviewUserControl sp5SketchviewUserControl;
        private ATV71SketchviewHMIControls.SketchviewUserControl sp4SketchviewUserControl;
        private ATV71SketchviewHMIControls.SketchviewUserControl sp3SketchviewUserControl;
        private System.Windows.Forms.Panel pnlSpeedTable;
        private System.Windows.Forms.Label lblSP8SpeedReferenceValue;
        private System.Windows.Forms.Label lblSP4SpeedReferenceValue;
        private System.Windows.Forms.Label lblSP5SpeedReferenceValue;
        private System.Windows.Forms.Label lblSP6SpeedReferenceValue;
        private System.Windows.Forms.Label lblSP3SpeedReferenceValue;
        private System.Windows.Forms.Label lblSP7SpeedReferenceValue;
        private System.Windows.Forms.Label lblSP2SpeedReferenceValue;
        private System.Windows.Forms.Label lbl2SpeedValue;
        private System.Windows.Forms.Label lblSpeedReferenceColumn1;
        private System.Windows.Forms.Label lbl2SpeedLabel;
        private System.Windows.Forms.Label lbl8SpeedColumn;
        private System.Windows.Forms.Label lbl2SpeedColumn1;
        private System.Windows.Forms.Label lbl4SpeedValue;
        private System.Windows.Forms.Label lbl8SpeedValue;
        private System.Windows.Forms.Label lblSpeedReferenceLabel;
        private System.Windows.Forms.Label lbl4SpeedLabel;
        private System.Windows.Forms.Label lbl8SpeedLabel;
        private ATV71SketchviewHMIControls.CustomControls.CurvedPanel cPanelLevel2Speeds;
        private ATV71SketchviewHMIControls.CustomControls.CurvedPanel cPanelLevel4Speeds;
        private ATV71SketchviewHMIControls.CustomControls.CurvedPanel cPanelLevel8Speeds;
        private System.Windows.Forms.Label lbl4SpeedColumn2;
        private System.Windows.Forms.Label lbl2SpeedColumn2;
        private System.Windows.Forms.Label lbl2SpeedColumn3;
        private System.Windows.Forms.Label lbl4SpeedColumn1;
        private System.Windows.Forms.Label lblSpeedReferenceColumn2;
        private System.Windows.Forms.Label lblSpeedReferenceColumn3;
        private ATV71SketchviewHMIControls.CustomControls.CurvedPanel pnlLowerInfo;
        private System.Windows.Forms.PictureBox picInfo;
        private System.Windows.Forms.Label lblLowerInfo;
    }
}
