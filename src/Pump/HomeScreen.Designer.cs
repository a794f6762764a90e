namespace ATV61Sketchview.HMI.Pump
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using ATV71SketchviewCommon;
    using ATV71SketchviewHMIControls;
    using ATV71SketchviewHMIControls.CustomControls;
    using HMIDeviceLibrary.Wizard;

    public partial class HomeScreen : Sketchview
    {
        private System.ComponentModel.IContainer components;
        private ATV71SketchviewHMIControls.CustomControls.CurvedPanel pnlHomeScreen;
        private System.Windows.Forms.Button btnMechanicalShock;
        private System.Windows.Forms.Button btnMinWaterSupply;
        private System.Windows.Forms.Button btnPumpJam;
        private System.Windows.Forms.Button btnSleepWake;
        private System.Windows.Forms.Button btnPumpLoad;
        private System.Windows.Forms.Button btnPressureFlow;
        private System.Windows.Forms.Label lblPumpJam;
        private System.Windows.Forms.Label lblPresetSpeed;
        private System.Windows.Forms.Label lblMechanicalShock;
        private System.Windows.Forms.Label lblPressureFlow;
        private System.Windows.Forms.Label lblMinWaterSupply;
        private System.Windows.Forms.Label lblSleepWakeMode;
        private System.Windows.Forms.Label lblPumpLoad;
        private System.Windows.Forms.Button btnPresetSpeed;
        private System.Windows.Forms.Button btnSummary;
        private System.Windows.Forms.Label lblSummary;

        #region Private Members
        /// <summary>
        /// The nested wizards
        /// </summary>
        private Dictionary<string, Wizard> nestedWizards;
        #endregion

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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(HomeScreen));
            this.pnlHomeScreen = new ATV71SketchviewHMIControls.CustomControls.CurvedPanel();
            this.lblSummary = new System.Windows.Forms.Label();
            this.btnSummary = new System.Windows.Forms.Button();
            this.btnPresetSpeed = new System.Windows.Forms.Button();
            this.lblPresetSpeed = new System.Windows.Forms.Label();
            this.lblMechanicalShock = new System.Windows.Forms.Label();
            this.lblPressureFlow = new System.Windows.Forms.Label();
            this.lblMinWaterSupply = new System.Windows.Forms.Label();
            this.lblSleepWakeMode = new System.Windows.Forms.Label();
            this.lblPumpLoad = new System.Windows.Forms.Label();
            this.lblPumpJam = new System.Windows.Forms.Label();
            this.btnPressureFlow = new System.Windows.Forms.Button();
            this.btnMechanicalShock = new System.Windows.Forms.Button();
            this.btnMinWaterSupply = new System.Windows.Forms.Button();
            this.btnPumpJam = new System.Windows.Forms.Button();
            this.btnSleepWake = new System.Windows.Forms.Button();
            this.btnPumpLoad = new System.Windows.Forms.Button();
            this.pnlHomeScreen.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlHomeScreen
            // 
            this.pnlHomeScreen.BackColor = System.Drawing.Color.Transparent;
            this.pnlHomeScreen.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(149)))), ((int)(((byte)(48)))));
            this.pnlHomeScreen.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlHomeScreen.BorderWidth = 2;
            this.pnlHomeScreen.Controls.Add(this.lblSummary);
            this.pnlHomeScreen.Controls.Add(this.btnSummary);
            this.pnlHomeScreen.Controls.Add(this.btnPresetSpeed);
            this.pnlHomeScreen.Controls.Add(this.lblPresetSpeed);
            this.pnlHomeScreen.Controls.Add(this.lblMechanicalShock);
            this.pnlHomeScreen.Controls.Add(this.lblPressureFlow);
            this.pnlHomeScreen.Controls.Add(this.lblMinWaterSupply);
            this.pnlHomeScreen.Controls.Add(this.lblSleepWakeMode);
            this.pnlHomeScreen.Controls.Add(this.lblPumpLoad);
            this.pnlHomeScreen.Controls.Add(this.lblPumpJam);
            this.pnlHomeScreen.Controls.Add(this.btnPressureFlow);
            this.pnlHomeScreen.Controls.Add(this.btnMechanicalShock);
            this.pnlHomeScreen.Controls.Add(this.btnMinWaterSupply);
            this.pnlHomeScreen.Controls.Add(this.btnPumpJam);
            this.pnlHomeScreen.Controls.Add(this.btnSleepWake);
            this.pnlHomeScreen.Controls.Add(this.btnPumpLoad);
            this.pnlHomeScreen.Curvature = 4;
            resources.ApplyResources(this.pnlHomeScreen, "pnlHomeScreen");
            this.pnlHomeScreen.Name = "pnlHomeScreen";
            // 
            // lblSummary
            // 
            resources.ApplyResources(this.lblSummary, "lblSummary");
            this.lblSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(180)))), ((int)(((byte)(230)))));
            this.lblSummary.Name = "lblSummary";
            // 
            // btnSummary
            // 
            this.btnSummary.BackColor = System.Drawing.Color.White;
            this.btnSummary.BackgroundImage = global::ATV61Sketchview.HMI.Properties.Resources.Button_Back;
            resources.ApplyResources(this.btnSummary, "btnSummary");
            this.btnSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(180)))), ((int)(((byte)(230)))));
            this.btnSummary.Image = global::ATV61Sketchview.HMI.Properties.Resources.Summary_Blue_20;
            this.btnSummary.Name = "btnSummary";
            this.btnSummary.UseVisualStyleBackColor = false;
            this.btnSummary.Click += new System.EventHandler(this.OnSummaryButtonClick);
            // 
            // btnPresetSpeed
            // 
            this.btnPresetSpeed.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.btnPresetSpeed, "btnPresetSpeed");
            this.btnPresetSpeed.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(149)))), ((int)(((byte)(48)))));
            this.btnPresetSpeed.Name = "btnPresetSpeed";
            this.btnPresetSpeed.UseVisualStyleBackColor = false;
            this.btnPresetSpeed.Click += new System.EventHandler(this.OnPresetSpeedButtonClick);
            // 
            // lblPresetSpeed
            // 
            resources.ApplyResources(this.lblPresetSpeed, "lblPresetSpeed");
            this.lblPresetSpeed.Name = "lblPresetSpeed";
            // 
            // lblMechanicalShock
            // 
            resources.ApplyResources(this.lblMechanicalShock, "lblMechanicalShock");
            this.lblMechanicalShock.Name = "lblMechanicalShock";
            // 
            // lblPressureFlow
            // 
            resources.ApplyResources(this.lblPressureFlow, "lblPressureFlow");
            this.lblPressureFlow.Name = "lblPressureFlow";
            // 
            // lblMinWaterSupply
            // 
            resources.ApplyResources(this.lblMinWaterSupply, "lblMinWaterSupply");
            this.lblMinWaterSupply.Name = "lblMinWaterSupply";
            // 
            // lblSleepWakeMode
            // 
            resources.ApplyResources(this.lblSleepWakeMode, "lblSleepWakeMode");
            this.lblSleepWakeMode.Name = "lblSleepWakeMode";
            // 
            // lblPumpLoad
            // 
            resources.ApplyResources(this.lblPumpLoad, "lblPumpLoad");
            this.lblPumpLoad.Name = "lblPumpLoad";
            // 
            // lblPumpJam
            // 
            resources.ApplyResources(this.lblPumpJam, "lblPumpJam");
            this.lblPumpJam.Name = "lblPumpJam";
            // 
            // btnPressureFlow
            // 
            this.btnPressureFlow.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btnPressureFlow.BackgroundImage = global::ATV61Sketchview.HMI.Properties.Resources.Button_Back;
            resources.ApplyResources(this.btnPressureFlow, "btnPressureFlow");
            this.btnPressureFlow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(149)))), ((int)(((byte)(48)))));
            this.btnPressureFlow.Name = "btnPressureFlow";
            this.btnPressureFlow.UseVisualStyleBackColor = false;
            // 
            // btnMechanicalShock
            // 
            this.btnMechanicalShock.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btnMechanicalShock.BackgroundImage = global::ATV61Sketchview.HMI.Properties.Resources.Button_Back;
            resources.ApplyResources(this.btnMechanicalShock, "btnMechanicalShock");
            this.btnMechanicalShock.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(149)))), ((int)(((byte)(48)))));
            this.btnMechanicalShock.Name = "btnMechanicalShock";
            this.btnMechanicalShock.UseVisualStyleBackColor = false;
            // 
            // btnMinWaterSupply
            // 
            this.btnMinWaterSupply.BackColor = System.Drawing.Color.White;
            this.btnMinWaterSupply.BackgroundImage = global::ATV61Sketchview.HMI.Properties.Resources.Button_Back;
            resources.ApplyResources(this.btnMinWaterSupply, "btnMinWaterSupply");
            this.btnMinWaterSupply.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(149)))), ((int)(((byte)(48)))));
            this.btnMinWaterSupply.Name = "btnMinWaterSupply";
            this.btnMinWaterSupply.UseVisualStyleBackColor = false;
            this.btnMinWaterSupply.Click += new System.EventHandler(this.OnMinWaterSupplyButtonClick);
            // 
            // btnPumpJam
            // 
            this.btnPumpJam.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btnPumpJam.BackgroundImage = global::ATV61Sketchview.HMI.Properties.Resources.Button_Back;
            resources.ApplyResources(this.btnPumpJam, "btnPumpJam");
            this.btnPumpJam.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(149)))), ((int)(((byte)(48)))));
            this.btnPumpJam.Name = "btnPumpJam";
            this.btnPumpJam.UseVisualStyleBackColor = false;
            // 
            // btnSleepWake
            // 
            this.btnSleepWake.BackColor = System.Drawing.Color.White;
            this.btnSleepWake.BackgroundImage = global::ATV61Sketchview.HMI.Properties.Resources.Button_Back;
            resources.ApplyResources(this.btnSleepWake, "btnSleepWake");
            this.btnSleepWake.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(149)))), ((int)(((byte)(48)))));
            this.btnSleepWake.Name = "btnSleepWake";
            this.btnSleepWake.UseVisualStyleBackColor = false;
            this.btnSleepWake.Click += new System.EventHandler(this.OnSleepButtonClick);
            // 
            // btnPumpLoad
            // 
            this.btnPumpLoad.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btnPumpLoad.BackgroundImage = global::ATV61Sketchview.HMI.Properties.Resources.Button_Back;
            resources.ApplyResources(this.btnPumpLoad, "btnPumpLoad");
            this.btnPumpLoad.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(149)))), ((int)(((byte)(48)))));
            this.btnPumpLoad.Name = "btnPumpLoad";
            this.btnPumpLoad.UseVisualStyleBackColor = false;
            // 
            // HomeScreen
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.pnlHomeScreen);
            this.Name = "HomeScreen";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.AddValue;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.AddValue;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.AddValue;
            this.pnlHomeScreen.ResumeLayout(false);
            this.pnlHomeScreen.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
