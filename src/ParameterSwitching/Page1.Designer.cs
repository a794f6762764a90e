namespace ATV61Sketchview.HMI.ParameterSwitching
{
    partial class Page1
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Page1));
            this.grpParameterSwitching = new System.Windows.Forms.GroupBox();
            this.cha2SketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.cha1SketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.cPanelInfo = new ATV71SketchviewHMIControls.CustomControls.CurvedPanel();
            this.picBulb = new System.Windows.Forms.PictureBox();
            this.lblInfo = new System.Windows.Forms.Label();
            this.grpParameterSwitching.SuspendLayout();
            this.cPanelInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBulb)).BeginInit();
            this.SuspendLayout();
            // 
            // grpParameterSwitching
            // 
            this.grpParameterSwitching.Controls.Add(this.cha2SketchviewUserControl);
            this.grpParameterSwitching.Controls.Add(this.cha1SketchviewUserControl);
            this.grpParameterSwitching.Controls.Add(this.cPanelInfo);
            resources.ApplyResources(this.grpParameterSwitching, "grpParameterSwitching");
            this.grpParameterSwitching.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(149)))), ((int)(((byte)(48)))));
            this.grpParameterSwitching.Name = "grpParameterSwitching";
            this.grpParameterSwitching.TabStop = false;
            // 
            // cha2SketchviewUserControl
            // 
            resources.ApplyResources(this.cha2SketchviewUserControl, "cha2SketchviewUserControl");
            this.cha2SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.cha2SketchviewUserControl.GroupName = null;
            this.cha2SketchviewUserControl.LabelText = "3 parameter sets [CHA2]";
            this.cha2SketchviewUserControl.LabelWidth = 200F;
            this.cha2SketchviewUserControl.LinkedParameterName = "CHA2";
            this.cha2SketchviewUserControl.Name = "cha2SketchviewUserControl";
            this.cha2SketchviewUserControl.Value = "";
            this.cha2SketchviewUserControl.ValueControlEnabled = true;
            this.cha2SketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.ComboBox;
            this.cha2SketchviewUserControl.ValueControlWidth = 95F;
            // 
            // cha1SketchviewUserControl
            // 
            resources.ApplyResources(this.cha1SketchviewUserControl, "cha1SketchviewUserControl");
            this.cha1SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.cha1SketchviewUserControl.GroupName = null;
            this.cha1SketchviewUserControl.LabelText = "2 parameter sets [CHA1]";
            this.cha1SketchviewUserControl.LabelWidth = 200F;
            this.cha1SketchviewUserControl.LinkedParameterName = "CHA1";
            this.cha1SketchviewUserControl.Name = "cha1SketchviewUserControl";
            this.cha1SketchviewUserControl.Value = "";
            this.cha1SketchviewUserControl.ValueControlEnabled = true;
            this.cha1SketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.ComboBox;
            this.cha1SketchviewUserControl.ValueControlWidth = 95F;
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
            // Page1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.grpParameterSwitching);
            this.Name = "Page1";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.grpParameterSwitching.ResumeLayout(false);
            this.cPanelInfo.ResumeLayout(false);
            this.cPanelInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBulb)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox grpParameterSwitching;
        private ATV71SketchviewHMIControls.CustomControls.CurvedPanel cPanelInfo;
        private System.Windows.Forms.PictureBox picBulb;
        private System.Windows.Forms.Label lblInfo;
        private ATV71SketchviewHMIControls.SketchviewUserControl cha1SketchviewUserControl;
        private ATV71SketchviewHMIControls.SketchviewUserControl cha2SketchviewUserControl;
    }
}
