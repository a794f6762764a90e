namespace ATV61Sketchview.HMI.Pump
{
    partial class SleepWakeModeAdv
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SleepWakeModeAdv));
            this.grpSleepWakeModeAdv = new System.Windows.Forms.GroupBox();
            this.nfdSketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.lfdSketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.ffdSketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.chkMoreHelp = new System.Windows.Forms.CheckBox();
            this.pnlInfoIcon = new System.Windows.Forms.Panel();
            this.lblFFDLSPLFDInfo = new System.Windows.Forms.Label();
            this.lblFFDInfo = new System.Windows.Forms.Label();
            this.pnlInfo = new ATV71SketchviewHMIControls.CustomControls.CurvedPanel();
            this.picBulb = new System.Windows.Forms.PictureBox();
            this.lblInfo = new System.Windows.Forms.Label();
            this.pnlTestPressure = new System.Windows.Forms.Panel();
            this.lblTesUnderpressure = new System.Windows.Forms.Label();
            this.lblOverPressure = new System.Windows.Forms.Label();
            this.pnlTestUnderPressure = new ATV71SketchviewHMIControls.CustomControls.CurvedPanel();
            this.pnlHSPTimeInfo = new System.Windows.Forms.Panel();
            this.pnlHSPFFDTimeInfo = new System.Windows.Forms.Panel();
            this.pnlHSPTLSInfo = new System.Windows.Forms.Panel();
            this.pnlHSPNFD2TLSInfo = new System.Windows.Forms.Panel();
            this.pnlHSPNFD2Info = new System.Windows.Forms.Panel();
            this.pnlHSPNFD1Info = new System.Windows.Forms.Panel();
            this.pnlPIDFeedbackPressureTimeInfo = new System.Windows.Forms.Panel();
            this.pnlPIDFeedbackPressureTLSInfo = new System.Windows.Forms.Panel();
            this.pnlPIDFeedbackPressureNFD2Info = new System.Windows.Forms.Panel();
            this.lblLSP = new System.Windows.Forms.Label();
            this.lblTLS = new System.Windows.Forms.Label();
            this.lblLSPSLE = new System.Windows.Forms.Label();
            this.lblNFD2 = new System.Windows.Forms.Label();
            this.lblLSPLFD = new System.Windows.Forms.Label();
            this.lblFFD = new System.Windows.Forms.Label();
            this.lblHSP = new System.Windows.Forms.Label();
            this.lblSpeed = new System.Windows.Forms.Label();
            this.lblPIDFeedbackPressure = new System.Windows.Forms.Label();
            this.lblFlowTime = new System.Windows.Forms.Label();
            this.lblFlow = new System.Windows.Forms.Label();
            this.pnlFlowNFDInfo = new System.Windows.Forms.Panel();
            this.lblNFD1 = new System.Windows.Forms.Label();
            this.lblTime = new System.Windows.Forms.Label();
            this.lblPIDFeedbackPressureTime = new System.Windows.Forms.Label();
            this.pnlTestOverPressure = new ATV71SketchviewHMIControls.CustomControls.CurvedPanel();
            this.pnlLSPInfo = new System.Windows.Forms.Panel();
            this.pnlLSPSLEInfo = new System.Windows.Forms.Panel();
            this.pnlFFDTLSInfo = new System.Windows.Forms.Panel();
            this.pnlFFDNFD2TLSInfo = new System.Windows.Forms.Panel();
            this.pnlFFDNFD2Info = new System.Windows.Forms.Panel();
            this.pnlNFD2Info = new System.Windows.Forms.Panel();
            this.pnlPIDPressureFeedbackTimeInfo = new System.Windows.Forms.Panel();
            this.pnlPIDPressureFeedbackTLSInfo = new System.Windows.Forms.Panel();
            this.pnlPIDPressureFeedbackNFDInfo = new System.Windows.Forms.Panel();
            this.pnlFlowNFD2Info = new System.Windows.Forms.Panel();
            this.lblTLS2 = new System.Windows.Forms.Label();
            this.lblLSPSLE2 = new System.Windows.Forms.Label();
            this.lblNFD22 = new System.Windows.Forms.Label();
            this.lblLSP2 = new System.Windows.Forms.Label();
            this.lblFFDLSP2 = new System.Windows.Forms.Label();
            this.lblFFD2 = new System.Windows.Forms.Label();
            this.lblHSP2 = new System.Windows.Forms.Label();
            this.lblSpeed2 = new System.Windows.Forms.Label();
            this.lblPIDFeedbackPressure2 = new System.Windows.Forms.Label();
            this.lblFlowTime2 = new System.Windows.Forms.Label();
            this.lblFlow2 = new System.Windows.Forms.Label();
            this.lblNFD12 = new System.Windows.Forms.Label();
            this.lblHSPTime2 = new System.Windows.Forms.Label();
            this.lblPIDFeedbakPressureTime2 = new System.Windows.Forms.Label();
            this.tooltipLabel = new System.Windows.Forms.ToolTip(this.components);
            this.toolTipInfo = new System.Windows.Forms.ToolTip(this.components);
            this.grpSleepWakeModeAdv.SuspendLayout();
            this.pnlInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBulb)).BeginInit();
            this.pnlTestPressure.SuspendLayout();
            this.pnlTestUnderPressure.SuspendLayout();
            this.pnlTestOverPressure.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpSleepWakeModeAdv
            // 
            this.grpSleepWakeModeAdv.Controls.Add(this.nfdSketchviewUserControl);
            this.grpSleepWakeModeAdv.Controls.Add(this.lfdSketchviewUserControl);
            this.grpSleepWakeModeAdv.Controls.Add(this.ffdSketchviewUserControl);
            this.grpSleepWakeModeAdv.Controls.Add(this.chkMoreHelp);
            this.grpSleepWakeModeAdv.Controls.Add(this.pnlInfoIcon);
            this.grpSleepWakeModeAdv.Controls.Add(this.lblFFDLSPLFDInfo);
            this.grpSleepWakeModeAdv.Controls.Add(this.lblFFDInfo);
            this.grpSleepWakeModeAdv.Controls.Add(this.pnlInfo);
            this.grpSleepWakeModeAdv.Controls.Add(this.pnlTestPressure);
            resources.ApplyResources(this.grpSleepWakeModeAdv, "grpSleepWakeModeAdv");
            this.grpSleepWakeModeAdv.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(149)))), ((int)(((byte)(48)))));
            this.grpSleepWakeModeAdv.Name = "grpSleepWakeModeAdv";
            this.grpSleepWakeModeAdv.TabStop = false;
            // 
            // nfdSketchviewUserControl
            // 
            this.nfdSketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("nfdSketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.nfdSketchviewUserControl, "nfdSketchviewUserControl");
            this.nfdSketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.nfdSketchviewUserControl.GroupName = null;
            this.nfdSketchviewUserControl.LabelText = "No Flow Period detection (NFD)";
            this.nfdSketchviewUserControl.LabelWidth = 260F;
            this.nfdSketchviewUserControl.LinkedParameterName = "NFD";
            this.nfdSketchviewUserControl.Name = "nfdSketchviewUserControl";
            this.nfdSketchviewUserControl.Value = "";
            this.nfdSketchviewUserControl.ValueControlEnabled = true;
            this.nfdSketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.NumericScrollBox;
            this.nfdSketchviewUserControl.ValueControlWidth = 60F;
            // 
            // lfdSketchviewUserControl
            // 
            this.lfdSketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("lfdSketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.lfdSketchviewUserControl, "lfdSketchviewUserControl");
            this.lfdSketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.lfdSketchviewUserControl.GroupName = null;
            this.lfdSketchviewUserControl.LabelText = "No Flow Offset (LFD)";
            this.lfdSketchviewUserControl.LabelWidth = 260F;
            this.lfdSketchviewUserControl.LinkedParameterName = "LFD";
            this.lfdSketchviewUserControl.Name = "lfdSketchviewUserControl";
            this.lfdSketchviewUserControl.Value = "";
            this.lfdSketchviewUserControl.ValueControlEnabled = true;
            this.lfdSketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.NumericScrollBox;
            this.lfdSketchviewUserControl.ValueControlWidth = 60F;
            // 
            // ffdSketchviewUserControl
            // 
            this.ffdSketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("ffdSketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.ffdSketchviewUserControl, "ffdSketchviewUserControl");
            this.ffdSketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.ffdSketchviewUserControl.GroupName = null;
            this.ffdSketchviewUserControl.LabelText = "No flow frequency threshold activation (FFD)";
            this.ffdSketchviewUserControl.LabelWidth = 260F;
            this.ffdSketchviewUserControl.LinkedParameterName = "FFD";
            this.ffdSketchviewUserControl.Name = "ffdSketchviewUserControl";
            this.ffdSketchviewUserControl.Value = "";
            this.ffdSketchviewUserControl.ValueControlEnabled = true;
            this.ffdSketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.NumericScrollBox;
            this.ffdSketchviewUserControl.ValueControlWidth = 60F;
            // 
            // chkMoreHelp
            // 
            resources.ApplyResources(this.chkMoreHelp, "chkMoreHelp");
            this.chkMoreHelp.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(180)))), ((int)(((byte)(230)))));
            this.chkMoreHelp.Name = "chkMoreHelp";
            this.chkMoreHelp.UseVisualStyleBackColor = true;
            this.chkMoreHelp.CheckedChanged += new System.EventHandler(this.OnMoreHelpCheckedChanged);
            // 
            // pnlInfoIcon
            // 
            this.pnlInfoIcon.BackgroundImage = global::ATV61Sketchview.HMI.Properties.Resources.InfoIcon;
            resources.ApplyResources(this.pnlInfoIcon, "pnlInfoIcon");
            this.pnlInfoIcon.Name = "pnlInfoIcon";
            // 
            // lblFFDLSPLFDInfo
            // 
            resources.ApplyResources(this.lblFFDLSPLFDInfo, "lblFFDLSPLFDInfo");
            this.lblFFDLSPLFDInfo.ForeColor = System.Drawing.Color.Black;
            this.lblFFDLSPLFDInfo.Name = "lblFFDLSPLFDInfo";
            // 
            // lblFFDInfo
            // 
            resources.ApplyResources(this.lblFFDInfo, "lblFFDInfo");
            this.lblFFDInfo.ForeColor = System.Drawing.Color.Black;
            this.lblFFDInfo.Name = "lblFFDInfo";
            // 
            // pnlInfo
            // 
            this.pnlInfo.BackColor = System.Drawing.Color.Transparent;
            this.pnlInfo.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(180)))), ((int)(((byte)(230)))));
            this.pnlInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlInfo.BorderWidth = 2;
            this.pnlInfo.Controls.Add(this.picBulb);
            this.pnlInfo.Controls.Add(this.lblInfo);
            this.pnlInfo.Curvature = 3;
            resources.ApplyResources(this.pnlInfo, "pnlInfo");
            this.pnlInfo.Name = "pnlInfo";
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
            // pnlTestPressure
            // 
            this.pnlTestPressure.BackgroundImage = global::ATV61Sketchview.HMI.Properties.Resources.Tab_Design;
            resources.ApplyResources(this.pnlTestPressure, "pnlTestPressure");
            this.pnlTestPressure.Controls.Add(this.lblTesUnderpressure);
            this.pnlTestPressure.Controls.Add(this.lblOverPressure);
            this.pnlTestPressure.Controls.Add(this.pnlTestUnderPressure);
            this.pnlTestPressure.Controls.Add(this.pnlTestOverPressure);
            this.pnlTestPressure.Name = "pnlTestPressure";
            // 
            // lblTesUnderpressure
            // 
            this.lblTesUnderpressure.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.lblTesUnderpressure, "lblTesUnderpressure");
            this.lblTesUnderpressure.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(180)))), ((int)(((byte)(230)))));
            this.lblTesUnderpressure.Name = "lblTesUnderpressure";
            this.lblTesUnderpressure.Click += new System.EventHandler(this.OnUnderPressureClick);
            // 
            // lblOverPressure
            // 
            this.lblOverPressure.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.lblOverPressure, "lblOverPressure");
            this.lblOverPressure.ForeColor = System.Drawing.Color.White;
            this.lblOverPressure.Name = "lblOverPressure";
            this.lblOverPressure.Click += new System.EventHandler(this.OnOverPressureClick);
            // 
            // pnlTestUnderPressure
            // 
            this.pnlTestUnderPressure.BackColor = System.Drawing.Color.Transparent;
            this.pnlTestUnderPressure.BackgroundImage = global::ATV61Sketchview.HMI.Properties.Resources.SleepWakeAdv_OvrPress;
            resources.ApplyResources(this.pnlTestUnderPressure, "pnlTestUnderPressure");
            this.pnlTestUnderPressure.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(149)))), ((int)(((byte)(48)))));
            this.pnlTestUnderPressure.BorderWidth = 0;
            this.pnlTestUnderPressure.Controls.Add(this.pnlHSPTimeInfo);
            this.pnlTestUnderPressure.Controls.Add(this.pnlHSPFFDTimeInfo);
            this.pnlTestUnderPressure.Controls.Add(this.pnlHSPTLSInfo);
            this.pnlTestUnderPressure.Controls.Add(this.pnlHSPNFD2TLSInfo);
            this.pnlTestUnderPressure.Controls.Add(this.pnlHSPNFD2Info);
            this.pnlTestUnderPressure.Controls.Add(this.pnlHSPNFD1Info);
            this.pnlTestUnderPressure.Controls.Add(this.pnlPIDFeedbackPressureTimeInfo);
            this.pnlTestUnderPressure.Controls.Add(this.pnlPIDFeedbackPressureTLSInfo);
            this.pnlTestUnderPressure.Controls.Add(this.pnlPIDFeedbackPressureNFD2Info);
            this.pnlTestUnderPressure.Controls.Add(this.lblLSP);
            this.pnlTestUnderPressure.Controls.Add(this.lblTLS);
            this.pnlTestUnderPressure.Controls.Add(this.lblLSPSLE);
            this.pnlTestUnderPressure.Controls.Add(this.lblNFD2);
            this.pnlTestUnderPressure.Controls.Add(this.lblLSPLFD);
            this.pnlTestUnderPressure.Controls.Add(this.lblFFD);
            this.pnlTestUnderPressure.Controls.Add(this.lblHSP);
            this.pnlTestUnderPressure.Controls.Add(this.lblSpeed);
            this.pnlTestUnderPressure.Controls.Add(this.lblPIDFeedbackPressure);
            this.pnlTestUnderPressure.Controls.Add(this.lblFlowTime);
            this.pnlTestUnderPressure.Controls.Add(this.lblFlow);
            this.pnlTestUnderPressure.Controls.Add(this.pnlFlowNFDInfo);
            this.pnlTestUnderPressure.Controls.Add(this.lblNFD1);
            this.pnlTestUnderPressure.Controls.Add(this.lblTime);
            this.pnlTestUnderPressure.Controls.Add(this.lblPIDFeedbackPressureTime);
            this.pnlTestUnderPressure.Curvature = 5;
            this.pnlTestUnderPressure.Name = "pnlTestUnderPressure";
            this.pnlTestUnderPressure.PrimaryBackColor = System.Drawing.Color.Transparent;
            this.pnlTestUnderPressure.SecondaryBackColor = System.Drawing.Color.Transparent;
            // 
            // pnlHSPTimeInfo
            // 
            this.pnlHSPTimeInfo.BackgroundImage = global::ATV61Sketchview.HMI.Properties.Resources.InfoIcon;
            resources.ApplyResources(this.pnlHSPTimeInfo, "pnlHSPTimeInfo");
            this.pnlHSPTimeInfo.Name = "pnlHSPTimeInfo";
            this.toolTipInfo.SetToolTip(this.pnlHSPTimeInfo, resources.GetString("pnlHSPTimeInfo.ToolTip"));
            // 
            // pnlHSPFFDTimeInfo
            // 
            this.pnlHSPFFDTimeInfo.BackgroundImage = global::ATV61Sketchview.HMI.Properties.Resources.InfoIcon;
            resources.ApplyResources(this.pnlHSPFFDTimeInfo, "pnlHSPFFDTimeInfo");
            this.pnlHSPFFDTimeInfo.Name = "pnlHSPFFDTimeInfo";
            this.toolTipInfo.SetToolTip(this.pnlHSPFFDTimeInfo, resources.GetString("pnlHSPFFDTimeInfo.ToolTip"));
            // 
            // pnlHSPTLSInfo
            // 
            this.pnlHSPTLSInfo.BackgroundImage = global::ATV61Sketchview.HMI.Properties.Resources.InfoIcon;
            resources.ApplyResources(this.pnlHSPTLSInfo, "pnlHSPTLSInfo");
            this.pnlHSPTLSInfo.Name = "pnlHSPTLSInfo";
            this.toolTipInfo.SetToolTip(this.pnlHSPTLSInfo, resources.GetString("pnlHSPTLSInfo.ToolTip"));
            // 
            // pnlHSPNFD2TLSInfo
            // 
            this.pnlHSPNFD2TLSInfo.BackgroundImage = global::ATV61Sketchview.HMI.Properties.Resources.InfoIcon;
            resources.ApplyResources(this.pnlHSPNFD2TLSInfo, "pnlHSPNFD2TLSInfo");
            this.pnlHSPNFD2TLSInfo.Name = "pnlHSPNFD2TLSInfo";
            this.toolTipInfo.SetToolTip(this.pnlHSPNFD2TLSInfo, resources.GetString("pnlHSPNFD2TLSInfo.ToolTip"));
            // 
            // pnlHSPNFD2Info
            // 
            this.pnlHSPNFD2Info.BackgroundImage = global::ATV61Sketchview.HMI.Properties.Resources.InfoIcon;
            resources.ApplyResources(this.pnlHSPNFD2Info, "pnlHSPNFD2Info");
            this.pnlHSPNFD2Info.Name = "pnlHSPNFD2Info";
            this.toolTipInfo.SetToolTip(this.pnlHSPNFD2Info, resources.GetString("pnlHSPNFD2Info.ToolTip"));
            // 
            // pnlHSPNFD1Info
            // 
            this.pnlHSPNFD1Info.BackgroundImage = global::ATV61Sketchview.HMI.Properties.Resources.InfoIcon;
            resources.ApplyResources(this.pnlHSPNFD1Info, "pnlHSPNFD1Info");
            this.pnlHSPNFD1Info.Name = "pnlHSPNFD1Info";
            this.toolTipInfo.SetToolTip(this.pnlHSPNFD1Info, resources.GetString("pnlHSPNFD1Info.ToolTip"));
            // 
            // pnlPIDFeedbackPressureTimeInfo
            // 
            this.pnlPIDFeedbackPressureTimeInfo.BackgroundImage = global::ATV61Sketchview.HMI.Properties.Resources.InfoIcon;
            resources.ApplyResources(this.pnlPIDFeedbackPressureTimeInfo, "pnlPIDFeedbackPressureTimeInfo");
            this.pnlPIDFeedbackPressureTimeInfo.Name = "pnlPIDFeedbackPressureTimeInfo";
            this.toolTipInfo.SetToolTip(this.pnlPIDFeedbackPressureTimeInfo, resources.GetString("pnlPIDFeedbackPressureTimeInfo.ToolTip"));
            // 
            // pnlPIDFeedbackPressureTLSInfo
            // 
            this.pnlPIDFeedbackPressureTLSInfo.BackgroundImage = global::ATV61Sketchview.HMI.Properties.Resources.InfoIcon;
            resources.ApplyResources(this.pnlPIDFeedbackPressureTLSInfo, "pnlPIDFeedbackPressureTLSInfo");
            this.pnlPIDFeedbackPressureTLSInfo.Name = "pnlPIDFeedbackPressureTLSInfo";
            this.toolTipInfo.SetToolTip(this.pnlPIDFeedbackPressureTLSInfo, resources.GetString("pnlPIDFeedbackPressureTLSInfo.ToolTip"));
            // 
            // pnlPIDFeedbackPressureNFD2Info
            // 
            this.pnlPIDFeedbackPressureNFD2Info.BackgroundImage = global::ATV61Sketchview.HMI.Properties.Resources.InfoIcon;
            resources.ApplyResources(this.pnlPIDFeedbackPressureNFD2Info, "pnlPIDFeedbackPressureNFD2Info");
            this.pnlPIDFeedbackPressureNFD2Info.Name = "pnlPIDFeedbackPressureNFD2Info";
            this.toolTipInfo.SetToolTip(this.pnlPIDFeedbackPressureNFD2Info, resources.GetString("pnlPIDFeedbackPressureNFD2Info.ToolTip"));
            // 
            // lblLSP
            // 
            resources.ApplyResources(this.lblLSP, "lblLSP");
            this.lblLSP.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(98)))), ((int)(((byte)(100)))), ((int)(((byte)(105)))));
            this.lblLSP.Name = "lblLSP";
            // 
            // lblTLS
            // 
            resources.ApplyResources(this.lblTLS, "lblTLS");
            this.lblTLS.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblTLS.Name = "lblTLS";
            // 
            // lblLSPSLE
            // 
            resources.ApplyResources(this.lblLSPSLE, "lblLSPSLE");
            this.lblLSPSLE.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(149)))), ((int)(((byte)(48)))));
            this.lblLSPSLE.Name = "lblLSPSLE";
            // 
            // lblNFD2
            // 
            resources.ApplyResources(this.lblNFD2, "lblNFD2");
            this.lblNFD2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblNFD2.Name = "lblNFD2";
            // 
            // lblLSPLFD
            // 
            resources.ApplyResources(this.lblLSPLFD, "lblLSPLFD");
            this.lblLSPLFD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(0)))), ((int)(((byte)(67)))));
            this.lblLSPLFD.Name = "lblLSPLFD";
            // 
            // lblFFD
            // 
            resources.ApplyResources(this.lblFFD, "lblFFD");
            this.lblFFD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(0)))), ((int)(((byte)(67)))));
            this.lblFFD.Name = "lblFFD";
            // 
            // lblHSP
            // 
            resources.ApplyResources(this.lblHSP, "lblHSP");
            this.lblHSP.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(98)))), ((int)(((byte)(100)))), ((int)(((byte)(105)))));
            this.lblHSP.Name = "lblHSP";
            // 
            // lblSpeed
            // 
            resources.ApplyResources(this.lblSpeed, "lblSpeed");
            this.lblSpeed.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblSpeed.Name = "lblSpeed";
            // 
            // lblPIDFeedbackPressure
            // 
            resources.ApplyResources(this.lblPIDFeedbackPressure, "lblPIDFeedbackPressure");
            this.lblPIDFeedbackPressure.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblPIDFeedbackPressure.Name = "lblPIDFeedbackPressure";
            // 
            // lblFlowTime
            // 
            resources.ApplyResources(this.lblFlowTime, "lblFlowTime");
            this.lblFlowTime.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblFlowTime.Name = "lblFlowTime";
            // 
            // lblFlow
            // 
            resources.ApplyResources(this.lblFlow, "lblFlow");
            this.lblFlow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblFlow.Name = "lblFlow";
            // 
            // pnlFlowNFDInfo
            // 
            this.pnlFlowNFDInfo.BackgroundImage = global::ATV61Sketchview.HMI.Properties.Resources.InfoIcon;
            resources.ApplyResources(this.pnlFlowNFDInfo, "pnlFlowNFDInfo");
            this.pnlFlowNFDInfo.Name = "pnlFlowNFDInfo";
            this.toolTipInfo.SetToolTip(this.pnlFlowNFDInfo, resources.GetString("pnlFlowNFDInfo.ToolTip"));
            // 
            // lblNFD1
            // 
            resources.ApplyResources(this.lblNFD1, "lblNFD1");
            this.lblNFD1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblNFD1.Name = "lblNFD1";
            // 
            // lblTime
            // 
            resources.ApplyResources(this.lblTime, "lblTime");
            this.lblTime.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblTime.Name = "lblTime";
            // 
            // lblPIDFeedbackPressureTime
            // 
            resources.ApplyResources(this.lblPIDFeedbackPressureTime, "lblPIDFeedbackPressureTime");
            this.lblPIDFeedbackPressureTime.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblPIDFeedbackPressureTime.Name = "lblPIDFeedbackPressureTime";
            // 
            // pnlTestOverPressure
            // 
            this.pnlTestOverPressure.BackColor = System.Drawing.Color.Transparent;
            this.pnlTestOverPressure.BackgroundImage = global::ATV61Sketchview.HMI.Properties.Resources.SleepWakeAdv_OvrPress;
            resources.ApplyResources(this.pnlTestOverPressure, "pnlTestOverPressure");
            this.pnlTestOverPressure.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(149)))), ((int)(((byte)(48)))));
            this.pnlTestOverPressure.BorderWidth = 0;
            this.pnlTestOverPressure.Controls.Add(this.pnlLSPInfo);
            this.pnlTestOverPressure.Controls.Add(this.pnlLSPSLEInfo);
            this.pnlTestOverPressure.Controls.Add(this.pnlFFDTLSInfo);
            this.pnlTestOverPressure.Controls.Add(this.pnlFFDNFD2TLSInfo);
            this.pnlTestOverPressure.Controls.Add(this.pnlFFDNFD2Info);
            this.pnlTestOverPressure.Controls.Add(this.pnlNFD2Info);
            this.pnlTestOverPressure.Controls.Add(this.pnlPIDPressureFeedbackTimeInfo);
            this.pnlTestOverPressure.Controls.Add(this.pnlPIDPressureFeedbackTLSInfo);
            this.pnlTestOverPressure.Controls.Add(this.pnlPIDPressureFeedbackNFDInfo);
            this.pnlTestOverPressure.Controls.Add(this.pnlFlowNFD2Info);
            this.pnlTestOverPressure.Controls.Add(this.lblTLS2);
            this.pnlTestOverPressure.Controls.Add(this.lblLSPSLE2);
            this.pnlTestOverPressure.Controls.Add(this.lblNFD22);
            this.pnlTestOverPressure.Controls.Add(this.lblLSP2);
            this.pnlTestOverPressure.Controls.Add(this.lblFFDLSP2);
            this.pnlTestOverPressure.Controls.Add(this.lblFFD2);
            this.pnlTestOverPressure.Controls.Add(this.lblHSP2);
            this.pnlTestOverPressure.Controls.Add(this.lblSpeed2);
            this.pnlTestOverPressure.Controls.Add(this.lblPIDFeedbackPressure2);
            this.pnlTestOverPressure.Controls.Add(this.lblFlowTime2);
            this.pnlTestOverPressure.Controls.Add(this.lblFlow2);
            this.pnlTestOverPressure.Controls.Add(this.lblNFD12);
            this.pnlTestOverPressure.Controls.Add(this.lblHSPTime2);
            this.pnlTestOverPressure.Controls.Add(this.lblPIDFeedbakPressureTime2);
            this.pnlTestOverPressure.Curvature = 5;
            this.pnlTestOverPressure.Name = "pnlTestOverPressure";
            this.pnlTestOverPressure.PrimaryBackColor = System.Drawing.Color.Transparent;
            this.pnlTestOverPressure.SecondaryBackColor = System.Drawing.Color.Transparent;
            // 
            // pnlLSPInfo
            // 
            this.pnlLSPInfo.BackgroundImage = global::ATV61Sketchview.HMI.Properties.Resources.InfoIcon;
            resources.ApplyResources(this.pnlLSPInfo, "pnlLSPInfo");
            this.pnlLSPInfo.Name = "pnlLSPInfo";
            this.toolTipInfo.SetToolTip(this.pnlLSPInfo, resources.GetString("pnlLSPInfo.ToolTip"));
            // 
            // pnlLSPSLEInfo
            // 
            this.pnlLSPSLEInfo.BackgroundImage = global::ATV61Sketchview.HMI.Properties.Resources.InfoIcon;
            resources.ApplyResources(this.pnlLSPSLEInfo, "pnlLSPSLEInfo");
            this.pnlLSPSLEInfo.Name = "pnlLSPSLEInfo";
            this.toolTipInfo.SetToolTip(this.pnlLSPSLEInfo, resources.GetString("pnlLSPSLEInfo.ToolTip"));
            // 
            // pnlFFDTLSInfo
            // 
            this.pnlFFDTLSInfo.BackgroundImage = global::ATV61Sketchview.HMI.Properties.Resources.InfoIcon;
            resources.ApplyResources(this.pnlFFDTLSInfo, "pnlFFDTLSInfo");
            this.pnlFFDTLSInfo.Name = "pnlFFDTLSInfo";
            this.toolTipInfo.SetToolTip(this.pnlFFDTLSInfo, resources.GetString("pnlFFDTLSInfo.ToolTip"));
            // 
            // pnlFFDNFD2TLSInfo
            // 
            this.pnlFFDNFD2TLSInfo.BackgroundImage = global::ATV61Sketchview.HMI.Properties.Resources.InfoIcon;
            resources.ApplyResources(this.pnlFFDNFD2TLSInfo, "pnlFFDNFD2TLSInfo");
            this.pnlFFDNFD2TLSInfo.Name = "pnlFFDNFD2TLSInfo";
            this.toolTipInfo.SetToolTip(this.pnlFFDNFD2TLSInfo, resources.GetString("pnlFFDNFD2TLSInfo.ToolTip"));
            // 
            // pnlFFDNFD2Info
            // 
            this.pnlFFDNFD2Info.BackgroundImage = global::ATV61Sketchview.HMI.Properties.Resources.InfoIcon;
            resources.ApplyResources(this.pnlFFDNFD2Info, "pnlFFDNFD2Info");
            this.pnlFFDNFD2Info.Name = "pnlFFDNFD2Info";
            this.toolTipInfo.SetToolTip(this.pnlFFDNFD2Info, resources.GetString("pnlFFDNFD2Info.ToolTip"));
            // 
            // pnlNFD2Info
            // 
            this.pnlNFD2Info.BackgroundImage = global::ATV61Sketchview.HMI.Properties.Resources.InfoIcon;
            resources.ApplyResources(this.pnlNFD2Info, "pnlNFD2Info");
            this.pnlNFD2Info.Name = "pnlNFD2Info";
            this.toolTipInfo.SetToolTip(this.pnlNFD2Info, resources.GetString("pnlNFD2Info.ToolTip"));
            // 
            // pnlPIDPressureFeedbackTimeInfo
            // 
            this.pnlPIDPressureFeedbackTimeInfo.BackgroundImage = global::ATV61Sketchview.HMI.Properties.Resources.InfoIcon;
            resources.ApplyResources(this.pnlPIDPressureFeedbackTimeInfo, "pnlPIDPressureFeedbackTimeInfo");
            this.pnlPIDPressureFeedbackTimeInfo.Name = "pnlPIDPressureFeedbackTimeInfo";
            this.toolTipInfo.SetToolTip(this.pnlPIDPressureFeedbackTimeInfo, resources.GetString("pnlPIDPressureFeedbackTimeInfo.ToolTip"));
            // 
            // pnlPIDPressureFeedbackTLSInfo
            // 
            this.pnlPIDPressureFeedbackTLSInfo.BackgroundImage = global::ATV61Sketchview.HMI.Properties.Resources.InfoIcon;
            resources.ApplyResources(this.pnlPIDPressureFeedbackTLSInfo, "pnlPIDPressureFeedbackTLSInfo");
            this.pnlPIDPressureFeedbackTLSInfo.Name = "pnlPIDPressureFeedbackTLSInfo";
            this.toolTipInfo.SetToolTip(this.pnlPIDPressureFeedbackTLSInfo, resources.GetString("pnlPIDPressureFeedbackTLSInfo.ToolTip"));
            // 
            // pnlPIDPressureFeedbackNFDInfo
            // 
            this.pnlPIDPressureFeedbackNFDInfo.BackgroundImage = global::ATV61Sketchview.HMI.Properties.Resources.InfoIcon;
            resources.ApplyResources(this.pnlPIDPressureFeedbackNFDInfo, "pnlPIDPressureFeedbackNFDInfo");
            this.pnlPIDPressureFeedbackNFDInfo.Name = "pnlPIDPressureFeedbackNFDInfo";
            this.toolTipInfo.SetToolTip(this.pnlPIDPressureFeedbackNFDInfo, resources.GetString("pnlPIDPressureFeedbackNFDInfo.ToolTip"));
            // 
            // pnlFlowNFD2Info
            // 
            this.pnlFlowNFD2Info.BackgroundImage = global::ATV61Sketchview.HMI.Properties.Resources.InfoIcon;
            resources.ApplyResources(this.pnlFlowNFD2Info, "pnlFlowNFD2Info");
            this.pnlFlowNFD2Info.Name = "pnlFlowNFD2Info";
            this.toolTipInfo.SetToolTip(this.pnlFlowNFD2Info, resources.GetString("pnlFlowNFD2Info.ToolTip"));
            // 
            // lblTLS2
            // 
            resources.ApplyResources(this.lblTLS2, "lblTLS2");
            this.lblTLS2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblTLS2.Name = "lblTLS2";
            // 
            // lblLSPSLE2
            // 
            resources.ApplyResources(this.lblLSPSLE2, "lblLSPSLE2");
            this.lblLSPSLE2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(0)))), ((int)(((byte)(67)))));
            this.lblLSPSLE2.Name = "lblLSPSLE2";
            // 
            // lblNFD22
            // 
            resources.ApplyResources(this.lblNFD22, "lblNFD22");
            this.lblNFD22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblNFD22.Name = "lblNFD22";
            // 
            // lblLSP2
            // 
            resources.ApplyResources(this.lblLSP2, "lblLSP2");
            this.lblLSP2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(0)))), ((int)(((byte)(67)))));
            this.lblLSP2.Name = "lblLSP2";
            // 
            // lblFFDLSP2
            // 
            resources.ApplyResources(this.lblFFDLSP2, "lblFFDLSP2");
            this.lblFFDLSP2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(0)))), ((int)(((byte)(67)))));
            this.lblFFDLSP2.Name = "lblFFDLSP2";
            // 
            // lblFFD2
            // 
            resources.ApplyResources(this.lblFFD2, "lblFFD2");
            this.lblFFD2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(0)))), ((int)(((byte)(67)))));
            this.lblFFD2.Name = "lblFFD2";
            // 
            // lblHSP2
            // 
            resources.ApplyResources(this.lblHSP2, "lblHSP2");
            this.lblHSP2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(0)))), ((int)(((byte)(67)))));
            this.lblHSP2.Name = "lblHSP2";
            // 
            // lblSpeed2
            // 
            resources.ApplyResources(this.lblSpeed2, "lblSpeed2");
            this.lblSpeed2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblSpeed2.Name = "lblSpeed2";
            // 
            // lblPIDFeedbackPressure2
            // 
            resources.ApplyResources(this.lblPIDFeedbackPressure2, "lblPIDFeedbackPressure2");
            this.lblPIDFeedbackPressure2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblPIDFeedbackPressure2.Name = "lblPIDFeedbackPressure2";
            // 
            // lblFlowTime2
            // 
            resources.ApplyResources(this.lblFlowTime2, "lblFlowTime2");
            this.lblFlowTime2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblFlowTime2.Name = "lblFlowTime2";
            // 
            // lblFlow2
            // 
            resources.ApplyResources(this.lblFlow2, "lblFlow2");
            this.lblFlow2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblFlow2.Name = "lblFlow2";
            // 
            // lblNFD12
            // 
            resources.ApplyResources(this.lblNFD12, "lblNFD12");
            this.lblNFD12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblNFD12.Name = "lblNFD12";
            // 
            // lblHSPTime2
            // 
            resources.ApplyResources(this.lblHSPTime2, "lblHSPTime2");
            this.lblHSPTime2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblHSPTime2.Name = "lblHSPTime2";
            // 
            // lblPIDFeedbakPressureTime2
            // 
            resources.ApplyResources(this.lblPIDFeedbakPressureTime2, "lblPIDFeedbakPressureTime2");
            this.lblPIDFeedbakPressureTime2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblPIDFeedbakPressureTime2.Name = "lblPIDFeedbakPressureTime2";
            // 
            // tooltipLabel
            // 
            this.tooltipLabel.AutoPopDelay = 10000;
            this.tooltipLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(149)))), ((int)(((byte)(48)))));
            this.tooltipLabel.ForeColor = System.Drawing.Color.White;
            this.tooltipLabel.InitialDelay = 100;
            this.tooltipLabel.ReshowDelay = 100;
            this.tooltipLabel.ShowAlways = true;
            // 
            // toolTipInfo
            // 
            this.toolTipInfo.AutoPopDelay = 5000;
            this.toolTipInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(180)))), ((int)(((byte)(230)))));
            this.toolTipInfo.ForeColor = System.Drawing.Color.White;
            this.toolTipInfo.InitialDelay = 100;
            this.toolTipInfo.IsBalloon = true;
            this.toolTipInfo.ReshowDelay = 100;
            this.toolTipInfo.ShowAlways = true;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.grpSleepWakeModeAdv);
            this.Name = "SleepWakeModeAdv";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.none;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.none;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.none;
            this.Load += new System.EventHandler(this.OnLoad);
            this.grpSleepWakeModeAdv.ResumeLayout(false);
            this.grpSleepWakeModeAdv.PerformLayout();
            this.pnlInfo.ResumeLayout(false);
            this.pnlInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBulb)).EndInit();
            this.pnlTestPressure.ResumeLayout(false);
            this.pnlTestUnderPressure.ResumeLayout(false);
            this.pnlTestUnderPressure.PerformLayout();
            this.pnlTestOverPressure.ResumeLayout(false);
            this.pnlTestOverPressure.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox grpSleepWakeModeAdv;
        private ATV71SketchviewHMIControls.CustomControls.CurvedPanel pnlInfo;
        private System.Windows.Forms.PictureBox picBulb;
        private System.Windows.Forms.Label lblInfo;
        private System.Windows.Forms.Label lblFFDInfo;
        private System.Windows.Forms.Label lblFFDLSPLFDInfo;
        private System.Windows.Forms.ToolTip tooltipLabel;
        private System.Windows.Forms.Panel pnlTestPressure;
        private System.Windows.Forms.Label lblOverPressure;
        private System.Windows.Forms.Label lblTesUnderpressure;
        private System.Windows.Forms.ToolTip toolTipInfo;
        private ATV71SketchviewHMIControls.CustomControls.CurvedPanel pnlTestOverPressure;
        private System.Windows.Forms.Panel pnlLSPInfo;
        private System.Windows.Forms.Panel pnlLSPSLEInfo;
        private System.Windows.Forms.Panel pnlFFDTLSInfo;
        private System.Windows.Forms.Panel pnlFFDNFD2TLSInfo;
        private System.Windows.Forms.Panel pnlFFDNFD2Info;
        private System.Windows.Forms.Panel pnlNFD2Info;
        private System.Windows.Forms.Panel pnlPIDPressureFeedbackTimeInfo;
        private System.Windows.Forms.Panel pnlPIDPressureFeedbackTLSInfo;
        private System.Windows.Forms.Panel pnlPIDPressureFeedbackNFDInfo;
        private System.Windows.Forms.Panel pnlFlowNFD2Info;
        private System.Windows.Forms.Label lblTLS2;
        private System.Windows.Forms.Label lblLSPSLE2;
        private System.Windows.Forms.Label lblNFD22;
        private System.Windows.Forms.Label lblLSP2;
        private System.Windows.Forms.Label lblFFDLSP2;
        private System.Windows.Forms.Label lblFFD2;
        private System.Windows.Forms.Label lblHSP2;
        private System.Windows.Forms.Label lblSpeed2;
        private System.Windows.Forms.Label lblPIDFeedbackPressure2;
        private System.Windows.Forms.Label lblFlowTime2;
        private System.Windows.Forms.Label lblFlow2;
        private System.Windows.Forms.Label lblNFD12;
        private System.Windows.Forms.Label lblHSPTime2;
        private System.Windows.Forms.Label lblPIDFeedbakPressureTime2;
        private ATV71SketchviewHMIControls.CustomControls.CurvedPanel pnlTestUnderPressure;
        private System.Windows.Forms.Panel pnlHSPTimeInfo;
        private System.Windows.Forms.Panel pnlHSPFFDTimeInfo;
        private System.Windows.Forms.Panel pnlHSPTLSInfo;
        private System.Windows.Forms.Panel pnlHSPNFD2TLSInfo;
        private System.Windows.Forms.Panel pnlHSPNFD2Info;
        private System.Windows.Forms.Panel pnlHSPNFD1Info;
        private System.Windows.Forms.Panel pnlPIDFeedbackPressureTimeInfo;
        private System.Windows.Forms.Panel pnlPIDFeedbackPressureTLSInfo;
        private System.Windows.Forms.Panel pnlPIDFeedbackPressureNFD2Info;
        private System.Windows.Forms.Label lblLSP;
        private System.Windows.Forms.Label lblTLS;
        private System.Windows.Forms.Label lblLSPSLE;
        private System.Windows.Forms.Label lblNFD2;
        private System.Windows.Forms.Label lblLSPLFD;
        private System.Windows.Forms.Label lblFFD;
        private System.Windows.Forms.Label lblHSP;
        private System.Windows.Forms.Label lblSpeed;
        private System.Windows.Forms.Label lblPIDFeedbackPressure;
        private System.Windows.Forms.Label lblFlowTime;
        private System.Windows.Forms.Label lblFlow;
        private System.Windows.Forms.Panel pnlFlowNFDInfo;
        private System.Windows.Forms.Label lblNFD1;
        private System.Windows.Forms.Label lblTime;
        private System.Windows.Forms.Label lblPIDFeedbackPressureTime;
        private System.Windows.Forms.Panel pnlInfoIcon;
        private System.Windows.Forms.CheckBox chkMoreHelp;
        private ATV71SketchviewHMIControls.SketchviewUserControl ffdSketchviewUserControl;
        private ATV71SketchviewHMIControls.SketchviewUserControl nfdSketchviewUserControl;
        private ATV71SketchviewHMIControls.SketchviewUserControl lfdSketchviewUserControl;
    }
}
