namespace ATV61Sketchview.HMI.Pump.MinimalWaterSupply
{
    partial class Page2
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
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Page2));
            this.grpPresetManualPreferences = new System.Windows.Forms.GroupBox();
            this.cPanelInfo = new ATV71SketchviewHMIControls.CustomControls.CurvedPanel();
            this.picBulb = new System.Windows.Forms.PictureBox();
            this.lblInfo = new System.Windows.Forms.Label();
            this.pnlDiagram = new System.Windows.Forms.Panel();
            this.rdoPIM_Yes = new System.Windows.Forms.RadioButton();
            this.rdoPIM_No = new System.Windows.Forms.RadioButton();
            this.pauSketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.lblSpeedReference = new System.Windows.Forms.Label();
            this.lblManualReference = new System.Windows.Forms.Label();
            this.lblPIM = new System.Windows.Forms.Label();
            this.lblPIDOutput = new System.Windows.Forms.Label();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.pnlLowerInfo = new ATV71SketchviewHMIControls.CustomControls.CurvedPanel();
            this.picInfo = new System.Windows.Forms.PictureBox();
            this.lblPAULowerInfo = new System.Windows.Forms.Label();
            this.lblLowerInfo = new System.Windows.Forms.Label();
            this.lblPAU = new System.Windows.Forms.Label();
            this.grpPresetManualPreferences.SuspendLayout();
            this.cPanelInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBulb)).BeginInit();
            this.pnlDiagram.SuspendLayout();
            this.pnlLowerInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // grpPresetManualPreferences
            // 
            this.grpPresetManualPreferences.Controls.Add(this.pnlLowerInfo);
            this.grpPresetManualPreferences.Controls.Add(this.cPanelInfo);
            this.grpPresetManualPreferences.Controls.Add(this.pnlDiagram);
            resources.ApplyResources(this.grpPresetManualPreferences, "grpPresetManualPreferences");
            this.grpPresetManualPreferences.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(149)))), ((int)(((byte)(48)))));
            this.grpPresetManualPreferences.Name = "grpPresetManualPreferences";
            this.grpPresetManualPreferences.TabStop = false;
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
            // pnlDiagram
            // 
            this.pnlDiagram.BackgroundImage = global::ATV61Sketchview.HMI.Properties.Resources.PID_Regulator_Switch;
            resources.ApplyResources(this.pnlDiagram, "pnlDiagram");
            this.pnlDiagram.Controls.Add(this.lblPAU);
            this.pnlDiagram.Controls.Add(this.rdoPIM_Yes);
            this.pnlDiagram.Controls.Add(this.rdoPIM_No);
            this.pnlDiagram.Controls.Add(this.pauSketchviewUserControl);
            this.pnlDiagram.Controls.Add(this.lblSpeedReference);
            this.pnlDiagram.Controls.Add(this.lblManualReference);
            this.pnlDiagram.Controls.Add(this.lblPIM);
            this.pnlDiagram.Controls.Add(this.lblPIDOutput);
            this.pnlDiagram.Name = "pnlDiagram";
            // 
            // rdoPIM_Yes
            // 
            resources.ApplyResources(this.rdoPIM_Yes, "rdoPIM_Yes");
            this.rdoPIM_Yes.Name = "rdoPIM_Yes";
            this.rdoPIM_Yes.TabStop = true;
            this.rdoPIM_Yes.UseVisualStyleBackColor = true;
            this.rdoPIM_Yes.CheckedChanged += new System.EventHandler(this.OnPIMYesRadioCheckedChanged);
            // 
            // rdoPIM_No
            // 
            resources.ApplyResources(this.rdoPIM_No, "rdoPIM_No");
            this.rdoPIM_No.Name = "rdoPIM_No";
            this.rdoPIM_No.TabStop = true;
            this.rdoPIM_No.UseVisualStyleBackColor = true;
            this.rdoPIM_No.CheckedChanged += new System.EventHandler(this.OnPIMNoRadioCheckedChanged);
            // 
            // pauSketchviewUserControl
            // 
            this.pauSketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("pauSketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.pauSketchviewUserControl, "pauSketchviewUserControl");
            this.pauSketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.pauSketchviewUserControl.GroupName = null;
            this.pauSketchviewUserControl.LabelText = "PAU";
            this.pauSketchviewUserControl.LabelWidth = 55F;
            this.pauSketchviewUserControl.LinkedParameterName = "PAU";
            this.pauSketchviewUserControl.Name = "pauSketchviewUserControl";
            this.pauSketchviewUserControl.Value = "";
            this.pauSketchviewUserControl.ValueControlEnabled = true;
            this.pauSketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.ComboBox;
            this.pauSketchviewUserControl.ValueControlWidth = 110F;
            // 
            // lblSpeedReference
            // 
            resources.ApplyResources(this.lblSpeedReference, "lblSpeedReference");
            this.lblSpeedReference.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblSpeedReference.Name = "lblSpeedReference";
            // 
            // lblManualReference
            // 
            resources.ApplyResources(this.lblManualReference, "lblManualReference");
            this.lblManualReference.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblManualReference.Name = "lblManualReference";
            // 
            // lblPIM
            // 
            resources.ApplyResources(this.lblPIM, "lblPIM");
            this.lblPIM.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblPIM.Name = "lblPIM";
            // 
            // lblPIDOutput
            // 
            resources.ApplyResources(this.lblPIDOutput, "lblPIDOutput");
            this.lblPIDOutput.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblPIDOutput.Name = "lblPIDOutput";
            // 
            // toolTip
            // 
            this.toolTip.AutoPopDelay = 5000;
            this.toolTip.InitialDelay = 100;
            this.toolTip.ReshowDelay = 100;
            // 
            // pnlLowerInfo
            // 
            this.pnlLowerInfo.BackColor = System.Drawing.Color.Transparent;
            this.pnlLowerInfo.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(180)))), ((int)(((byte)(230)))));
            this.pnlLowerInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlLowerInfo.Controls.Add(this.lblLowerInfo);
            this.pnlLowerInfo.Controls.Add(this.lblPAULowerInfo);
            this.pnlLowerInfo.Controls.Add(this.picInfo);
            this.pnlLowerInfo.Curvature = 3;
            resources.ApplyResources(this.pnlLowerInfo, "pnlLowerInfo");
            this.pnlLowerInfo.Name = "pnlLowerInfo";
            // 
            // picInfo
            // 
            this.picInfo.Image = global::ATV61Sketchview.HMI.Properties.Resources.InfoIcon;
            resources.ApplyResources(this.picInfo, "picInfo");
            this.picInfo.Name = "picInfo";
            this.picInfo.TabStop = false;
            // 
            // lblPAULowerInfo
            // 
            resources.ApplyResources(this.lblPAULowerInfo, "lblPAULowerInfo");
            this.lblPAULowerInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblPAULowerInfo.Name = "lblPAULowerInfo";
            // 
            // lblLowerInfo
            // 
            resources.ApplyResources(this.lblLowerInfo, "lblLowerInfo");
            this.lblLowerInfo.ForeColor = System.Drawing.Color.DimGray;
            this.lblLowerInfo.Name = "lblLowerInfo";
            // 
            // lblPAU
            // 
            resources.ApplyResources(this.lblPAU, "lblPAU");
            this.lblPAU.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblPAU.Name = "lblPAU";
            // 
            // Page2
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.grpPresetManualPreferences);
            this.Name = "Page2";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = default(GUILibraryInterfaces.Common.PropertyModel.OperationValue);
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = default(GUILibraryInterfaces.Common.PropertyModel.OperationValue);
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = default(GUILibraryInterfaces.Common.PropertyModel.OperationValue);
            this.grpPresetManualPreferences.ResumeLayout(false);
            this.cPanelInfo.ResumeLayout(false);
            this.cPanelInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBulb)).EndInit();
            this.pnlDiagram.ResumeLayout(false);
            this.pnlDiagram.PerformLayout();
            this.pnlLowerInfo.ResumeLayout(false);
            this.pnlLowerInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picInfo)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox grpPresetManualPreferences;
        private System.Windows.Forms.Panel pnlDiagram;
        private System.Windows.Forms.Label lblManualReference;
        private System.Windows.Forms.Label lblPIM;
        private System.Windows.Forms.Label lblPIDOutput;
        private ATV71SketchviewHMIControls.CustomControls.CurvedPanel cPanelInfo;
        private System.Windows.Forms.PictureBox picBulb;
        private System.Windows.Forms.Label lblInfo;
        private System.Windows.Forms.Label lblSpeedReference;
        private System.Windows.Forms.ToolTip toolTip;
        private ATV71SketchviewHMIControls.SketchviewUserControl pauSketchviewUserControl;
        private System.Windows.Forms.RadioButton rdoPIM_Yes;
        private System.Windows.Forms.RadioButton rdoPIM_No;
        private ATV71SketchviewHMIControls.CustomControls.CurvedPanel pnlLowerInfo;
        private System.Windows.Forms.Label lblLowerInfo;
        private System.Windows.Forms.Label lblPAULowerInfo;
        private System.Windows.Forms.PictureBox picInfo;
        private System.Windows.Forms.Label lblPAU;
    }
}
