/*
 * Shows the welcome page for the PID function on the Sketchview base. The constructor builds a
 * curved panel that holds a diagram panel, an application-type label, a bulb picture and an info
 * label, with text and layout taken from the localized resources. When the host calls
 * OnSetContext, the page sets its title and icon and clears its description.
 */
using System.ComponentModel;
using System.Drawing;
using GUILibraryInterfaces.Common;
using KernelInterfaces;
using HMIDeviceLibrary;
using System.Windows.Forms;
using ATV71SketchviewCommon;
using ATV71SketchviewHMIControls.CustomControls;
using ATV61Sketchview.HMI.Properties;
using GUILibraryInterfaces;
using ATV71SketchviewHMIControls;

namespace ATV61Sketchview.HMI.PID
{
    /// <summary>
    /// This class displays the welcome screen for the PID function
    /// </summary>
    public class Page0 : Sketchview
    {
        private IContainer components;
        private ATV71SketchviewHMIControls.CustomControls.CurvedPanel cPanel;
        private System.Windows.Forms.PictureBox picBulb;
        private System.Windows.Forms.Label lblInfo;
        private System.Windows.Forms.Panel pnlDiagram;
        private System.Windows.Forms.Label lblApplicationType;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed parts are released only when disposing is true, meaning an explicit Dispose
            // call rather than a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call runs in every case, so child controls are disposed even without a
            // container.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Page0));
            this.cPanel = new ATV71SketchviewHMIControls.CustomControls.CurvedPanel();
            this.pnlDiagram = new System.Windows.Forms.Panel();
            this.lblApplicationType = new System.Windows.Forms.Label();
            this.picBulb = new System.Windows.Forms.PictureBox();
            this.lblInfo = new System.Windows.Forms.Label();
            this.cPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBulb)).BeginInit();
            this.SuspendLayout();
            // 
            // cPanel
            // 
            this.cPanel.BackColor = System.Drawing.Color.Transparent;
            this.cPanel.BackgroundImage = global::ATV61Sketchview.HMI.Properties.Resources.CBoxBlue_curl;
            resources.ApplyResources(this.cPanel, "cPanel");
            this.cPanel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(180)))), ((int)(((byte)(230)))));
            this.cPanel.BorderWidth = 2;
            this.cPanel.Controls.Add(this.pnlDiagram);
            this.cPanel.Controls.Add(this.lblApplicationType);
            this.cPanel.Controls.Add(this.picBulb);
            this.cPanel.Controls.Add(this.lblInfo);
            this.cPanel.Curvature = 3;
            this.cPanel.Name = "cPanel";
            // 
            // pnlDiagram
            // 
            this.pnlDiagram.BackgroundImage = global::ATV61Sketchview.HMI.Properties.Resources.PumpingApplication;
            resources.ApplyResources(this.pnlDiagram, "pnlDiagram");
            this.pnlDiagram.Name = "pnlDiagram";
            // 
            // lblApplicationType
            // 
            resources.ApplyResources(this.lblApplicationType, "lblApplicationType");
            this.lblApplicationType.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(180)))), ((int)(((byte)(230)))));
            this.lblApplicationType.Name = "lblApplicationType";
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
            // Page0
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.cPanel);
            this.Name = "Page0";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.Visible;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.Visible;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.Visible;
            this.cPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picBulb)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Parameterless constructor
        /// </summary>
        public Page0()
        {
            // Creates the child controls and applies localized resources, so the page is complete
            // before the host calls OnSetContext.
            InitializeComponent();
        }

        /// <summary>
        /// Initializes the UI during the UserControl Contructor.
        /// </summary>
        /// <param name="context">A string that defines the context in which this UI appears</param>
        public override void OnSetContext(string context)
        {
            // The base handler runs first, so the title, description and icon set below are the
            // values that remain afterwards.
            base.OnSetContext(context);

            Title = Resources.PID_RegulatorIntroduction;
            // The welcome page shows no description text, only its title and icon.
            Description = string.Empty;
            Image = Resources.PID_Icon;
        }
    }
}
