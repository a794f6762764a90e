namespace ATV61Sketchview.HMI.PID
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using ATV71SketchviewCommon;
    using ATV71SketchviewHMIControls;

    public partial class Page10 : Sketchview
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox grpPresetManualPreferences;
        private System.Windows.Forms.Panel pnlDiagram;
        private System.Windows.Forms.Label lblManualReference;
        private System.Windows.Forms.Label lblPIM;
        private System.Windows.Forms.Label lblPIDOutput;
        private ATV71SketchviewHMIControls.CustomControls.CurvedPanel cPanelInfo;
        private System.Windows.Forms.PictureBox picBulb;
        private System.Windows.Forms.Label lblInfo;
        private System.Windows.Forms.Label lblSpeedReference;
        private ToolTip toolTip;
        private Label lblEnlargeImage;
        private GroupBox grpDiagram;
        private Panel pnlPIDDiagram;
        private Label lblAdvancedSettings;
        private ATV71SketchviewHMIControls.CustomControls.CurvedPanel cPanelAdvancedSettings;
        private PictureBox picWarning;        
      
        SketchviewUserControl pauSketchviewUserControl;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Page10));
            this.grpPresetManualPreferences = new System.Windows.Forms.GroupBox();
            this.cPanelInfo = new ATV71SketchviewHMIControls.CustomControls.CurvedPanel();
            this.picBulb = new System.Windows.Forms.PictureBox();
            this.lblInfo = new System.Windows.Forms.Label();
            this.pnlDiagram = new System.Windows.Forms.Panel();
            this.pauSketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.lblSpeedReference = new System.Windows.Forms.Label();
            this.lblManualReference = new System.Windows.Forms.Label();
            this.lblPIM = new System.Windows.Forms.Label();
            this.lblPIDOutput = new System.Windows.Forms.Label();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.lblEnlargeImage = new System.Windows.Forms.Label();
            this.grpDiagram = new System.Windows.Forms.GroupBox();
            this.pnlPIDDiagram = new System.Windows.Forms.Panel();
            this.cPanelAdvancedSettings = new ATV71SketchviewHMIControls.CustomControls.CurvedPanel();
            this.picWarning = new System.Windows.Forms.PictureBox();
            this.lblAdvancedSettings = new System.Windows.Forms.Label();
            this.grpPresetManualPreferences.SuspendLayout();
            this.cPanelInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBulb)).BeginInit();
            this.pnlDiagram.SuspendLayout();
            this.grpDiagram.SuspendLayout();
            this.cPanelAdvancedSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picWarning)).BeginInit();
            this.SuspendLayout();
            // 
            // grpPresetManualPreferences
            // 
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
            this.pnlDiagram.Controls.Add(this.pauSketchviewUserControl);
            this.pnlDiagram.Controls.Add(this.lblSpeedReference);
            this.pnlDiagram.Controls.Add(this.lblManualReference);
            this.pnlDiagram.Controls.Add(this.lblPIM);
            this.pnlDiagram.Controls.Add(this.lblPIDOutput);
            this.pnlDiagram.Name = "pnlDiagram";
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
            // lblEnlargeImage
            // 
            resources.ApplyResources(this.lblEnlargeImage, "lblEnlargeImage");
            this.lblEnlargeImage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblEnlargeImage.ForeColor = System.Drawing.Color.Blue;
            this.lblEnlargeImage.Name = "lblEnlargeImage";
            this.lblEnlargeImage.Click += new System.EventHandler(this.OnPIDDiagramClick);
            // 
            // grpDiagram
            // 
            this.grpDiagram.Controls.Add(this.lblEnlargeImage);
            this.grpDiagram.Controls.Add(this.pnlPIDDiagram);
            resources.ApplyResources(this.grpDiagram, "grpDiagram");
            this.grpDiagram.Name = "grpDiagram";
            this.grpDiagram.TabStop = false;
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
            // cPanelAdvancedSettings
            // 
            this.cPanelAdvancedSettings.BackColor = System.Drawing.Color.Transparent;
            this.cPanelAdvancedSettings.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(180)))), ((int)(((byte)(230)))));
            this.cPanelAdvancedSettings.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cPanelAdvancedSettings.BorderWidth = 2;
            this.cPanelAdvancedSettings.Controls.Add(this.picWarning);
            this.cPanelAdvancedSettings.Controls.Add(this.lblAdvancedSettings);
            this.cPanelAdvancedSettings.Curvature = 3;
            resources.ApplyResources(this.cPanelAdvancedSettings, "cPanelAdvancedSettings");
            this.cPanelAdvancedSettings.Name = "cPanelAdvancedSettings";
            // 
            // picWarning
            // 
            this.picWarning.Image = global::ATV61Sketchview.HMI.Properties.Resources.Important;
            resources.ApplyResources(this.picWarning, "picWarning");
            this.picWarning.Name = "picWarning";
            this.picWarning.TabStop = false;
            // 
            // lblAdvancedSettings
            // 
            resources.ApplyResources(this.lblAdvancedSettings, "lblAdvancedSettings");
            this.lblAdvancedSettings.ForeColor = System.Drawing.Color.DarkBlue;
            this.lblAdvancedSettings.Name = "lblAdvancedSettings";
            // 
            // Page10
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.cPanelAdvancedSettings);
            this.Controls.Add(this.grpDiagram);
            this.Controls.Add(this.grpPresetManualPreferences);
            this.Name = "Page10";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.AddValue;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.AddValue;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.AddValue;
            this.grpPresetManualPreferences.ResumeLayout(false);
            this.cPanelInfo.ResumeLayout(false);
            this.cPanelInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBulb)).EndInit();
            this.pnlDiagram.ResumeLayout(false);
            this.pnlDiagram.PerformLayout();
            this.grpDiagram.ResumeLayout(false);
            this.grpDiagram.PerformLayout();
            this.cPanelAdvancedSettings.ResumeLayout(false);
            this.cPanelAdvancedSettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picWarning)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
