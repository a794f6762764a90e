/*
 * Keeps the PAU combo box and the two radio buttons in step. Incoming PAU values set the radios in
 * SetControlValue, and a radio chosen by the user swaps the diagram image and, when needed, writes
 * a new PAU value through OnSketchviewControl_Validated. Both directions compare enumeration codes
 * with NoEnumerationCode, not displayed text.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using ATV71SketchviewCommon;

namespace ATV61Sketchview.HMI.Pump.MinimalWaterSupply
{
    public partial class Page2 : Sketchview
    {
        public Page2()
        {
            InitializeComponent();
        }

        public override void OnSetContext(string context)
        {
            base.OnSetContext(context);

            Title = Properties.Resources.Pumping_MinimalWaterSupply;
            Description = Properties.Resources.Pumping_MinimalWaterSupply_Page2Description;

            if (!layoutBuilt)
            {
                BindLinkedParameterNames(this.Controls);
                BindEventHanders(this.Controls);
                PopulateSketchViewControlsList(this.Controls);
            }

            // Refreshed on every context call from the group box caption.
            pauSketchviewUserControl.GroupName = grpPresetManualPreferences.Text;
        }

        public override void OnSetActive(CancelEventArgs e)
        {
            lblInfo.Select();
            base.OnSetActive(e);

            this.NextButtonVisible = false;
            this.OKButtonVisible = true;
            this.OKButtonEnable = true;
        }

        public override void SetControlValue(SketchviewControlInfo controlInfo)
        {
            base.SetControlValue(controlInfo);
            if (controlInfo != null && controlInfo.Value != null
                && String.Equals(controlInfo.Id, pauSketchviewUserControl.Name))
            {
                // The value is converted to its code, so any code other than NoEnumerationCode
                // selects rdoPIM_Yes. This matches the handlers' checks.
                string enumKey = GetCodeOfEnumeration(controlInfo.ParameterCode, controlInfo.Value.ToString());
                if (String.Equals(enumKey, NoEnumerationCode))
                    UpdateControlChecked(rdoPIM_No, true);
                else
                    UpdateControlChecked(rdoPIM_Yes, true);

                // Both radios follow the enabled state reported for the PAU control.
                UpdateControlEnabled(rdoPIM_No, controlInfo.ValueControlEnabled);
                UpdateControlEnabled(rdoPIM_Yes, controlInfo.ValueControlEnabled);
            }
        }

        #region Radio Button Events

        /// <summary>
        /// Handles PID+ manual reference control "No" selection.
        /// Shows the automatic switch diagram and changes PAU parameter to "No" value.
        /// </summary>
        private void OnPIMNoRadioCheckedChanged(object sender, EventArgs e)
        {
            if (rdoPIM_No.Checked)
            {
                this.pnlDiagram.BackgroundImage = Properties.Resources.PID_Regulator_AutoSwitch;

                string enumKey = GetCodeOfEnumeration(pauSketchviewUserControl.LinkedParameterName,
                    pauSketchviewUserControl.Value.ToString());
                // PAU is written only when it is not already the No code, which avoids a redundant
                // validation.
                if (!String.Equals(enumKey, NoEnumerationCode))
                {
                    pauSketchviewUserControl.Value = GetDisplayedValueOfCode(pauSketchviewUserControl.LinkedParameterName, NoEnumerationCode);
                    // The shared validation handler is reused, with null event args, to commit the
                    // changed value.
                    OnSketchviewControl_Validated(pauSketchviewUserControl, null);
                }
            }
        }

        /// <summary>
        /// Handles PID+ manual reference control "Yes" selection.
        /// Shows the manual switch diagram and changes PAU parameter to its first non-"No" value.
        /// </summary>
        private void OnPIMYesRadioCheckedChanged(object sender, EventArgs e)
        {
            if (rdoPIM_Yes.Checked)
            {
                string enumKey = GetCodeOfEnumeration(pauSketchviewUserControl.LinkedParameterName,
                    pauSketchviewUserControl.Value.ToString());
                this.pnlDiagram.BackgroundImage = Properties.Resources.PID_Regulator_ManSwitch;
                // EnumItems[1] is taken as the first choice after the No entry. With fewer than
                // two items, or with a value already other than No, only the diagram changes.
                if (String.Equals(enumKey, NoEnumerationCode) && pauSketchviewUserControl.EnumItems != null
                    && pauSketchviewUserControl.EnumItems.Count > 1)
                {
                    pauSketchviewUserControl.Value = pauSketchviewUserControl.EnumItems[1];
                    OnSketchviewControl_Validated(pauSketchviewUserControl, null);
                }
            }
        }

        #endregion        
    }
}
