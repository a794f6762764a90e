/*
 * Builds a read-only summary of every linked parameter whose current value differs from its
 * default, grouped by each control's GroupName. OnSetActive collects these controls from the pages
 * of the first wizard page's Sketchview and from any nested pump wizards stored under the
 * "NestedPumpWizards" custom value. It then disposes the previous summary and rebuilds it. Each
 * group becomes a GroupBox holding a top-down FlowLayoutPanel, and each parameter becomes a row
 * with its label, current value and default value. The fonts created in the constructor are shared
 * by all generated controls and are disposed with the page.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ATV71SketchviewHMIControls;
using HMIDeviceLibrary;
using HMIDeviceLibrary.Wizard;

namespace ATV61Sketchview.HMI.Pump
{
    /// <summary>
    /// This class is responsible for showing summary information.
    /// </summary>
    public partial class Summary : Sketchview
    {
        #region Private Const Variables
        private const string ArialFontFamily = "Arial";
        #endregion

        #region -- Private Variables --
        /// <summary>
        /// Margins for flow layout panel
        /// </summary>
        private readonly Padding margin;

        /// <summary>
        /// Margins for group box
        /// </summary>
        private readonly Padding groupBoxMargin;

        /// <summary>
        /// default color for labels.
        /// </summary>
        private readonly Color defaultLabelForeColor;

        /// <summary>
        /// foreground color of group box
        /// </summary>
        private readonly Color groupHeaderForeColor;

        /// <summary>
        /// font to display group name;
        /// </summary>
        private readonly Font groupHeaderFont;

        /// <summary>
        /// font for labels.
        /// </summary>
        private readonly Font flowLayoutFont;
        #endregion

        #region -- Constructors and destructor --

        /// <summary>
        /// Public default constructor
        /// </summary>
        public Summary()
        {
            // These colours match the designer's info label and group header colours; the two
            // fonts live as long as the page and are disposed in Dispose, so the generated
            // controls can share them.
            InitializeComponent();

            margin = new Padding(2);
            groupBoxMargin = new Padding(8);

            defaultLabelForeColor = Color.FromArgb(66, 180, 230);
            groupHeaderForeColor = Color.FromArgb(0, 149, 48);

            groupHeaderFont = new Font(ArialFontFamily, 9, FontStyle.Bold);
            flowLayoutFont = new Font(ArialFontFamily, 9, FontStyle.Regular);
        }
        #endregion

        #region -- Public methods --

        public override void OnSetContext(string context)
        {
            base.OnSetContext(context);

            // set title, description and image.
            Title = Properties.Resources.PID_RegulatorSummary;
            Description = Properties.Resources.SummaryPageDescription;
            Image = Properties.Resources.Pump_White;
        }

        /// <summary>
        /// Runs on every activation and recomputes the modified-parameter list, so values changed
        /// on earlier pages are reflected each time.
        /// </summary>
        public override void OnSetActive(CancelEventArgs e)
        {
            base.OnSetActive(e);

            var sketchviewUserControls = new List<SketchviewUserControl>();

            CancelButtonEnable = false;

            Sketchview sketchView;
            // If the wizard has no pages or the first one is not a Sketchview, nothing is
            // collected and the summary below is rebuilt empty.
            if (Wizard.Pages.Count > 0)
            {
                sketchView = Wizard.Pages[0] as Sketchview;
                if (sketchView != null)
                {
                    foreach (WizardPage page in sketchView.Page)
                    {
                        GetModifiedParameterInPage(sketchviewUserControls, page);
                    }

                    // FC4338850 -Call the Nested pump wizard pages only when pump wizard pages is available
                    Dictionary<string, Wizard> nestedPumpWizards = sketchView.GetCustomValue("NestedPumpWizards") as Dictionary<string, Wizard>;
                    if (nestedPumpWizards != null)
                    {
                        foreach (var item in nestedPumpWizards)
                        {
                            // Each nested wizard is shown before its pages are scanned, then
                            // unloaded and its layout destroyed, in that order.
                            Wizard childWizard = item.Value;
                            childWizard.ShowWizard();
                            foreach (WizardPage page in item.Value.Pages)
                            {
                                GetModifiedParameterInPage(sketchviewUserControls, page);
                            }
                            childWizard.Unload();
                            childWizard.DestroyLayout();
                        }
                    }
                }
            }

            // The summary is rebuilt from scratch on every activation, and the old rows are disposed.
            Control[] oldGroupBoxes = new Control[flowLayoutPanel.Controls.Count];
            // The controls are copied out before Clear so they can still be disposed afterwards;
            // disposing each old GroupBox also disposes its nested panels, labels and text boxes.
            flowLayoutPanel.Controls.CopyTo(oldGroupBoxes, 0);
            flowLayoutPanel.Controls.Clear();
            foreach (Control oldGroupBox in oldGroupBoxes)
            {
                oldGroupBox.Dispose();
            }

            // First pass: creates one GroupBox for each distinct GroupName, in the order the
            // groups are first seen. For example, controls in groups A, B, A give box A, then box
            // B. GroupName cannot be null here, because only controls with a non-empty GroupName
            // were collected.
            Dictionary<string, GroupBox> groups = new Dictionary<string, GroupBox>();
            foreach(SketchviewUserControl sketchViewCtrl in sketchviewUserControls)
            {
                if(!groups.ContainsKey(sketchViewCtrl.GroupName))
                {
                    var gb = new GroupBox
                    {
                        Text = sketchViewCtrl.GroupName,
                        AutoSizeMode = AutoSizeMode.GrowAndShrink,
                        AutoSize = true,
                        Margin = groupBoxMargin,
                        Font = groupHeaderFont,
                        ForeColor = groupHeaderForeColor
                    };

                    // The inner panel stacks this group's rows top-down, and both it and the box
                    // auto-size, so the box grows with its rows.
                    var flowPanel = new FlowLayoutPanel
                    {
                        FlowDirection = FlowDirection.TopDown,
                        AutoSizeMode = AutoSizeMode.GrowAndShrink,
                        AutoSize = true,
                        Margin = margin,
                        Location = new Point(10, 20),
                        Font = flowLayoutFont
                    };
                    gb.Controls.Add(flowPanel);

                    groups.Add(sketchViewCtrl.GroupName, gb);
                    flowLayoutPanel.Controls.Add(gb);
                }
            }

            foreach (SketchviewUserControl sketchViewCtrl in sketchviewUserControls)
            {
                GroupBox gb;
                // TryGetValue succeeds for every control because the first pass added every
                // GroupName. Rows keep the order in which the controls were collected, and no
                // de-duplication is done, so two controls linked to the same parameter give two
                // rows.
                if(groups.TryGetValue(sketchViewCtrl.GroupName, out gb))
                {
                    var val = new TextBox
                    {
                        ReadOnly = true,
                        Margin = margin,
                        Anchor = AnchorStyles.Left,
                        Text = GetCurrentValue(sketchViewCtrl.LinkedParameterName)
                    };

                    var label = new Label
                    {
                        Margin = margin,
                        Anchor = AnchorStyles.Left,
                        TextAlign = ContentAlignment.MiddleLeft,
                        ForeColor = Color.DimGray
                    };
                    // The label's fixed width of 170 keeps the value column aligned across the
                    // separately sized rows. A short label X for parameter PAL gives the text "X
                    // [PAL]".
                    label.Size = new Size(170, label.Size.Height);
                    label.Text = String.Format("{0} [{1}]", GetShortLabel(sketchViewCtrl.LinkedParameterName), sketchViewCtrl.LinkedParameterName);

                    var defaultValueLable = new Label
                    {
                        Margin = margin,
                        ForeColor = defaultLabelForeColor,
                        Anchor = AnchorStyles.Left,
                        TextAlign = ContentAlignment.MiddleLeft,
                        Text = GetDefaultValue(sketchViewCtrl.LinkedParameterName)
                    };

                    var subPanel = new TableLayoutPanel
                    {
                        ColumnCount = 3,
                        AutoSizeMode = AutoSizeMode.GrowAndShrink,
                        AutoSize = true,
                        Margin = margin,
                        Location = new Point(10, 10)
                    };

                    subPanel.Controls.Add(label, 0, 0);
                    subPanel.Controls.Add(val, 1, 0);
                    subPanel.Controls.Add(defaultValueLable, 2, 0);

                    // The row is added only while the group box still holds just the
                    // FlowLayoutPanel created in the first pass.
                    if (gb.Controls.Count == 1)
                    {
                        FlowLayoutPanel flowPanel = gb.Controls[0] as FlowLayoutPanel;
                        if (flowPanel != null)
                            flowPanel.Controls.Add(subPanel);
                    }
                }
            }
        }

        #endregion -- Public methods --

        #region -- Private methods --
        /// <summary>
        /// Adds each control of a Sketchview page whose GroupName is non-empty and whose current
        /// value differs from its default value, compared as strings by ordinal equality; pages
        /// that are not Sketchview are skipped.
        /// </summary>
        private void GetModifiedParameterInPage(ICollection<SketchviewUserControl> modifiedControls, WizardPage page)
        {
            Sketchview customPage = page as Sketchview;
            if (customPage != null)
            {
                foreach (var sketchviewCtrl in customPage.SketchviewControls)
                {
                    if (!String.IsNullOrEmpty(sketchviewCtrl.GroupName) &&
                        !String.Equals(GetCurrentValue(sketchviewCtrl.LinkedParameterName),
                            GetDefaultValue(sketchviewCtrl.LinkedParameterName)))
                        modifiedControls.Add(sketchviewCtrl);
                }
            }            
        }
        #endregion        
    }
}
