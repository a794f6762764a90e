namespace ATV61Sketchview.HMI.PID
{
    public partial class Page6 : Sketchview
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox grpSleepWakeMode;
        private ATV71SketchviewHMIControls.CustomControls.CurvedPanel pnlPIC;
        private System.Windows.Forms.Label lblTLSZeroInfo;
        private System.Windows.Forms.Label lblRSLUPP;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.RadioButton rdoTLS_Yes;
        private System.Windows.Forms.Label lblTLSInfo;
        private System.Windows.Forms.RadioButton rdoTLS_No;
        private ATV71SketchviewHMIControls.CustomControls.CurvedPanel pnlInfo;
        private System.Windows.Forms.PictureBox picBulb;
        private System.Windows.Forms.Label lblInfo;        
        private ATV71SketchviewHMIControls.CustomControls.CurvedPanel pnlPIDOutputFrequency;
        private System.Windows.Forms.Panel pnlSleepTooltip;
        private System.Windows.Forms.Label lblPIDOutputFrequency;
        private System.Windows.Forms.Label lblErrorPIDFeedbackZero;
        private System.Windows.Forms.Label lblRSLUPPGraph;
        private System.Windows.Forms.Label lblPIDOutputFrequencyZero;
        private System.Windows.Forms.Label lblErrorPIDFeedbackTime;
        private System.Windows.Forms.Label lblErrorPIDFeedback;
        private System.Windows.Forms.Label lblSleep;
        private System.Windows.Forms.Label lblPIDOutputFrequencyTime;
        private System.Windows.Forms.Label lblLSP;
        private System.Windows.Forms.Label lblTLS;
        private System.Windows.Forms.Label lblWakeUp;
        private System.Windows.Forms.Panel pnlWakeupTooltip;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Label lblLSPSLE;
        private System.Windows.Forms.Panel pnlTLSTooltip;
        private System.Windows.Forms.ToolTip toolTip2;
        private System.Windows.Forms.Panel pnTLSInfoTooltip;
        private System.Windows.Forms.Label lblLowSpeedInfo;
        private System.Windows.Forms.Label lblSLEInfo;
        private ATV71SketchviewHMIControls.SketchviewUserControl tlsSketchviewUserControl;
        private ATV71SketchviewHMIControls.SketchviewUserControl lspSketchviewUserControl;
        private ATV71SketchviewHMIControls.SketchviewUserControl hspSketchviewUserControl;
        private ATV71SketchviewHMIControls.SketchviewUserControl rslSketchviewUserControl;
        private ATV71SketchviewHMIControls.SketchviewUserControl sleSketchviewUserControl;
        private ATV71SketchviewHMIControls.SketchviewUserControl uppSketchviewUserControl;
        private ATV71SketchviewHMIControls.SketchviewUserControl uppSketchviewUserControlDummy;
        private ATV71SketchviewHMIControls.SketchviewUserControl rslSketchviewUserControlDummy;
        private System.Windows.Forms.GroupBox grpDiagram;
        private System.Windows.Forms.Label lblEnlargeImage;
        private System.Windows.Forms.Panel pnlPIDDiagram;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Page6));
            this.grpSleepWakeMode = new System.Windows.Forms.GroupBox();
            this.uppSketchviewUserControlDummy = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.uppSketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.rslSketchviewUserControlDummy = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.rslSketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.sleSketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.lspSketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.hspSketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.lblSLEInfo = new System.Windows.Forms.Label();
            this.lblLowSpeedInfo = new System.Windows.Forms.Label();
            this.pnlPIDOutputFrequency = new ATV71SketchviewHMIControls.CustomControls.CurvedPanel();
            this.pnlTLSTooltip = new System.Windows.Forms.Panel();
            this.lblLSPSLE = new System.Windows.Forms.Label();
            this.pnlWakeupTooltip = new System.Windows.Forms.Panel();
            this.pnlSleepTooltip = new System.Windows.Forms.Panel();
            this.lblPIDOutputFrequency = new System.Windows.Forms.Label();
            this.lblErrorPIDFeedbackZero = new System.Windows.Forms.Label();
            this.lblRSLUPPGraph = new System.Windows.Forms.Label();
            this.lblPIDOutputFrequencyZero = new System.Windows.Forms.Label();
            this.lblErrorPIDFeedbackTime = new System.Windows.Forms.Label();
            this.lblErrorPIDFeedback = new System.Windows.Forms.Label();
            this.lblSleep = new System.Windows.Forms.Label();
            this.lblPIDOutputFrequencyTime = new System.Windows.Forms.Label();
            this.lblLSP = new System.Windows.Forms.Label();
            this.lblTLS = new System.Windows.Forms.Label();
            this.lblWakeUp = new System.Windows.Forms.Label();
            this.pnlPIC = new ATV71SketchviewHMIControls.CustomControls.CurvedPanel();
            this.tlsSketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.pnTLSInfoTooltip = new System.Windows.Forms.Panel();
            this.lblTLSZeroInfo = new System.Windows.Forms.Label();
            this.lblRSLUPP = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.rdoTLS_Yes = new System.Windows.Forms.RadioButton();
            this.lblTLSInfo = new System.Windows.Forms.Label();
            this.rdoTLS_No = new System.Windows.Forms.RadioButton();
            this.pnlInfo = new ATV71SketchviewHMIControls.CustomControls.CurvedPanel();
            this.picBulb = new System.Windows.Forms.PictureBox();
            this.lblInfo = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.toolTip2 = new System.Windows.Forms.ToolTip(this.components);
            this.grpDiagram = new System.Windows.Forms.GroupBox();
            this.lblEnlargeImage = new System.Windows.Forms.Label();
            this.pnlPIDDiagram = new System.Windows.Forms.Panel();
            this.grpSleepWakeMode.SuspendLayout();
            this.pnlPIDOutputFrequency.SuspendLayout();
            this.pnlPIC.SuspendLayout();
            this.pnlInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBulb)).BeginInit();
            this.grpDiagram.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpSleepWakeMode
            // 
            this.grpSleepWakeMode.Controls.Add(this.uppSketchviewUserControlDummy);
            this.grpSleepWakeMode.Controls.Add(this.uppSketchviewUserControl);
            this.grpSleepWakeMode.Controls.Add(this.rslSketchviewUserControlDummy);
            this.grpSleepWakeMode.Controls.Add(this.rslSketchviewUserControl);
            this.grpSleepWakeMode.Controls.Add(this.sleSketchviewUserControl);
            this.grpSleepWakeMode.Controls.Add(this.lspSketchviewUserControl);
            this.grpSleepWakeMode.Controls.Add(this.hspSketchviewUserControl);
            this.grpSleepWakeMode.Controls.Add(this.lblSLEInfo);
            this.grpSleepWakeMode.Controls.Add(this.lblLowSpeedInfo);
            this.grpSleepWakeMode.Controls.Add(this.pnlPIDOutputFrequency);
            this.grpSleepWakeMode.Controls.Add(this.pnlPIC);
            this.grpSleepWakeMode.Controls.Add(this.pnlInfo);
            resources.ApplyResources(this.grpSleepWakeMode, "grpSleepWakeMode");
            this.grpSleepWakeMode.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(149)))), ((int)(((byte)(48)))));
            this.grpSleepWakeMode.Name = "grpSleepWakeMode";
            this.grpSleepWakeMode.TabStop = false;
            // 
            // uppSketchviewUserControlDummy
            // 
            this.uppSketchviewUserControlDummy.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("uppSketchviewUserControlDummy.EnumItems")));
            resources.ApplyResources(this.uppSketchviewUserControlDummy, "uppSketchviewUserControlDummy");
            this.uppSketchviewUserControlDummy.ForeColor = System.Drawing.Color.Black;
            this.uppSketchviewUserControlDummy.GroupName = null;
            this.uppSketchviewUserControlDummy.LabelText = "UPP";
            this.uppSketchviewUserControlDummy.LabelWidth = 50F;
            this.uppSketchviewUserControlDummy.LinkedParameterName = "UPP";
            this.uppSketchviewUserControlDummy.Name = "uppSketchviewUserControlDummy";
            this.uppSketchviewUserControlDummy.Value = "";
            this.uppSketchviewUserControlDummy.ValueControlEnabled = true;
            this.uppSketchviewUserControlDummy.ValueControlType = ATV71SketchviewCommon.ValueControlType.TextBox;
            this.uppSketchviewUserControlDummy.ValueControlWidth = 60F;
            // 
            // uppSketchviewUserControl
            // 
            this.uppSketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("uppSketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.uppSketchviewUserControl, "uppSketchviewUserControl");
            this.uppSketchviewUserControl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(166)))), ((int)(((byte)(0)))));
            this.uppSketchviewUserControl.GroupName = null;
            this.uppSketchviewUserControl.LabelText = "Restart feedback threshold (UPP)";
            this.uppSketchviewUserControl.LabelWidth = 210F;
            this.uppSketchviewUserControl.LinkedParameterName = "UPP";
            this.uppSketchviewUserControl.Name = "uppSketchviewUserControl";
            this.uppSketchviewUserControl.Value = "";
            this.uppSketchviewUserControl.ValueControlEnabled = true;
            this.uppSketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.TextBox;
            this.uppSketchviewUserControl.ValueControlWidth = 60F;
            // 
            // rslSketchviewUserControlDummy
            // 
            this.rslSketchviewUserControlDummy.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("rslSketchviewUserControlDummy.EnumItems")));
            resources.ApplyResources(this.rslSketchviewUserControlDummy, "rslSketchviewUserControlDummy");
            this.rslSketchviewUserControlDummy.ForeColor = System.Drawing.Color.Black;
            this.rslSketchviewUserControlDummy.GroupName = null;
            this.rslSketchviewUserControlDummy.LabelText = "RSL";
            this.rslSketchviewUserControlDummy.LabelWidth = 50F;
            this.rslSketchviewUserControlDummy.LinkedParameterName = "RSL";
            this.rslSketchviewUserControlDummy.Name = "rslSketchviewUserControlDummy";
            this.rslSketchviewUserControlDummy.Value = "";
            this.rslSketchviewUserControlDummy.ValueControlEnabled = true;
            this.rslSketchviewUserControlDummy.ValueControlType = ATV71SketchviewCommon.ValueControlType.TextBox;
            this.rslSketchviewUserControlDummy.ValueControlWidth = 60F;
            // 
            // rslSketchviewUserControl
            // 
            this.rslSketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("rslSketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.rslSketchviewUserControl, "rslSketchviewUserControl");
            this.rslSketchviewUserControl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(166)))), ((int)(((byte)(0)))));
            this.rslSketchviewUserControl.GroupName = null;
            this.rslSketchviewUserControl.LabelText = "Restart error threshold (RSL)";
            this.rslSketchviewUserControl.LabelWidth = 210F;
            this.rslSketchviewUserControl.LinkedParameterName = "RSL";
            this.rslSketchviewUserControl.Name = "rslSketchviewUserControl";
            this.rslSketchviewUserControl.Value = "";
            this.rslSketchviewUserControl.ValueControlEnabled = true;
            this.rslSketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.TextBox;
            this.rslSketchviewUserControl.ValueControlWidth = 60F;
            // 
            // sleSketchviewUserControl
            // 
            this.sleSketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("sleSketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.sleSketchviewUserControl, "sleSketchviewUserControl");
            this.sleSketchviewUserControl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(149)))), ((int)(((byte)(48)))));
            this.sleSketchviewUserControl.GroupName = null;
            this.sleSketchviewUserControl.LabelText = "Sleep Offset Threshold (SLE)";
            this.sleSketchviewUserControl.LabelWidth = 210F;
            this.sleSketchviewUserControl.LinkedParameterName = "SLE";
            this.sleSketchviewUserControl.Name = "sleSketchviewUserControl";
            this.sleSketchviewUserControl.Value = "";
            this.sleSketchviewUserControl.ValueControlEnabled = true;
            this.sleSketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.TextBox;
            this.sleSketchviewUserControl.ValueControlWidth = 60F;
            // 
            // lspSketchviewUserControl
            // 
            this.lspSketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("lspSketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.lspSketchviewUserControl, "lspSketchviewUserControl");
            this.lspSketchviewUserControl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(149)))), ((int)(((byte)(48)))));
            this.lspSketchviewUserControl.GroupName = null;
            this.lspSketchviewUserControl.LabelText = "Low speed (LSP)";
            this.lspSketchviewUserControl.LabelWidth = 210F;
            this.lspSketchviewUserControl.LinkedParameterName = "LSP";
            this.lspSketchviewUserControl.Name = "lspSketchviewUserControl";
            this.lspSketchviewUserControl.Value = "";
            this.lspSketchviewUserControl.ValueControlEnabled = true;
            this.lspSketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.TextBox;
            this.lspSketchviewUserControl.ValueControlWidth = 60F;
            // 
            // hspSketchviewUserControl
            // 
            this.hspSketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("hspSketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.hspSketchviewUserControl, "hspSketchviewUserControl");
            this.hspSketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.hspSketchviewUserControl.GroupName = null;
            this.hspSketchviewUserControl.LabelText = "High speed (HSP)";
            this.hspSketchviewUserControl.LabelWidth = 210F;
            this.hspSketchviewUserControl.LinkedParameterName = "HSP";
            this.hspSketchviewUserControl.Name = "hspSketchviewUserControl";
            this.hspSketchviewUserControl.Value = "";
            this.hspSketchviewUserControl.ValueControlEnabled = true;
            this.hspSketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.TextBox;
            this.hspSketchviewUserControl.ValueControlWidth = 60F;
            // 
            // lblSLEInfo
            // 
            resources.ApplyResources(this.lblSLEInfo, "lblSLEInfo");
            this.lblSLEInfo.ForeColor = System.Drawing.Color.Black;
            this.lblSLEInfo.Name = "lblSLEInfo";
            // 
            // lblLowSpeedInfo
            // 
            resources.ApplyResources(this.lblLowSpeedInfo, "lblLowSpeedInfo");
            this.lblLowSpeedInfo.ForeColor = System.Drawing.Color.Black;
            this.lblLowSpeedInfo.Name = "lblLowSpeedInfo";
            // 
            // pnlPIDOutputFrequency
            // 
            this.pnlPIDOutputFrequency.BackColor = System.Drawing.Color.Transparent;
            this.pnlPIDOutputFrequency.BackgroundImage = global::ATV61Sketchview.HMI.Properties.Resources.SleepWake;
            resources.ApplyResources(this.pnlPIDOutputFrequency, "pnlPIDOutputFrequency");
            this.pnlPIDOutputFrequency.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(149)))), ((int)(((byte)(48)))));
            this.pnlPIDOutputFrequency.Controls.Add(this.pnlTLSTooltip);
            this.pnlPIDOutputFrequency.Controls.Add(this.lblLSPSLE);
            this.pnlPIDOutputFrequency.Controls.Add(this.pnlWakeupTooltip);
            this.pnlPIDOutputFrequency.Controls.Add(this.pnlSleepTooltip);
            this.pnlPIDOutputFrequency.Controls.Add(this.lblPIDOutputFrequency);
            this.pnlPIDOutputFrequency.Controls.Add(this.lblErrorPIDFeedbackZero);
            this.pnlPIDOutputFrequency.Controls.Add(this.lblRSLUPPGraph);
            this.pnlPIDOutputFrequency.Controls.Add(this.lblPIDOutputFrequencyZero);
            this.pnlPIDOutputFrequency.Controls.Add(this.lblErrorPIDFeedbackTime);
            this.pnlPIDOutputFrequency.Controls.Add(this.lblErrorPIDFeedback);
            this.pnlPIDOutputFrequency.Controls.Add(this.lblSleep);
            this.pnlPIDOutputFrequency.Controls.Add(this.lblPIDOutputFrequencyTime);
            this.pnlPIDOutputFrequency.Controls.Add(this.lblLSP);
            this.pnlPIDOutputFrequency.Controls.Add(this.lblTLS);
            this.pnlPIDOutputFrequency.Controls.Add(this.lblWakeUp);
            this.pnlPIDOutputFrequency.Curvature = 5;
            this.pnlPIDOutputFrequency.Name = "pnlPIDOutputFrequency";
            this.pnlPIDOutputFrequency.PrimaryBackColor = System.Drawing.Color.Transparent;
            // 
            // pnlTLSTooltip
            // 
            this.pnlTLSTooltip.BackgroundImage = global::ATV61Sketchview.HMI.Properties.Resources.InfoIcon;
            resources.ApplyResources(this.pnlTLSTooltip, "pnlTLSTooltip");
            this.pnlTLSTooltip.Name = "pnlTLSTooltip";
            this.pnlTLSTooltip.Tag = "TLS";
            this.toolTip1.SetToolTip(this.pnlTLSTooltip, resources.GetString("pnlTLSTooltip.ToolTip"));
            // 
            // lblLSPSLE
            // 
            resources.ApplyResources(this.lblLSPSLE, "lblLSPSLE");
            this.lblLSPSLE.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(149)))), ((int)(((byte)(48)))));
            this.lblLSPSLE.Name = "lblLSPSLE";
            // 
            // pnlWakeupTooltip
            // 
            this.pnlWakeupTooltip.BackgroundImage = global::ATV61Sketchview.HMI.Properties.Resources.InfoIcon;
            resources.ApplyResources(this.pnlWakeupTooltip, "pnlWakeupTooltip");
            this.pnlWakeupTooltip.Name = "pnlWakeupTooltip";
            this.pnlWakeupTooltip.Tag = "Wake-up";
            this.toolTip1.SetToolTip(this.pnlWakeupTooltip, resources.GetString("pnlWakeupTooltip.ToolTip"));
            // 
            // pnlSleepTooltip
            // 
            this.pnlSleepTooltip.BackgroundImage = global::ATV61Sketchview.HMI.Properties.Resources.InfoIcon;
            resources.ApplyResources(this.pnlSleepTooltip, "pnlSleepTooltip");
            this.pnlSleepTooltip.Name = "pnlSleepTooltip";
            this.pnlSleepTooltip.Tag = "Sleep";
            this.toolTip1.SetToolTip(this.pnlSleepTooltip, resources.GetString("pnlSleepTooltip.ToolTip"));
            // 
            // lblPIDOutputFrequency
            // 
            resources.ApplyResources(this.lblPIDOutputFrequency, "lblPIDOutputFrequency");
            this.lblPIDOutputFrequency.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblPIDOutputFrequency.Name = "lblPIDOutputFrequency";
            // 
            // lblErrorPIDFeedbackZero
            // 
            resources.ApplyResources(this.lblErrorPIDFeedbackZero, "lblErrorPIDFeedbackZero");
            this.lblErrorPIDFeedbackZero.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblErrorPIDFeedbackZero.Name = "lblErrorPIDFeedbackZero";
            // 
            // lblRSLUPPGraph
            // 
            resources.ApplyResources(this.lblRSLUPPGraph, "lblRSLUPPGraph");
            this.lblRSLUPPGraph.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(166)))), ((int)(((byte)(0)))));
            this.lblRSLUPPGraph.Name = "lblRSLUPPGraph";
            // 
            // lblPIDOutputFrequencyZero
            // 
            resources.ApplyResources(this.lblPIDOutputFrequencyZero, "lblPIDOutputFrequencyZero");
            this.lblPIDOutputFrequencyZero.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblPIDOutputFrequencyZero.Name = "lblPIDOutputFrequencyZero";
            // 
            // lblErrorPIDFeedbackTime
            // 
            resources.ApplyResources(this.lblErrorPIDFeedbackTime, "lblErrorPIDFeedbackTime");
            this.lblErrorPIDFeedbackTime.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblErrorPIDFeedbackTime.Name = "lblErrorPIDFeedbackTime";
            // 
            // lblErrorPIDFeedback
            // 
            resources.ApplyResources(this.lblErrorPIDFeedback, "lblErrorPIDFeedback");
            this.lblErrorPIDFeedback.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblErrorPIDFeedback.Name = "lblErrorPIDFeedback";
            // 
            // lblSleep
            // 
            resources.ApplyResources(this.lblSleep, "lblSleep");
            this.lblSleep.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblSleep.Name = "lblSleep";
            // 
            // lblPIDOutputFrequencyTime
            // 
            resources.ApplyResources(this.lblPIDOutputFrequencyTime, "lblPIDOutputFrequencyTime");
            this.lblPIDOutputFrequencyTime.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblPIDOutputFrequencyTime.Name = "lblPIDOutputFrequencyTime";
            // 
            // lblLSP
            // 
            resources.ApplyResources(this.lblLSP, "lblLSP");
            this.lblLSP.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblLSP.Name = "lblLSP";
            // 
            // lblTLS
            // 
            resources.ApplyResources(this.lblTLS, "lblTLS");
            this.lblTLS.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblTLS.Name = "lblTLS";
            // 
            // lblWakeUp
            // 
            resources.ApplyResources(this.lblWakeUp, "lblWakeUp");
            this.lblWakeUp.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblWakeUp.Name = "lblWakeUp";
            // 
            // pnlPIC
            // 
            this.pnlPIC.BackColor = System.Drawing.Color.Transparent;
            this.pnlPIC.BackgroundImage = global::ATV61Sketchview.HMI.Properties.Resources.SleepWakeMode_TLS_0;
            resources.ApplyResources(this.pnlPIC, "pnlPIC");
            this.pnlPIC.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(160)))), ((int)(((byte)(164)))));
            this.pnlPIC.Controls.Add(this.tlsSketchviewUserControl);
            this.pnlPIC.Controls.Add(this.pnTLSInfoTooltip);
            this.pnlPIC.Controls.Add(this.lblTLSZeroInfo);
            this.pnlPIC.Controls.Add(this.lblRSLUPP);
            this.pnlPIC.Controls.Add(this.label7);
            this.pnlPIC.Controls.Add(this.rdoTLS_Yes);
            this.pnlPIC.Controls.Add(this.lblTLSInfo);
            this.pnlPIC.Controls.Add(this.rdoTLS_No);
            this.pnlPIC.Curvature = 3;
            this.pnlPIC.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(160)))), ((int)(((byte)(164)))));
            this.pnlPIC.Name = "pnlPIC";
            this.pnlPIC.PrimaryBackColor = System.Drawing.Color.Transparent;
            // 
            // tlsSketchviewUserControl
            // 
            this.tlsSketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("tlsSketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.tlsSketchviewUserControl, "tlsSketchviewUserControl");
            this.tlsSketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.tlsSketchviewUserControl.GroupName = null;
            this.tlsSketchviewUserControl.LabelText = "";
            this.tlsSketchviewUserControl.LabelWidth = 10F;
            this.tlsSketchviewUserControl.LinkedParameterName = "TLS";
            this.tlsSketchviewUserControl.Name = "tlsSketchviewUserControl";
            this.tlsSketchviewUserControl.Value = "";
            this.tlsSketchviewUserControl.ValueControlEnabled = true;
            this.tlsSketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.TextBox;
            this.tlsSketchviewUserControl.ValueControlWidth = 60F;
            // 
            // pnTLSInfoTooltip
            // 
            this.pnTLSInfoTooltip.BackgroundImage = global::ATV61Sketchview.HMI.Properties.Resources.InfoIcon;
            resources.ApplyResources(this.pnTLSInfoTooltip, "pnTLSInfoTooltip");
            this.pnTLSInfoTooltip.Name = "pnTLSInfoTooltip";
            this.pnTLSInfoTooltip.Tag = "TLS";
            this.toolTip1.SetToolTip(this.pnTLSInfoTooltip, resources.GetString("pnTLSInfoTooltip.ToolTip"));
            // 
            // lblTLSZeroInfo
            // 
            resources.ApplyResources(this.lblTLSZeroInfo, "lblTLSZeroInfo");
            this.lblTLSZeroInfo.ForeColor = System.Drawing.Color.Black;
            this.lblTLSZeroInfo.Name = "lblTLSZeroInfo";
            // 
            // lblRSLUPP
            // 
            resources.ApplyResources(this.lblRSLUPP, "lblRSLUPP");
            this.lblRSLUPP.ForeColor = System.Drawing.Color.Black;
            this.lblRSLUPP.Name = "lblRSLUPP";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Name = "label7";
            // 
            // rdoTLS_Yes
            // 
            resources.ApplyResources(this.rdoTLS_Yes, "rdoTLS_Yes");
            this.rdoTLS_Yes.Name = "rdoTLS_Yes";
            this.rdoTLS_Yes.UseVisualStyleBackColor = true;
            this.rdoTLS_Yes.CheckedChanged += new System.EventHandler(this.OnTLSRadioCheckedChanged);
            // 
            // lblTLSInfo
            // 
            resources.ApplyResources(this.lblTLSInfo, "lblTLSInfo");
            this.lblTLSInfo.ForeColor = System.Drawing.Color.Black;
            this.lblTLSInfo.Name = "lblTLSInfo";
            // 
            // rdoTLS_No
            // 
            resources.ApplyResources(this.rdoTLS_No, "rdoTLS_No");
            this.rdoTLS_No.Name = "rdoTLS_No";
            this.rdoTLS_No.UseVisualStyleBackColor = true;
            this.rdoTLS_No.CheckedChanged += new System.EventHandler(this.OnTLSRadioCheckedChanged);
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
            // toolTip1
            // 
            this.toolTip1.AutoPopDelay = 5000;
            this.toolTip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(180)))), ((int)(((byte)(230)))));
            this.toolTip1.ForeColor = System.Drawing.Color.White;
            this.toolTip1.InitialDelay = 100;
            this.toolTip1.IsBalloon = true;
            this.toolTip1.ReshowDelay = 100;
            this.toolTip1.ShowAlways = true;
            this.toolTip1.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.toolTip1.ToolTipTitle = "SLEEP";
            this.toolTip1.Popup += new System.Windows.Forms.PopupEventHandler(this.OnTooltipPopup);
            // 
            // toolTip2
            // 
            this.toolTip2.AutoPopDelay = 10000;
            this.toolTip2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(149)))), ((int)(((byte)(48)))));
            this.toolTip2.ForeColor = System.Drawing.Color.White;
            this.toolTip2.InitialDelay = 100;
            this.toolTip2.ReshowDelay = 100;
            this.toolTip2.ShowAlways = true;
            // 
            // grpDiagram
            // 
            this.grpDiagram.Controls.Add(this.lblEnlargeImage);
            this.grpDiagram.Controls.Add(this.pnlPIDDiagram);
            resources.ApplyResources(this.grpDiagram, "grpDiagram");
            this.grpDiagram.Name = "grpDiagram";
            this.grpDiagram.TabStop = false;
            // 
            // lblEnlargeImage
            // 
            resources.ApplyResources(this.lblEnlargeImage, "lblEnlargeImage");
            this.lblEnlargeImage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblEnlargeImage.ForeColor = System.Drawing.Color.Blue;
            this.lblEnlargeImage.Name = "lblEnlargeImage";
            this.lblEnlargeImage.Click += new System.EventHandler(this.OnPIDDiagramClick);
            // 
            // pnlPIDDiagram
            // 
            this.pnlPIDDiagram.BackColor = System.Drawing.Color.White;
            this.pnlPIDDiagram.BackgroundImage = global::ATV61Sketchview.HMI.Properties.Resources.PID_Regulator_Image;
            resources.ApplyResources(this.pnlPIDDiagram, "pnlPIDDiagram");
            this.pnlPIDDiagram.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pnlPIDDiagram.Name = "pnlPIDDiagram";
            this.pnlPIDDiagram.Click += new System.EventHandler(this.OnPIDDiagramClick);
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.grpDiagram);
            this.Controls.Add(this.grpSleepWakeMode);
            this.Name = "Page6";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.Equal;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.Equal;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.Equal;
            this.grpSleepWakeMode.ResumeLayout(false);
            this.grpSleepWakeMode.PerformLayout();
            this.pnlPIDOutputFrequency.ResumeLayout(false);
            this.pnlPIDOutputFrequency.PerformLayout();
            this.pnlPIC.ResumeLayout(false);
            this.pnlPIC.PerformLayout();
            this.pnlInfo.ResumeLayout(false);
            this.pnlInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBulb)).EndInit();
            this.grpDiagram.ResumeLayout(false);
            this.grpDiagram.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
