/*
 * Builds a wizard page that shows the PAL, PAH and PER alarm parameters and the R2 relay
 * assignment in one group box, each through a SketchviewUserControl linked to its parameter name.
 * InitializeComponent lays the page out from localized resources. OnSetContext binds the controls
 * and sets the page's title, description, image and group names. OnSetActive clears focus and
 * disables Cancel.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using HMIDeviceLibrary;

namespace ATV61Sketchview.HMI.Pump.MinimalWaterSupply
{
    public partial class Page1 : Sketchview
    {
        /// <summary>
        /// Disposes the designer container, which owns the tooltip, before the base class releases
        /// the page.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ATV61Sketchview.HMI.Pump.MinimalWaterSupply.Page1));
            this.grpPIDAlarms = new System.Windows.Forms.GroupBox();
            this.cPanelStep2 = new ATV71SketchviewHMIControls.CustomControls.CurvedPanel();
            this.r2SketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.lblR2Info = new System.Windows.Forms.Label();
            this.lblStep2Heading = new System.Windows.Forms.Label();
            this.cPanelStep1 = new ATV71SketchviewHMIControls.CustomControls.CurvedPanel();
            this.pahSketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.perSketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.palSketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.lblPERInfo = new System.Windows.Forms.Label();
            this.lblPAHInfo = new System.Windows.Forms.Label();
            this.lblPALInfo = new System.Windows.Forms.Label();
            this.lblStep1Heading = new System.Windows.Forms.Label();
            this.cPanelInfo = new ATV71SketchviewHMIControls.CustomControls.CurvedPanel();
            this.picBulb = new System.Windows.Forms.PictureBox();
            this.lblInfo = new System.Windows.Forms.Label();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.grpPIDAlarms.SuspendLayout();
            this.cPanelStep2.SuspendLayout();
            this.cPanelStep1.SuspendLayout();
            this.cPanelInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBulb)).BeginInit();
            this.SuspendLayout();
            // 
            // grpPIDAlarms
            // 
            this.grpPIDAlarms.Controls.Add(this.cPanelStep2);
            this.grpPIDAlarms.Controls.Add(this.cPanelStep1);
            this.grpPIDAlarms.Controls.Add(this.cPanelInfo);
            resources.ApplyResources(this.grpPIDAlarms, "grpPIDAlarms");
            this.grpPIDAlarms.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(149)))), ((int)(((byte)(48)))));
            this.grpPIDAlarms.Name = "grpPIDAlarms";
            this.grpPIDAlarms.TabStop = false;
            // 
            // cPanelStep2
            // 
            this.cPanelStep2.BackColor = System.Drawing.Color.Transparent;
            this.cPanelStep2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(149)))), ((int)(((byte)(48)))));
            this.cPanelStep2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cPanelStep2.Controls.Add(this.r2SketchviewUserControl);
            this.cPanelStep2.Controls.Add(this.lblR2Info);
            this.cPanelStep2.Controls.Add(this.lblStep2Heading);
            this.cPanelStep2.Curvature = 3;
            resources.ApplyResources(this.cPanelStep2, "cPanelStep2");
            this.cPanelStep2.Name = "cPanelStep2";
            // 
            // r2SketchviewUserControl
            // 
            this.r2SketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("r2SketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.r2SketchviewUserControl, "r2SketchviewUserControl");
            this.r2SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.r2SketchviewUserControl.GroupName = null;
            this.r2SketchviewUserControl.LabelText = "Relay ouput 2 assignment [R2]";
            this.r2SketchviewUserControl.LabelWidth = 200F;
            this.r2SketchviewUserControl.LinkedParameterName = "R2";
            this.r2SketchviewUserControl.Name = "r2SketchviewUserControl";
            this.r2SketchviewUserControl.Value = "";
            this.r2SketchviewUserControl.ValueControlEnabled = true;
            this.r2SketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Enum;
            this.r2SketchviewUserControl.ValueControlWidth = 95F;
            // 
            // lblR2Info
            // 
            resources.ApplyResources(this.lblR2Info, "lblR2Info");
            this.lblR2Info.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblR2Info.Name = "lblR2Info";
            // 
            // lblStep2Heading
            // 
            resources.ApplyResources(this.lblStep2Heading, "lblStep2Heading");
            this.lblStep2Heading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblStep2Heading.Name = "lblStep2Heading";
            // 
            // cPanelStep1
            // 
            this.cPanelStep1.BackColor = System.Drawing.Color.Transparent;
            this.cPanelStep1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(149)))), ((int)(((byte)(48)))));
            this.cPanelStep1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cPanelStep1.Controls.Add(this.pahSketchviewUserControl);
            this.cPanelStep1.Controls.Add(this.perSketchviewUserControl);
            this.cPanelStep1.Controls.Add(this.palSketchviewUserControl);
            this.cPanelStep1.Controls.Add(this.lblPERInfo);
            this.cPanelStep1.Controls.Add(this.lblPAHInfo);
            this.cPanelStep1.Controls.Add(this.lblPALInfo);
            this.cPanelStep1.Controls.Add(this.lblStep1Heading);
            this.cPanelStep1.Curvature = 3;
            resources.ApplyResources(this.cPanelStep1, "cPanelStep1");
            this.cPanelStep1.Name = "cPanelStep1";
            // 
            // pahSketchviewUserControl
            // 
            this.pahSketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("pahSketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.pahSketchviewUserControl, "pahSketchviewUserControl");
            this.pahSketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.pahSketchviewUserControl.GroupName = null;
            this.pahSketchviewUserControl.LabelText = "Maximum feedback alarm [PAH]";
            this.pahSketchviewUserControl.LabelWidth = 200F;
            this.pahSketchviewUserControl.LinkedParameterName = "PAH";
            this.pahSketchviewUserControl.Name = "pahSketchviewUserControl";
            this.pahSketchviewUserControl.Value = "";
            this.pahSketchviewUserControl.ValueControlEnabled = true;
            this.pahSketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Text;
            this.pahSketchviewUserControl.ValueControlWidth = 95F;
            // 
            // perSketchviewUserControl
            // 
            this.perSketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("perSketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.perSketchviewUserControl, "perSketchviewUserControl");
            this.perSketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.perSketchviewUserControl.GroupName = null;
            this.perSketchviewUserControl.LabelText = "PID error alarm [PER]";
            this.perSketchviewUserControl.LabelWidth = 200F;
            this.perSketchviewUserControl.LinkedParameterName = "PER";
            this.perSketchviewUserControl.Name = "perSketchviewUserControl";
            this.perSketchviewUserControl.Value = "";
            this.perSketchviewUserControl.ValueControlEnabled = true;
            this.perSketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Text;
            this.perSketchviewUserControl.ValueControlWidth = 95F;
            // 
            // palSketchviewUserControl
            // 
            this.palSketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("palSketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.palSketchviewUserControl, "palSketchviewUserControl");
            this.palSketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.palSketchviewUserControl.GroupName = null;
            this.palSketchviewUserControl.LabelText = "Minimum feedback alarm [PAL]";
            this.palSketchviewUserControl.LabelWidth = 200F;
            this.palSketchviewUserControl.LinkedParameterName = "PAL";
            this.palSketchviewUserControl.Name = "palSketchviewUserControl";
            this.palSketchviewUserControl.Value = "";
            this.palSketchviewUserControl.ValueControlEnabled = true;
            this.palSketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Text;
            this.palSketchviewUserControl.ValueControlWidth = 95F;
            // 
            // lblPERInfo
            // 
            resources.ApplyResources(this.lblPERInfo, "lblPERInfo");
            this.lblPERInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblPERInfo.Name = "lblPERInfo";
            // 
            // lblPAHInfo
            // 
            resources.ApplyResources(this.lblPAHInfo, "lblPAHInfo");
            this.lblPAHInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblPAHInfo.Name = "lblPAHInfo";
            // 
            // lblPALInfo
            // 
            resources.ApplyResources(this.lblPALInfo, "lblPALInfo");
            this.lblPALInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblPALInfo.Name = "lblPALInfo";
            // 
            // lblStep1Heading
            // 
            resources.ApplyResources(this.lblStep1Heading, "lblStep1Heading");
            this.lblStep1Heading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblStep1Heading.Name = "lblStep1Heading";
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
            // toolTip
            // 
            this.toolTip.AutoPopDelay = 5000;
            this.toolTip.InitialDelay = 100;
            this.toolTip.ReshowDelay = 100;
            // 
            // Page1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.grpPIDAlarms);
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
            this.grpPIDAlarms.ResumeLayout(false);
            this.cPanelStep2.ResumeLayout(false);
            this.cPanelStep2.PerformLayout();
            this.cPanelStep1.ResumeLayout(false);
            this.cPanelStep1.PerformLayout();
            this.cPanelInfo.ResumeLayout(false);
            this.cPanelInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBulb)).EndInit();
            this.ResumeLayout(false);
        }

        #region -- Constructors and public methods --

        public Page1()
        {
            InitializeComponent();
        }

        public override void OnSetContext(string context)
        {
            base.OnSetContext(context);
            // Only the three binding steps depend on layoutBuilt; the title, description, image
            // and group names below are set again on every call.
            if (!layoutBuilt)
            {
                //Binds SketchwiewUserControl to linked parameter names for each controls
                BindLinkedParameterNames(Controls);

                //Binds the events to event hanlders.
                BindEventHanders(Controls);

                //Populate SketchViewControls
                PopulateSketchViewControlsList(Controls);
            }
            //Specifies title, description and image for the page
            Title = Properties.Resources.Pumping_MinimalWaterSupply;
            Description = Properties.Resources.Pumping_MinimalWaterSupply_Page1Description;
            Image = Properties.Resources.Pump_White;

            //Set GroupName property of all child controls in this page
            palSketchviewUserControl.GroupName = grpPIDAlarms.Text;
            // The Summary page groups its rows by GroupName and skips controls whose GroupName is
            // empty, so these assignments decide whether and under which heading the four
            // parameters appear there.
            pahSketchviewUserControl.GroupName = grpPIDAlarms.Text;
            perSketchviewUserControl.GroupName = grpPIDAlarms.Text;
            r2SketchviewUserControl.GroupName = grpPIDAlarms.Text;
        }

        // Control goes to this function when page is active
        public override void OnSetActive(CancelEventArgs e)
        {
            //This will remove the focus from the combobox if it has Focus
            lblInfo.Select();
            base.OnSetActive(e);
            CancelButtonEnable = false;
        }

        #endregion -- Constructors and public methods --
    }
}
