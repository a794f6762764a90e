/*
 * Drives a two-tab help view for sleep/wake settings. On context set it binds the child controls
 * once, then sets the page title, description and image and gives the three parameter controls the
 * group box text as their group name. Two clickable labels switch between the over-pressure and
 * under-pressure curved panels by swapping the tab background image, label colours and panel
 * visibility. A check box shows or hides the info-icon panels on both tabs; they start hidden at
 * load.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ATV61Sketchview.HMI.Properties;
using ATV71SketchviewCommon;
using ATV71SketchviewHMIControls;
using GUILibraryInterfaces.Common;

namespace ATV61Sketchview.HMI.Pump
{
    public partial class SleepWakeModeAdv : Sketchview
    {
        /// <summary>
        /// Colour of the tab label that is not selected. It has the same RGB as the under-pressure
        /// label's colour in the designer, so switching tabs back restores the starting look.
        /// </summary>
        private readonly Color pressureLabelForeColor;

        /// <summary>
        /// Initializes a new instance of the SleepWakeModeAdv view.
        /// </summary>
        public SleepWakeModeAdv()
        {
            InitializeComponent();
            pressureLabelForeColor = Color.FromArgb(66, 180, 230);
        }

        /// <summary>
        /// Set the context for binding the UI data
        /// </summary>
        /// <param name="context"></param>
        public override void OnSetContext(string context)
        {
            base.OnSetContext(context);
            // The binding and list-building steps run only while layoutBuilt is false, so repeated
            // context changes skip them.
            if (!layoutBuilt)
            {
                BindLinkedParameterNames(Controls);
                BindEventHanders(Controls);
                PopulateSketchViewControlsList(Controls);
            }
            this.Title = Resources.Pumping;
            this.Description = Resources.Pumping_SleepWakeMode_Description;
            this.Image = Resources.Pump_White;

            // The designer leaves GroupName null. Here it gets the group box text, which was
            // loaded from resources.
            ffdSketchviewUserControl.GroupName = grpSleepWakeModeAdv.Text;
            lfdSketchviewUserControl.GroupName = grpSleepWakeModeAdv.Text;
            nfdSketchviewUserControl.GroupName = grpSleepWakeModeAdv.Text;
        }

        /// <summary>
        /// Called when the form is about to be displayed
        /// </summary>
        /// <param name="e"></param>
        public override void OnSetActive(CancelEventArgs e)
        {
            lblInfo.Select();
            base.OnSetActive(e);
            // Assigned after the base call, so this value is the one left in place.
            CancelButtonEnable = false;
        }

        /// <summary>
        /// Called when the form is loading
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnLoad(object sender, EventArgs e)
        {
            // Matches the check box, which starts unchecked, so the info icons and the box agree
            // at load.
            EnableMoreInfo(false);
        }

        /// <summary>
        /// Restores the state the designer builds, with the over-pressure panel shown.
        /// </summary>
        private void OnOverPressureClick(object sender, EventArgs e)
        {
            pnlTestPressure.BackgroundImage = Resources.Tab_Design;
            lblTesUnderpressure.ForeColor = pressureLabelForeColor;
            lblOverPressure.ForeColor = Color.White;
            pnlTestOverPressure.Visible = true;
            pnlTestUnderPressure.Visible = false;
        }

        private void OnUnderPressureClick(object sender, EventArgs e)
        {
            pnlTestPressure.BackgroundImage = Resources.Tab_Design2;
            lblOverPressure.ForeColor = pressureLabelForeColor;
            lblTesUnderpressure.ForeColor = Color.White;
            pnlTestOverPressure.Visible = false;
            pnlTestUnderPressure.Visible = true;
        }

        private void OnMoreHelpCheckedChanged(object sender, EventArgs e)
        {
            EnableMoreInfo(chkMoreHelp.Checked);
        }

        /// <summary>
        /// Covers all twenty info panels across both tabs. Any new icon panel must be added here,
        /// or it stays visible while help is off.
        /// </summary>
        private void EnableMoreInfo(bool enabled)
        {
            pnlFlowNFD2Info.Visible = enabled;
            pnlPIDPressureFeedbackNFDInfo.Visible = enabled;
            pnlPIDPressureFeedbackTLSInfo.Visible = enabled;
            pnlPIDPressureFeedbackTimeInfo.Visible = enabled;
            pnlNFD2Info.Visible = enabled;
            pnlFFDNFD2Info.Visible = enabled;
            pnlFFDNFD2TLSInfo.Visible = enabled;
            pnlFFDTLSInfo.Visible = enabled;
            pnlLSPSLEInfo.Visible = enabled;
            pnlLSPInfo.Visible = enabled;
            pnlFlowNFDInfo.Visible = enabled;
            pnlPIDFeedbackPressureNFD2Info.Visible = enabled;
            pnlPIDFeedbackPressureTLSInfo.Visible = enabled;
            pnlPIDFeedbackPressureTimeInfo.Visible = enabled;
            pnlHSPNFD1Info.Visible = enabled;
            pnlHSPNFD2Info.Visible = enabled;
            pnlHSPNFD2TLSInfo.Visible = enabled;
            pnlHSPTLSInfo.Visible = enabled;
            pnlHSPFFDTimeInfo.Visible = enabled;
            pnlHSPTimeInfo.Visible = enabled;
        }
    }
}
