/*
 * Backs a PID settings page that edits sleep/wake parameters, each input tied to a drive parameter
 * by its linked name. Incoming values pass through SetControlValue, which keeps the TLS yes/no
 * radio pair in step with the TLS value and lets RSL and UPP be edited only while Yes is selected.
 * Picking No writes TLS as zero and pushes it through the base validation handler. The hidden
 * dummy RSL and UPP controls hold the enabled state that the base class reports. That state
 * decides whether the radios are usable and what RSL and UPP return to when Yes is chosen again.
 */
using System;
using ATV71SketchviewCommon;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Globalization;

namespace ATV61Sketchview.HMI.PID
{
    public partial class Page6 : Sketchview
    {
        public Page6()
        {
            InitializeComponent();
        }

        public override void OnSetContext(string context)
        {
            base.OnSetContext(context);

            // Binding runs only while the base flag layoutBuilt is false, so repeated context
            // changes do not bind the same controls or handlers twice.
            if (!layoutBuilt)
            {
                BindLinkedParameterNames(Controls);
                BindEventHanders(Controls);
                PopulateSketchViewControlsList(Controls);
            }

            Title = Properties.Resources.PID_RegulatorSettings;
            Description = Properties.Resources.PID_Page6Description;

            // All six parameter controls take the group box caption as their group name, which is
            // refreshed on every context change.
            lspSketchviewUserControl.GroupName = grpSleepWakeMode.Text;
            hspSketchviewUserControl.GroupName = grpSleepWakeMode.Text;
            sleSketchviewUserControl.GroupName = grpSleepWakeMode.Text;
            rslSketchviewUserControl.GroupName = grpSleepWakeMode.Text;
            tlsSketchviewUserControl.GroupName = grpSleepWakeMode.Text;
            uppSketchviewUserControl.GroupName = grpSleepWakeMode.Text;
        }

        public override void OnSetActive(CancelEventArgs e)
        {
            lblInfo.Select();

            base.OnSetActive(e);
        }

        public override void SetControlValue(SketchviewControlInfo controlInfo)
        {
            if (controlInfo != null)
            {
                // Only the TLS control drives the radios, and only when its unit-stripped text
                // parses in the current culture; unparseable text leaves the radios as they are.
                // For example, a value of "0 s" gives 0, which selects No and disables the TLS
                // box, while "2.5 s" selects Yes.
                if (controlInfo.Value != null && string.Equals(
                    controlInfo.Id, tlsSketchviewUserControl.Name))
                {
                    float TLS;
                    if (float.TryParse(
                        Utilities.GetValueWithoutUnit(controlInfo.Value.ToString()),
                        NumberStyles.Float, CultureInfo.CurrentCulture, out TLS))
                    {
                        if (TLS == 0)
                        {
                            UpdateControlChecked(rdoTLS_Yes, false);
                            UpdateControlChecked(rdoTLS_No, true);
                            controlInfo.ValueControlEnabled = false;
                        }
                        else
                        {
                            UpdateControlChecked(rdoTLS_No, false);
                            UpdateControlChecked(rdoTLS_Yes, true);
                        }
                    }
                }
                else if (controlInfo.Value != null && string.Equals(
                    controlInfo.Id, rslSketchviewUserControl.Name))
                {
                    // Enabled only if Yes is currently selected and the incoming info already
                    // allowed editing, so a parameter the base disabled stays disabled.
                    controlInfo.ValueControlEnabled = rdoTLS_Yes.Checked && controlInfo.ValueControlEnabled;
                }
                else if (controlInfo.Value != null && string.Equals(
                    controlInfo.Id, uppSketchviewUserControl.Name))
                {
                    controlInfo.ValueControlEnabled = rdoTLS_Yes.Checked && controlInfo.ValueControlEnabled;
                }

                // This check is separate from the chain above and runs even when Value is null. A
                // dummy's enabled flag switches both radios together.
                if (string.Equals(controlInfo.Id, rslSketchviewUserControlDummy.Name) ||
                    string.Equals(controlInfo.Id, uppSketchviewUserControlDummy.Name))
                {
                    UpdateControlEnabled(rdoTLS_No, controlInfo.ValueControlEnabled);
                    UpdateControlEnabled(rdoTLS_Yes, controlInfo.ValueControlEnabled);
                }
            }

            // The base call runs in every case, including when controlInfo is null, after the page
            // has adjusted the info.
            base.SetControlValue(controlInfo);
        }

        #region Event Handlers

        private void OnTLSRadioCheckedChanged(object sender, EventArgs e)
        {
            if (rdoTLS_No.Checked)
            {
                pnlPIC.BackgroundImage = Properties.Resources.SleepWakeMode_TLS_0;
                lblRSLUPP.ForeColor = System.Drawing.Color.DarkGray;

                tlsSketchviewUserControl.ValueControlEnabled = false;
                rslSketchviewUserControl.ValueControlEnabled = false;
                uppSketchviewUserControl.ValueControlEnabled = false;

                // TLS is only rewritten when it parses to a nonzero value. The validated handler
                // then sends the zero on. An existing zero or unparseable text causes no write.
                float TLS;
                if (float.TryParse(Utilities.GetValueWithoutUnit(tlsSketchviewUserControl.Value.ToString()),
                    NumberStyles.Float, CultureInfo.CurrentCulture, out TLS) && TLS != 0)
                {
                    tlsSketchviewUserControl.Value = 0;
                    OnSketchviewControl_Validated(tlsSketchviewUserControl, null);
                }
            }
            else
            {
                pnlPIC.BackgroundImage = Properties.Resources.SleepWakeMode_TLS_1;
                lblRSLUPP.ForeColor = System.Drawing.Color.Black;

                tlsSketchviewUserControl.ValueControlEnabled = true;
                // RSL and UPP get back the enabled state last given to their dummies, not an
                // unconditional true.
                rslSketchviewUserControl.ValueControlEnabled = rslSketchviewUserControlDummy.ValueControlEnabled;
                uppSketchviewUserControl.ValueControlEnabled = uppSketchviewUserControlDummy.ValueControlEnabled;
            }
        }

        /// <summary>
        /// A single tooltip serves four info icons, and its title is taken from the Tag of the
        /// hovered icon just before it shows. Both TLS icons carry the same tag. Any other control
        /// keeps the previous title.
        /// </summary>
        private void OnTooltipPopup(object sender, PopupEventArgs e)
        {
            if (string.Equals(e.AssociatedControl.Name, pnlSleepTooltip.Name))
            {
                toolTip1.ToolTipTitle = pnlSleepTooltip.Tag.ToString();
            }
            else if (string.Equals(e.AssociatedControl.Name, pnlWakeupTooltip.Name))
            {
                toolTip1.ToolTipTitle = pnlWakeupTooltip.Tag.ToString();
            }
            else if (string.Equals(e.AssociatedControl.Name, pnlTLSTooltip.Name))
            {
                toolTip1.ToolTipTitle = pnlTLSTooltip.Tag.ToString();
            }
            else if (string.Equals(e.AssociatedControl.Name, pnTLSInfoTooltip.Name))
            {
                toolTip1.ToolTipTitle = pnTLSInfoTooltip.Tag.ToString();
            }
        }

        private void OnPIDDiagramClick(object sender, EventArgs e)
        {
            // The diagram panel and the enlarge label both open the same dialog at the wake-up
            // section.
            DisplayComplexDialog("ATV61SketchviewPIDDiagramDialogId",
               PID_DiagramSection.WakeUp);
        }

        #endregion
    }
}
