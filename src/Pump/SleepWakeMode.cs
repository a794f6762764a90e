using ATV61Sketchview.HMI.Properties;
using ATV71SketchviewCommon;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace ATV61Sketchview.HMI.Pump
{
	public partial class SleepWakeMode : Sketchview
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public SleepWakeMode()
		{
			InitializeComponent();
		}

		/// <summary>
		/// When control gets the context
		/// </summary>
		/// <param name="context">An string which represents a context</param>
		// ----------------------------------------------------------------
		public override void OnSetContext(string context)
		{
			// Call base class
			base.OnSetContext(context);

			// Binding runs only while layoutBuilt is false. Later contexts only refresh the titles
			// and group names.
			if (!layoutBuilt)
			{
				// Binding the Linked parameter names of the controls with its instance

				// Binding event handlers to controls
				BindLinkedParameterNames(Controls);
				BindEventHanders(Controls);

				// Polulate the controls in the SketchView to List
				PopulateSketchViewControlsList(Controls);
			}

			Title = Resources.Pumping;
			Description = Resources.Pumping_SleepWakeMode_Description;
			Image = Resources.Pump_White;

			// The group name comes from the group box text, which is loaded from resources. The
			// dummy controls get no group name.
			lspSketchviewUserControl.GroupName = grpSleepWakeMode.Text;
			hspSketchviewUserControl.GroupName = grpSleepWakeMode.Text;
			sleSketchviewUserControl.GroupName = grpSleepWakeMode.Text;
			rslSketchviewUserControl.GroupName = grpSleepWakeMode.Text;
			tlsSketchviewUserControl.GroupName = grpSleepWakeMode.Text;
			uppSketchviewUserControl.GroupName = grpSleepWakeMode.Text;
		}

		/// <summary>
		/// Called when the page becomes active.
		/// </summary>
		/// <param name="e">The <see cref="System.ComponentModel.CancelEventArgs"/> instance containing the event data.</param>
		public override void OnSetActive(CancelEventArgs e)
		{
			lblInfo.Select();

			// Call base class
			base.OnSetActive(e);

			//Hiding NEXT button and shows OK button always
			NextButtonVisible = false;
			OKButtonVisible = true;

			//Enabling OK button
			OKButtonEnable = true;
		}

		/// <summary>
		/// Sets the control value and its attributes
		/// </summary>
		/// <param name="controlInfo">New control value</param>
		// --------------------------------------------------
		public override void SetControlValue(SketchviewControlInfo controlInfo)
		{
			if (controlInfo != null)
			{
				if (string.Equals(controlInfo.Id, tlsSketchviewUserControl.Name))
				{
					float value;
					// The unit is stripped before parsing with the current culture. If the value
					// is null or does not parse, the radio buttons are left as they were.
					if ((controlInfo.Value != null) && float.TryParse(Utilities.GetValueWithoutUnit(controlInfo.Value.ToString()), NumberStyles.Float, CultureInfo.CurrentCulture, out value))
					{
						// If value is 0 uncheck Yes radio button and check No radio button
						if (value == 0)
						{
							UpdateControlChecked(rdoTLS_Yes, false);
							UpdateControlChecked(rdoTLS_No, true);
							// Disable the TLS value control
							controlInfo.ValueControlEnabled = false;
						}
						// if value not equal 0 uncheck No radio buttion and check Yes radio button
						else
						{
							UpdateControlChecked(rdoTLS_No, false);
							UpdateControlChecked(rdoTLS_Yes, true);
						}
					}
				}
				else if (string.Equals(controlInfo.Id, rslSketchviewUserControl.Name))
				{
					// if No Radio button is check then disable RSL
					controlInfo.ValueControlEnabled = rdoTLS_Yes.Checked ? controlInfo.ValueControlEnabled : false;
				}
				else if (string.Equals(controlInfo.Id, uppSketchviewUserControl.Name))
				{
					// if No Radio button is check then disable UPP
					controlInfo.ValueControlEnabled = rdoTLS_Yes.Checked ? controlInfo.ValueControlEnabled : false;
				}

				// Dummy control is for placeholding
				if (string.Equals(controlInfo.Id, rslSketchviewUserControlDummy.Name) ||
					string.Equals(controlInfo.Id, uppSketchviewUserControlDummy.Name))
				{
					// The radio buttons take their enabled state only from the dummy controls.
					// Their state stays free of the TLS-based disabling applied to the visible RSL
					// and UPP controls.
					UpdateControlEnabled(rdoTLS_No, controlInfo.ValueControlEnabled);
					UpdateControlEnabled(rdoTLS_Yes, controlInfo.ValueControlEnabled);
				}
			}
			// The base class always gets the controlInfo, including any ValueControlEnabled change
			// made above.
			base.SetControlValue(controlInfo);
		}

		private void OnTLSRadioCheckedChanged(object sender, EventArgs e)
		{
			if (rdoTLS_No.Checked)
			{
				pnlPIC.BackgroundImage = Resources.SleepWakeMode_TLS_0;
				lblRSLUPP.ForeColor = Color.DarkGray;
				// disable TLS, RSL and UPP
				tlsSketchviewUserControl.ValueControlEnabled = false;
				rslSketchviewUserControl.ValueControlEnabled = false;
				uppSketchviewUserControl.ValueControlEnabled = false;

				// set the TLS value to zero
				float value;
				if (float.TryParse(Utilities.GetValueWithoutUnit(tlsSketchviewUserControl.Value.ToString()), NumberStyles.Float, CultureInfo.CurrentCulture, out value))
				{
					// If value not zero then set it to zero
					if (value != 0)
					{
						tlsSketchviewUserControl.Value = 0;
						OnSketchviewControl_Validated(tlsSketchviewUserControl, null);
					}
				}
			}
			else
			{
				pnlPIC.BackgroundImage = Resources.SleepWakeMode_TLS_1;
				lblRSLUPP.ForeColor = Color.Black;
				// enable TLS, RSL and UPP
				tlsSketchviewUserControl.ValueControlEnabled = true;
				// The dummy RSL and UPP controls are bound to the same parameters but are never
				// changed by the TLS choice. Their enabled state therefore holds what the
				// parameter itself allows, and re-enabling restores exactly that.
				rslSketchviewUserControl.ValueControlEnabled = rslSketchviewUserControlDummy.ValueControlEnabled;
				uppSketchviewUserControl.ValueControlEnabled = uppSketchviewUserControlDummy.ValueControlEnabled;
			}
		}

		/// <summary>
		/// Pops up tool tip.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="PopupEventArgs"/> instance containing the event data.</param>
		private void OnTooltipPopup(object sender, PopupEventArgs e)
		{
			if (string.Equals(e.AssociatedControl.Name, pnlSleepTooltip.Name))
			{
				// All four info panels share toolTip1, which has a single title. The title is set
				// from the hovered panel's Tag on each popup.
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
	}
}
