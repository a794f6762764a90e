/*
 * Backs a preset-speed page that shows ten linked parameter controls and a speed table.
 * SetControlValue sends each incoming value one of two ways, by the first two letters of the
 * control id. PS2, PS4 and PS8 values are written into the 2/4/8 speed labels, and one highlight
 * panel is chosen to show the highest level assigned. SP2 to SP8 values are copied into their
 * speed-table labels through spxLblxMapping. The texts of the three speed labels double as the
 * shared state that records which PS levels are assigned.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ATV71SketchviewCommon;

namespace ATV61Sketchview.HMI.Pump
{
    public partial class PresetSpeed : Sketchview
    {
        /// <summary>
        /// Shown in the 2/4/8 speed labels when a PS value has no enumeration code; SetControlValue
        /// later compares those label texts against it to tell whether a level is assigned.
        /// </summary>
        private const string UnassignedPSx = "-";

        /// <summary>
        /// Keys are SP control names and values are label names inside pnlSpeedTable, so both sets
        /// of names must stay in step with the designer.
        /// </summary>
        private Dictionary<String, String> spxLblxMapping;

        public PresetSpeed()
        {
            InitializeComponent();

            // Built after InitializeComponent because it reads the Name properties that the
            // designer sets.
            spxLblxMapping = new Dictionary<string, string>();
            spxLblxMapping.Add(sp2SketchviewUserControl.Name, lblSP2SpeedReferenceValue.Name);
            spxLblxMapping.Add(sp3SketchviewUserControl.Name, lblSP3SpeedReferenceValue.Name);
            spxLblxMapping.Add(sp4SketchviewUserControl.Name, lblSP4SpeedReferenceValue.Name);
            spxLblxMapping.Add(sp5SketchviewUserControl.Name, lblSP5SpeedReferenceValue.Name);
            spxLblxMapping.Add(sp6SketchviewUserControl.Name, lblSP6SpeedReferenceValue.Name);
            spxLblxMapping.Add(sp7SketchviewUserControl.Name, lblSP7SpeedReferenceValue.Name);
            spxLblxMapping.Add(sp8SketchviewUserControl.Name, lblSP8SpeedReferenceValue.Name);
        }

		public override void OnSetContext(string context)
		{
			base.OnSetContext(context);

            Title = Properties.Resources.Pumping_PresetSpeed;
            Description = Properties.Resources.Pumping_PresetSpeed_Description;

			// Binding and control-list population run only while the base reports the layout is
			// not built, while the group names and image below are reassigned on every call.
			if (!layoutBuilt)
			{
				BindLinkedParameterNames(Controls);
				BindEventHanders(Controls);
				PopulateSketchViewControlsList(Controls);
			}
            // Every linked control gets the group box caption as its group name.
            String groupName = grpPresetManualReferences.Text;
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

			Image = Properties.Resources.Pump_White;
		}

		public override void OnSetActive(CancelEventArgs e)
		{
			lblInfo.Select();
			base.OnSetActive(e);
			// Set after the base call, so this value is the last one written.
			this.CancelButtonEnable = false;
		}

		public override void SetControlValue(SketchviewControlInfo controlInfo)
		{
            base.SetControlValue(controlInfo);
            if (controlInfo != null && controlInfo.Value != null)
            {
                // "ps2SketchviewUserControl".Substring(0, 2) gives "ps", so every PS id comes here
                // and every "sp" id goes to the branch below; ids must match control names
                // exactly.
                if (controlInfo.Id.StartsWith(ps2SketchviewUserControl.Name.Substring(0, 2)))
                {
                    String strValue = controlInfo.Value.ToString();
                    String codeOfEnum = GetCodeOfEnumeration(controlInfo.ParameterCode, controlInfo.Value.ToString());
                    if (String.Equals(controlInfo.Id, ps2SketchviewUserControl.Name))
                    {
                        // A value whose enumeration code equals NoEnumerationCode is shown as "-",
                        // meaning PS2 is unassigned.
                        String strValToDisplay = String.Equals(codeOfEnum, NoEnumerationCode) ? UnassignedPSx : strValue;
                        UpdateControlText(lbl2SpeedValue, strValToDisplay);
                        // PS2 controls its panel only when neither PS8 nor PS4 is assigned,
                        // because a higher level owns the highlight.
                        if (String.Equals(lbl8SpeedValue.Text, UnassignedPSx) && String.Equals(lbl4SpeedValue.Text, UnassignedPSx))
                        {
                            UpdateControlVisible(cPanelLevel2Speeds, !String.Equals(strValToDisplay, UnassignedPSx));
                        }
                    }
                    else if (String.Equals(controlInfo.Id, ps4SketchviewUserControl.Name))
                    {
                        String strValToDisplay = String.Equals(codeOfEnum, NoEnumerationCode) ? UnassignedPSx : strValue;
                        UpdateControlText(lbl4SpeedValue, strValToDisplay);
                        // PS8 outranks PS4, so while PS8 is assigned only the text changes.
                        // Assigning PS4 shows its panel and hides level 2; clearing it hides level
                        // 4 and shows level 2 if PS2 is set.
                        if (String.Equals(lbl8SpeedValue.Text, UnassignedPSx))
                        {
                            if (!String.Equals(strValToDisplay, UnassignedPSx))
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
                    else if (String.Equals(controlInfo.Id, ps8SketchviewUserControl.Name))
                    {
                        String strValToDisplay = String.Equals(codeOfEnum, NoEnumerationCode) ? UnassignedPSx : strValue;
                        UpdateControlText(lbl8SpeedValue, strValToDisplay);
                        // Example: PS8 is assigned, so panel 8 shows and panels 4 and 2 hide. When
                        // PS8 is cleared, panel 8 hides and the display falls back to panel 4 if
                        // lbl4 is not "-", otherwise to panel 2 if lbl2 is not "-".
                        if (!String.Equals(strValToDisplay, UnassignedPSx))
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
                else if (controlInfo.Id.StartsWith(sp2SketchviewUserControl.Name.Substring(0, 2)))
                {
                    String associatedLabelName;
                    // Ids without an entry in the mapping are ignored.
                    if (spxLblxMapping.TryGetValue(controlInfo.Id, out associatedLabelName))
                    {
                        // The string indexer finds the label by its Name key; a missing or
                        // non-Label control gives null, and then nothing is written.
                        Label spxSpeedRefLbl = pnlSpeedTable.Controls[associatedLabelName] as Label;
                        if (spxSpeedRefLbl != null)
                        {
                            spxSpeedRefLbl.Text = controlInfo.Value.ToString();
                        }
                    }
                }
            }
		}
	}
}
