using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;
using ATV71SketchviewCommon;
using ATV71SketchviewHMIControls;
using HMIDeviceLibrary;
using HMIDeviceLibrary.Wizard;

namespace ATV61Sketchview.HMI
{
    /// <summary>
    /// Base class of every page: ties each SketchviewUserControl of the page to the drive parameter named by its
    /// LinkedParameterName, shows the drive's values and writes the user's edits back to the drive.
    /// </summary>
    public class Sketchview : WizardPage
    {
        #region Fields

        /// <summary>
        /// Code of the No entry of an enumeration.
        /// </summary>
        protected const string NoEnumerationCode = "NO";

        /// <summary>
        /// Set once the page's controls are bound and listed.
        /// </summary>
        protected bool layoutBuilt;

        private readonly List<SketchviewUserControl> sketchviewControls = new List<SketchviewUserControl>();

        #endregion

        #region Properties

        /// <summary>
        /// The page's SketchviewUserControls, at any depth, in the order of the page's controls.
        /// </summary>
        public List<SketchviewUserControl> SketchviewControls
        {
            get { return sketchviewControls; }
        }

        /// <summary>
        /// The drive, as the host's elements provider hands it on.
        /// </summary>
        private Drive Drive
        {
            get { return kernel.ElementsProvider.GetElement<Drive>(kernel.DomainId + "#Device"); }
        }

        #endregion

        #region Layout

        /// <summary>
        /// Gives each SketchviewUserControl the shown texts of its enumeration parameter, in the drive's order.
        /// </summary>
        protected void BindLinkedParameterNames(Control.ControlCollection controls)
        {
            foreach (SketchviewUserControl control in FindSketchviewControls(controls))
            {
                DriveParameter parameter = Drive.GetParameter(control.LinkedParameterName);
                if (parameter != null && parameter.IsEnumeration)
                {
                    control.EnumItems = new Collection<string>(new List<string>(parameter.EnumTexts));
                }
            }
        }

        /// <summary>
        /// Writes each SketchviewUserControl's committed edits to the drive.
        /// </summary>
        protected void BindEventHanders(Control.ControlCollection controls)
        {
            foreach (SketchviewUserControl control in FindSketchviewControls(controls))
            {
                control.Validated += OnSketchviewControl_Validated;
            }
        }

        /// <summary>
        /// Lists the page's SketchviewUserControls; the layout then counts as built.
        /// </summary>
        protected void PopulateSketchViewControlsList(Control.ControlCollection controls)
        {
            sketchviewControls.Clear();
            sketchviewControls.AddRange(FindSketchviewControls(controls));
            layoutBuilt = true;
        }

        #endregion

        #region Page events

        /// <summary>
        /// Shows the drive's value of every linked parameter through SetControlValue.
        /// </summary>
        public override void OnSetActive(CancelEventArgs e)
        {
            base.OnSetActive(e);
            foreach (SketchviewUserControl control in sketchviewControls)
            {
                SetControlValue(ReadControlInfo(control));
            }
        }

        /// <summary>
        /// Shows the value and its enabled state on the control whose name is the info's Id.
        /// </summary>
        public virtual void SetControlValue(SketchviewControlInfo controlInfo)
        {
            if (controlInfo == null)
            {
                return;
            }

            foreach (SketchviewUserControl control in sketchviewControls)
            {
                if (string.Equals(control.Name, controlInfo.Id))
                {
                    control.Value = controlInfo.Value;
                    control.ValueControlEnabled = controlInfo.ValueControlEnabled;
                }
            }
        }

        /// <summary>
        /// Writes the control's value to the drive, then shows the drive's value on every control of the page
        /// linked to that parameter, so that a refused value shows the old one again.
        /// </summary>
        protected void OnSketchviewControl_Validated(object sender, EventArgs e)
        {
            SketchviewUserControl control = sender as SketchviewUserControl;
            DriveParameter parameter = control == null ? null : Drive.GetParameter(control.LinkedParameterName);
            if (parameter == null)
            {
                return;
            }

            string shownValue = control.Value == null ? string.Empty : control.Value.ToString();
            if (parameter.IsEnumeration)
            {
                Drive.Write(parameter.Code, GetCodeOfEnumeration(parameter.Code, shownValue));
            }
            else
            {
                string number = Utilities.GetValueWithoutUnit(shownValue);
                double value;
                if (double.TryParse(number, NumberStyles.Float, CultureInfo.CurrentCulture, out value))
                {
                    number = value.ToString(CultureInfo.InvariantCulture);
                }
                Drive.Write(parameter.Code, number);
            }

            foreach (SketchviewUserControl linkedControl in sketchviewControls)
            {
                if (string.Equals(linkedControl.LinkedParameterName, parameter.Code))
                {
                    SetControlValue(ReadControlInfo(linkedControl));
                }
            }
        }

        #endregion

        #region Parameter lookups

        /// <summary>
        /// The code of an enumeration parameter's shown text, or null.
        /// </summary>
        protected string GetCodeOfEnumeration(string parameterCode, string shownValue)
        {
            DriveParameter parameter = Drive.GetParameter(parameterCode);
            if (parameter == null || !parameter.IsEnumeration)
            {
                return null;
            }

            int index = Array.IndexOf(parameter.EnumTexts, shownValue);
            return index < 0 ? null : parameter.EnumCodes[index];
        }

        /// <summary>
        /// The shown text of an enumeration parameter's code, or null.
        /// </summary>
        protected string GetDisplayedValueOfCode(string parameterCode, string code)
        {
            DriveParameter parameter = Drive.GetParameter(parameterCode);
            if (parameter == null || !parameter.IsEnumeration)
            {
                return null;
            }

            int index = Array.IndexOf(parameter.EnumCodes, code);
            return index < 0 ? null : parameter.EnumTexts[index];
        }

        /// <summary>
        /// The parameter's value as shown: an enumeration's text, or the number and its unit. Null for a parameter
        /// the drive does not have.
        /// </summary>
        protected string GetCurrentValue(string parameterCode)
        {
            DriveParameter parameter = Drive.GetParameter(parameterCode);
            return parameter == null ? null : FormatValue(parameter, parameter.Value);
        }

        /// <summary>
        /// The parameter's default value, shown as GetCurrentValue shows values.
        /// </summary>
        protected string GetDefaultValue(string parameterCode)
        {
            DriveParameter parameter = Drive.GetParameter(parameterCode);
            return parameter == null ? null : FormatValue(parameter, parameter.Default);
        }

        protected string GetShortLabel(string parameterCode)
        {
            DriveParameter parameter = Drive.GetParameter(parameterCode);
            return parameter == null ? null : parameter.ShortLabel;
        }

        #endregion

        #region Control updates

        protected void UpdateControlChecked(RadioButton control, bool isChecked)
        {
            control.Checked = isChecked;
        }

        protected void UpdateControlEnabled(Control control, bool enabled)
        {
            control.Enabled = enabled;
        }

        protected void UpdateControlText(Control control, string text)
        {
            control.Text = text;
        }

        protected void UpdateControlVisible(Control control, bool visible)
        {
            control.Visible = visible;
        }

        #endregion

        #region Private methods

        private SketchviewControlInfo ReadControlInfo(SketchviewUserControl control)
        {
            return new SketchviewControlInfo
            {
                Id = control.Name,
                ParameterCode = control.LinkedParameterName,
                Value = GetCurrentValue(control.LinkedParameterName),
                ValueControlEnabled = Drive.GetParameter(control.LinkedParameterName) != null
            };
        }

        private string FormatValue(DriveParameter parameter, string value)
        {
            if (parameter.IsEnumeration)
            {
                return GetDisplayedValueOfCode(parameter.Code, value);
            }

            string number = double.Parse(value, CultureInfo.InvariantCulture).ToString(CultureInfo.CurrentCulture);
            return string.IsNullOrEmpty(parameter.Unit) ? number : number + " " + parameter.Unit;
        }

        private static IEnumerable<SketchviewUserControl> FindSketchviewControls(Control.ControlCollection controls)
        {
            foreach (Control control in controls)
            {
                SketchviewUserControl sketchviewControl = control as SketchviewUserControl;
                if (sketchviewControl != null)
                {
                    yield return sketchviewControl;
                }
                else
                {
                    foreach (SketchviewUserControl child in FindSketchviewControls(control.Controls))
                    {
                        yield return child;
                    }
                }
            }
        }

        #endregion
    }
}
