/*
 * Hosts the preset speed entries SP2–SP8 and the PS2/PS4/PS8 assignment combo boxes, and mirrors
 * their values into a speed table drawn on pnlSpeedTable. OnSetContext sets the title and
 * description, runs the one-time binding while layoutBuilt is false, and gives every SP and PS
 * control the group box caption as its group name. SetControlValue first lets the base class
 * handle the value, then sorts it by Id prefix. PS values write the 2, 4 or 8 speed label and
 * choose which level panel is shown. SP values are copied into their table label through
 * spxLblxMapping. The panel choice reads the other label texts, so it relies on earlier PS updates
 * having written them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using ATV61Sketchview.HMI.Properties;
using ATV71SketchviewCommon;

namespace ATV61Sketchview.HMI.PID
{
    /// <summary>
    /// PID Page 11 defines a Speed reference selection
    /// logic and also defines the Manual preset velocity
    /// refernces and the reference on release of operator
    /// push buttons.
    /// </summary>
    public partial class Page11 : Sketchview
    {
        #region Private Members

        #region Constants

        /// <summary>
        /// Shown in a 2/4/8 speed label when the PSx value's enumeration code equals
        /// NoEnumerationCode; the panel logic compares label text against it, so it also marks a
        /// level as unassigned.
        /// </summary>
        private const string UnassignedPSx = "-";

        #endregion

        /// <summary>
        /// Keys are SP control Names and values are label Names, so a lookup by controlInfo.Id
        /// succeeds only when the Id equals the control's Name.
        /// </summary>
        private Dictionary<string, string> spxLblxMapping;

        #endregion

        /// <summary>
        /// Constructs a Page 11 Instance.
        /// </summary>
        public Page11()
        {
            // Must run before the mapping below, which reads the Name properties set in
            // InitializeComponent.
            InitializeComponent();

            // This is done to define mapping of setting parameters (SPx) and labels that hold SP setting values.
            spxLblxMapping = new Dictionary<string, string>()
            {
                { sp2SketchviewUserControl.Name, lblSP2SpeedReferenceValue.Name },
                { sp3SketchviewUserControl.Name, lblSP3SpeedReferenceValue.Name },
                { sp4SketchviewUserControl.Name, lblSP4SpeedReferenceValue.Name },
                { sp5SketchviewUserControl.Name, lblSP5SpeedReferenceValue.Name },
                { sp6SketchviewUserControl.Name, lblSP6SpeedReferenceValue.Name },
                { sp7SketchviewUserControl.Name, lblSP7SpeedReferenceValue.Name },
                { sp8SketchviewUserControl.Name, lblSP8SpeedReferenceValue.Name }                
            };
        }

        /// <seealso cref="Sketchview.OnSetContext"/>
        public override void OnSetContext(string context)
        {
            base.OnSetContext(context);

            Title = Resources.PID_RegulatorSettings;
            Description = Resources.PID_Page11Description;

            // Binding, event wiring and list population run only while layoutBuilt is false; the
            // group names below are set again on every call.
            if (!layoutBuilt)
            {
                BindLinkedParameterNames(Controls);
                BindEventHanders(Controls);
                PopulateSketchViewControlsList(Controls);
            }

            // The caption comes from the resources applied in InitializeComponent, so the group
            // name follows the localized text.
            var groupName = grpPresetManualReferences.Text;

            ps2SketchviewUserControl.GroupName = groupName;
            ps4SketchviewUserControl.GroupName = groupName;
            ps8SketchviewUserControl.GroupName = groupName;

            sp2SketchviewUserControl.GroupName = groupName;
            sp3SketchviewUserControl.GroupName = groupName;
            sp4SketchviewUserControl.GroupName = groupName;
            sp5SketchviewUserControl.GroupName = groupName;
            sp6SketchviewUserControl.GroupName = groupName;
            sp7SketchviewUserControl.GroupName = groupName;
            sp8SketchviewUserControl.GroupName = groupName;
        }

        /// <seealso cref="Sketchview.OnSetActive"/>
        public override void OnSetActive(CancelEventArgs e)
        {
            // set focus to a non-interactive control so that HMI order validation succeeds.
            lblInfo.Select();

            // Called after focus moves, so the base activation sees the label as the focused
            // control.
            base.OnSetActive(e);
        }

        /// <seealso cref="Sketchview.SetControlValue"/>
        public override void SetControlValue(SketchviewControlInfo controlInfo)
        {
            // The base call runs first; the table updates below add to it and do not replace it.
            base.SetControlValue(controlInfo);

            // Dynamically update the SPx parameter values and also toggle SPx labels in table
            // based on selected value.
            if ((controlInfo != null) && (controlInfo.Value != null))
            {
                // Substring(0, 2) of the control Name gives "ps", and StartsWith is
                // case-sensitive, so an Id such as "ps4SketchviewUserControl" matches.
                if (controlInfo.Id.StartsWith(ps2SketchviewUserControl.Name.Substring(0, 2))) //"PS"
                {
                    var controlValue = controlInfo.Value.ToString();
                    // The enumeration code, not the display text, decides whether the selection
                    // counts as unassigned.
                    var controlValueCode = GetCodeOfEnumeration(controlInfo.ParameterCode, controlInfo.Value.ToString());

                    // Toggle all SP2/4/8 labels associated.
                    if (String.Equals(controlInfo.Id, ps2SketchviewUserControl.Name)) // "PS2"
                    {
                        // Example: a selection whose code equals NoEnumerationCode writes "-"; any
                        // other selection writes its display text.
                        var lbl2SpeedValueText = String.Equals(controlValueCode, NoEnumerationCode)
                                                ? UnassignedPSx
                                                : controlValue;

                        UpdateControlText(lbl2SpeedValue, lbl2SpeedValueText);
                        
                        // PS2 changes the level 2 panel only while both PS4 and PS8 show "-", so a
                        // higher assigned level keeps its panel.
                        if (String.Equals(lbl8SpeedValue.Text, UnassignedPSx) &&
                            String.Equals(lbl4SpeedValue.Text, UnassignedPSx))
                        {
                            UpdateControlVisible(cPanelLevel2Speeds, !String.Equals(lbl2SpeedValueText, UnassignedPSx));
                        }
                    }
                    else if (String.Equals(controlInfo.Id, ps4SketchviewUserControl.Name)) // "PS4"
                    {
                        var lbl4SpeedValueText = String.Equals(controlValueCode, NoEnumerationCode)
                                                ? UnassignedPSx
                                                : controlValue;

                        UpdateControlText(lbl4SpeedValue, lbl4SpeedValueText);
                        
                        // PS4 acts only while PS8 is unassigned. Assigning it shows level 4 and
                        // hides level 2, and clearing it hides level 4 and falls back to level 2
                        // if PS2 is assigned.
                        if (String.Equals(lbl8SpeedValue.Text, UnassignedPSx))
                        {
                            if (!String.Equals(lbl4SpeedValueText, UnassignedPSx))
                            {
                                UpdateControlVisible(cPanelLevel4Speeds, true);
                                UpdateControlVisible(cPanelLevel2Speeds, false);
                            }
                            else
                            {
                                UpdateControlVisible(cPanelLevel4Speeds, false); 
                                if (!String.Equals(lbl2SpeedValue.Text, UnassignedPSx))
                                {
                                    UpdateControlVisible(cPanelLevel2Speeds, true);
                                }
                            }
                        }
                    }
                    else if (String.Equals(controlInfo.Id, ps8SketchviewUserControl.Name))  // "PS8"
                    {
                        var lbl8SpeedValueText = String.Equals(controlValueCode, NoEnumerationCode)
                                                ? UnassignedPSx
                                                : controlValue;

                        UpdateControlText(lbl8SpeedValue, lbl8SpeedValueText);

                        // An assigned PS8 shows level 8 and hides the lower two panels. Clearing
                        // it falls back to level 4, then to level 2. Example: PS8 cleared, PS4
                        // "-", PS2 assigned, so only level 2 is shown.
                        if (!String.Equals(lbl8SpeedValueText, UnassignedPSx))
                        {
                            UpdateControlVisible(cPanelLevel8Speeds, true);
                            UpdateControlVisible(cPanelLevel4Speeds, false);
                            UpdateControlVisible(cPanelLevel2Speeds, false);
                        }
                        else
                        {
                            UpdateControlVisible(cPanelLevel8Speeds, false); 
                            if (!String.Equals(lbl4SpeedValue.Text, UnassignedPSx))
                            {
                                UpdateControlVisible(cPanelLevel4Speeds, true);
                            }
                            else if (!String.Equals(lbl2SpeedValue.Text, UnassignedPSx))
                            {
                                UpdateControlVisible(cPanelLevel2Speeds, true);
                            }
                        }
                    }
                }
                else if (controlInfo.Id.StartsWith(sp2SketchviewUserControl.Name.Substring(0, 2))) // "SP"
                {
                    string associatedLabelName;

                    if (spxLblxMapping.TryGetValue(controlInfo.Id, out associatedLabelName))
                    {
                        // The name indexer searches only the direct children of pnlSpeedTable and
                        // gives null when no child has that name.
                        var control = pnlSpeedTable.Controls[associatedLabelName] as Label;
                        Debug.Assert(control != null);

                        // Keeps release builds, where Debug.Assert is removed, from dereferencing
                        // a missing label.
                        if (control != null)
                        {
                            // Since input is integer no enumeration lookup is required.
                            control.Text = controlInfo.Value.ToString();
                        }
                    }
                }
            }
        }
    }
}
