using ATV71SketchviewHMIControls;
using ATV71SketchviewHMIControls.CustomControls;
namespace ATV61Sketchview.HMI.PID
{
    partial class Page8
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox grpRampSettings;
        private CurvedPanel cPanelPRP;
        private CurvedPanel cPanelRampSettings;
        private System.Windows.Forms.PictureBox cPanelRampSettingsBulb;
        private System.Windows.Forms.Label lblcPanelRampSettingsInfo;
        private System.Windows.Forms.Label lblPRP;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.GroupBox grpRegulatorOutputSettings;
        private CurvedPanel cPanelRegulatorOutputSettingsInfo;
        private System.Windows.Forms.PictureBox picRegulatorOutputSettingsBulb;
        private System.Windows.Forms.Label picRegulatorOutputSettingsInfo;
        private CurvedPanel cPanelPOHPOL;
        private System.Windows.Forms.Label lblPOL;
        private System.Windows.Forms.Label lblPOH;
        private System.Windows.Forms.GroupBox grpDiagram;
        private System.Windows.Forms.Panel pnlPIDDiagram;
        private System.Windows.Forms.Label lblEnlargeImage;
        private ATV71SketchviewHMIControls.SketchviewUserControl prpSketchviewUserControl;
        private ATV71SketchviewHMIControls.SketchviewUserControl polSketchviewUserControl;
        private ATV71SketchviewHMIControls.SketchviewUserControl pohSketchviewUserControl;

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

        /// <summary>
        /// Required designer variable.
        /// </summary>

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Page8));
            this.grpRampSettings = new System.Windows.Forms.GroupBox();
            this.cPanelRampSettings = new ATV71SketchviewHMIControls.CustomControls.CurvedPanel();
            this.cPanelRampSettingsBulb = new System.Windows.Forms.PictureBox();
            this.lblcPanelRampSettingsInfo = new System.Windows.Forms.Label();
            this.cPanelPRP = new ATV71SketchviewHMIControls.CustomControls.CurvedPanel();
            this.prpSketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.lblPRP = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.lblPOH = new System.Windows.Forms.Label();
            this.lblPOL = new System.Windows.Forms.Label();
            this.grpRegulatorOutputSettings = new System.Windows.Forms.GroupBox();
            this.cPanelRegulatorOutputSettingsInfo = new ATV71SketchviewHMIControls.CustomControls.CurvedPanel();
            this.picRegulatorOutputSettingsBulb = new System.Windows.Forms.PictureBox();
            this.picRegulatorOutputSettingsInfo = new System.Windows.Forms.Label();
            this.cPanelPOHPOL = new ATV71SketchviewHMIControls.CustomControls.CurvedPanel();
            this.polSketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.pohSketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.grpDiagram = new System.Windows.Forms.GroupBox();
            this.lblEnlargeImage = new System.Windows.Forms.Label();
            this.pnlPIDDiagram = new System.Windows.Forms.Panel();
            this.grpRampSettings.SuspendLayout();
            this.cPanelRampSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cPanelRampSettingsBulb)).BeginInit();
            this.cPanelPRP.SuspendLayout();
            this.grpRegulatorOutputSettings.SuspendLayout();
            this.cPanelRegulatorOutputSettingsInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picRegulatorOutputSettingsBulb)).BeginInit();
            this.cPanelPOHPOL.SuspendLayout();
            this.grpDiagram.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpRampSettings
            // 
            resources.ApplyResources(this.grpRampSettings, "grpRampSettings");
            this.grpRampSettings.Controls.Add(this.cPanelRampSettings);
            this.grpRampSettings.Controls.Add(this.cPanelPRP);
            this.grpRampSettings.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(149)))), ((int)(((byte)(48)))));
            this.grpRampSettings.Name = "grpRampSettings";
            this.grpRampSettings.TabStop = false;
            // 
            // cPanelRampSettings
            // 
            this.cPanelRampSettings.BackColor = System.Drawing.Color.Transparent;
            this.cPanelRampSettings.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(180)))), ((int)(((byte)(230)))));
            this.cPanelRampSettings.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cPanelRampSettings.BorderWidth = 2;
            this.cPanelRampSettings.Controls.Add(this.cPanelRampSettingsBulb);
            this.cPanelRampSettings.Controls.Add(this.lblcPanelRampSettingsInfo);
            this.cPanelRampSettings.Curvature = 3;
            resources.ApplyResources(this.cPanelRampSettings, "cPanelRampSettings");
            this.cPanelRampSettings.Name = "cPanelRampSettings";
            // 
            // cPanelRampSettingsBulb
            // 
            this.cPanelRampSettingsBulb.Image = global::ATV61Sketchview.HMI.Properties.Resources.Bulb;
            resources.ApplyResources(this.cPanelRampSettingsBulb, "cPanelRampSettingsBulb");
            this.cPanelRampSettingsBulb.Name = "cPanelRampSettingsBulb";
            this.cPanelRampSettingsBulb.TabStop = false;
            // 
            // lblcPanelRampSettingsInfo
            // 
            resources.ApplyResources(this.lblcPanelRampSettingsInfo, "lblcPanelRampSettingsInfo");
            this.lblcPanelRampSettingsInfo.ForeColor = System.Drawing.Color.DimGray;
            this.lblcPanelRampSettingsInfo.Name = "lblcPanelRampSettingsInfo";
            // 
            // cPanelPRP
            // 
            this.cPanelPRP.BackColor = System.Drawing.Color.Transparent;
            this.cPanelPRP.BackgroundImage = global::ATV61Sketchview.HMI.Properties.Resources.PID_Regulator_Ramp;
            resources.ApplyResources(this.cPanelPRP, "cPanelPRP");
            this.cPanelPRP.BorderColor = System.Drawing.Color.Transparent;
            this.cPanelPRP.Controls.Add(this.prpSketchviewUserControl);
            this.cPanelPRP.Controls.Add(this.lblPRP);
            this.cPanelPRP.Name = "cPanelPRP";
            this.cPanelPRP.PrimaryBackColor = System.Drawing.Color.Transparent;
            // 
            // prpSketchviewUserControl
            // 
            this.prpSketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("prpSketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.prpSketchviewUserControl, "prpSketchviewUserControl");
            this.prpSketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.prpSketchviewUserControl.GroupName = null;
            this.prpSketchviewUserControl.LabelText = "";
            this.prpSketchviewUserControl.LabelWidth = 5F;
            this.prpSketchviewUserControl.LinkedParameterName = "PRP";
            this.prpSketchviewUserControl.Name = "prpSketchviewUserControl";
            this.prpSketchviewUserControl.Value = "";
            this.prpSketchviewUserControl.ValueControlEnabled = true;
            this.prpSketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.TextBoxWithLabel;
            this.prpSketchviewUserControl.ValueControlWidth = 65F;
            // 
            // lblPRP
            // 
            resources.ApplyResources(this.lblPRP, "lblPRP");
            this.lblPRP.ForeColor = System.Drawing.Color.Black;
            this.lblPRP.Name = "lblPRP";
            this.toolTip1.SetToolTip(this.lblPRP, resources.GetString("lblPRP.ToolTip"));
            // 
            // toolTip1
            // 
            this.toolTip1.AutoPopDelay = 5000;
            this.toolTip1.InitialDelay = 100;
            this.toolTip1.ReshowDelay = 100;
            // 
            // lblPOH
            // 
            resources.ApplyResources(this.lblPOH, "lblPOH");
            this.lblPOH.ForeColor = System.Drawing.Color.Black;
            this.lblPOH.Name = "lblPOH";
            this.toolTip1.SetToolTip(this.lblPOH, resources.GetString("lblPOH.ToolTip"));
            // 
            // lblPOL
            // 
            resources.ApplyResources(this.lblPOL, "lblPOL");
            this.lblPOL.ForeColor = System.Drawing.Color.Black;
            this.lblPOL.Name = "lblPOL";
            this.toolTip1.SetToolTip(this.lblPOL, resources.GetString("lblPOL.ToolTip"));
            // 
            // grpRegulatorOutputSettings
            // 
            this.grpRegulatorOutputSettings.Controls.Add(this.cPanelRegulatorOutputSettingsInfo);
            this.grpRegulatorOutputSettings.Controls.Add(this.cPanelPOHPOL);
            resources.ApplyResources(this.grpRegulatorOutputSettings, "grpRegulatorOutputSettings");
            this.grpRegulatorOutputSettings.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(149)))), ((int)(((byte)(48)))));
            this.grpRegulatorOutputSettings.Name = "grpRegulatorOutputSettings";
            this.grpRegulatorOutputSettings.TabStop = false;
            // 
            // cPanelRegulatorOutputSettingsInfo
            // 
            this.cPanelRegulatorOutputSettingsInfo.BackColor = System.Drawing.Color.Transparent;
            this.cPanelRegulatorOutputSettingsInfo.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(180)))), ((int)(((byte)(230)))));
            this.cPanelRegulatorOutputSettingsInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cPanelRegulatorOutputSettingsInfo.BorderWidth = 2;
            this.cPanelRegulatorOutputSettingsInfo.Controls.Add(this.picRegulatorOutputSettingsBulb);
            this.cPanelRegulatorOutputSettingsInfo.Controls.Add(this.picRegulatorOutputSettingsInfo);
            this.cPanelRegulatorOutputSettingsInfo.Curvature = 3;
            resources.ApplyResources(this.cPanelRegulatorOutputSettingsInfo, "cPanelRegulatorOutputSettingsInfo");
            this.cPanelRegulatorOutputSettingsInfo.Name = "cPanelRegulatorOutputSettingsInfo";
            // 
            // picRegulatorOutputSettingsBulb
            // 
            this.picRegulatorOutputSettingsBulb.Image = global::ATV61Sketchview.HMI.Properties.Resources.Bulb;
            resources.ApplyResources(this.picRegulatorOutputSettingsBulb, "picRegulatorOutputSettingsBulb");
            this.picRegulatorOutputSettingsBulb.Name = "picRegulatorOutputSettingsBulb";
            this.picRegulatorOutputSettingsBulb.TabStop = false;
            // 
            // picRegulatorOutputSettingsInfo
            // 
            resources.ApplyResources(this.picRegulatorOutputSettingsInfo, "picRegulatorOutputSettingsInfo");
            this.picRegulatorOutputSettingsInfo.ForeColor = System.Drawing.Color.DimGray;
            this.picRegulatorOutputSettingsInfo.Name = "picRegulatorOutputSettingsInfo";
            // 
            // cPanelPOHPOL
            // 
            this.cPanelPOHPOL.BackColor = System.Drawing.Color.Transparent;
            this.cPanelPOHPOL.BackgroundImage = global::ATV61Sketchview.HMI.Properties.Resources.PID_Regulator_Outputs;
            resources.ApplyResources(this.cPanelPOHPOL, "cPanelPOHPOL");
            this.cPanelPOHPOL.BorderColor = System.Drawing.Color.Transparent;
            this.cPanelPOHPOL.Controls.Add(this.polSketchviewUserControl);
            this.cPanelPOHPOL.Controls.Add(this.pohSketchviewUserControl);
            this.cPanelPOHPOL.Controls.Add(this.lblPOH);
            this.cPanelPOHPOL.Controls.Add(this.lblPOL);
            this.cPanelPOHPOL.Name = "cPanelPOHPOL";
            this.cPanelPOHPOL.PrimaryBackColor = System.Drawing.Color.Transparent;
            // 
            // polSketchviewUserControl
            // 
            this.polSketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("polSketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.polSketchviewUserControl, "polSketchviewUserControl");
            this.polSketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.polSketchviewUserControl.GroupName = null;
            this.polSketchviewUserControl.LabelText = "";
            this.polSketchviewUserControl.LabelWidth = 5F;
            this.polSketchviewUserControl.LinkedParameterName = "POL";
            this.polSketchviewUserControl.Name = "polSketchviewUserControl";
            this.polSketchviewUserControl.Value = "";
            this.polSketchviewUserControl.ValueControlEnabled = true;
            this.polSketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.TextBoxWithLabel;
            this.polSketchviewUserControl.ValueControlWidth = 55F;
            // 
            // pohSketchviewUserControl
            // 
            this.pohSketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("pohSketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.pohSketchviewUserControl, "pohSketchviewUserControl");
            this.pohSketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.pohSketchviewUserControl.GroupName = null;
            this.pohSketchviewUserControl.LabelText = "";
            this.pohSketchviewUserControl.LabelWidth = 5F;
            this.pohSketchviewUserControl.LinkedParameterName = "POH";
            this.pohSketchviewUserControl.Name = "pohSketchviewUserControl";
            this.pohSketchviewUserControl.Value = "";
            this.pohSketchviewUserControl.ValueControlEnabled = true;
            this.pohSketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.TextBoxWithLabel;
            this.pohSketchviewUserControl.ValueControlWidth = 55F;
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
            this.Controls.Add(this.grpRegulatorOutputSettings);
            this.Controls.Add(this.grpRampSettings);
            this.Name = "Page8";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.NA;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.NA;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.NA;
            this.grpRampSettings.ResumeLayout(false);
            this.cPanelRampSettings.ResumeLayout(false);
            this.cPanelRampSettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cPanelRampSettingsBulb)).EndInit();
            this.cPanelPRP.ResumeLayout(false);
            this.cPanelPRP.PerformLayout();
            this.grpRegulatorOutputSettings.ResumeLayout(false);
            this.cPanelRegulatorOutputSettingsInfo.ResumeLayout(false);
            this.cPanelRegulatorOutputSettingsInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picRegulatorOutputSettingsBulb)).EndInit();
            this.cPanelPOHPOL.ResumeLayout(false);
            this.cPanelPOHPOL.PerformLayout();
            this.grpDiagram.ResumeLayout(false);
            this.grpDiagram.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
