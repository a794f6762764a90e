/*
 * Builds the summary page of the PID regulator wizard from the parameters that other pages
 * changed. Each time the page becomes active, it scans every other Sketchview page in the wizard.
 * It collects each grouped control whose linked parameter's current value differs from its
 * default, then rebuilds the summary area from scratch. It makes one auto-sizing group box per
 * group name, holding a top-down flow panel of three-column rows: short label with code, current
 * value, and default value. Clicking the diagram image or the enlarge label opens the PID diagram
 * dialog.
 */
namespace ATV61Sketchview.HMI.PID
{

    using System.Drawing;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Collections.Generic;
    using System;
    using ATV71SketchviewHMIControls;
    using ATV71SketchviewHMIControls.CustomControls;
    using HMIDeviceLibrary.Wizard;

    /// <summary>
    /// Summery page for PID Regulator
    /// </summary>
    public class Page12 : Sketchview
    {
        #region "Fields"
        /// <summary>
        /// Margin given to each generated inner flow panel, table row, label and text box.
        /// </summary>
        private readonly Padding margin;
        private readonly Padding groupBoxMargin;
        /// <summary>
        /// Colour of the default-value column; it matches the RGB used for the info panel border
        /// and info labels in InitializeComponent.
        /// </summary>
        private readonly Color defaultLabelForeColor;
        private readonly Color groupHeaderForeColor;
        /// <summary>
        /// Both fonts are created in the constructor, shared by every generated group box and inner
        /// flow panel, and disposed in Dispose.
        /// </summary>
        private readonly Font groupHeaderFont;
        private readonly Font flowLayoutFont;
        #endregion

        #region "Designer Fields"
        private IContainer components;
        private Label lblEnlargeImage;
        private GroupBox grpDiagram;
        private Panel pnlPIDDiagram;
        private GroupBox grpSummary;
        private FlowLayoutPanel flowLayoutPanel;
        private CurvedPanel cPanelInfo;
        private Label lblInfoMessage;
        private Label lblStar;
        #endregion

        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        public Page12()
        {
            // The designer code reads none of the fields set below, so running it first does not
            // affect them; they are only read later in OnSetActive.
            InitializeComponent();

            //set the fields
            this.groupBoxMargin = new Padding(8);
            this.defaultLabelForeColor = Color.FromArgb(66, 180, 230);
            this.groupHeaderForeColor = Color.FromArgb(0, 149, 48);
            this.groupHeaderFont = new Font("Arial", 9.0f, FontStyle.Bold);
            this.flowLayoutFont = new Font("Arial", 9.0f, FontStyle.Regular);
        }
        #endregion

        #region Implemented Interface
        /// <summary>
        /// On Set Context invoke when navigate to the wizard page
        /// </summary>
        /// <param name="context">Context</param>
        public override void OnSetContext(string context)
        {
            //Call base class function
            base.OnSetContext(context);
            // Title and description are reloaded from resources every time the page receives its
            // context.
            Title = ATV61Sketchview.HMI.Properties.Resources.PID_RegulatorSummary;
            Description = ATV61Sketchview.HMI.Properties.Resources.SummaryPageDescription;
        }

        /// <summary>
        /// On Set active
        /// For hide navigation button
        /// </summary>
        /// <param name="e"></param>
        public override void OnSetActive(CancelEventArgs e)
        {
            // The base call comes first; this page then hides Next and shows an enabled OK, since
            // the summary ends the wizard.
            base.OnSetActive(e);
            List<SketchviewUserControl> modifiedControls = new List<SketchviewUserControl>();

            //hide next button
            this.NextButtonVisible = false;
            OKButtonVisible = true;
            OKButtonEnable = true;

            // Each activation rescans all pages, so the summary reflects values changed since the
            // last visit.
            foreach (WizardPage wizardPage in Wizard.Pages)
            {
                Sketchview sketchview = wizardPage as Sketchview;

                // Skipping this page keeps the summary from scanning itself.
                if (null != sketchview && wizardPage != this) //this page is a Sketchview page, exclude the Summary sketchview page.
                {
                    foreach (SketchviewUserControl control in sketchview.SketchviewControls)
                    {
                        // Controls without a group name never appear in the summary.
                        if (!string.IsNullOrEmpty(control.GroupName))
                        {
                            // Values are compared as text with string.Equals, which is ordinal and
                            // case-sensitive. For example, a current "50" against a default "50.0"
                            // counts as modified.
                            if (!string.Equals(this.GetCurrentValue(control.LinkedParameterName), this.GetDefaultValue(control.LinkedParameterName)))
                            {
                                //the current value is different from the default value, need to add it in the flow layout panel.
                                modifiedControls.Add(control);
                            }
                        }
                    }
                }
            }

            //clear the flow layout panel, and dispose the rows it held
            Control[] oldGroupBoxes = new Control[this.flowLayoutPanel.Controls.Count];
            // The old group boxes are copied to an array before clearing, so disposal does not run
            // over the live collection. Disposing a group box also disposes its nested panel and
            // rows. Without this step each visit would stack new rows on the old ones.
            this.flowLayoutPanel.Controls.CopyTo(oldGroupBoxes, 0);
            this.flowLayoutPanel.Controls.Clear();
            foreach (Control oldGroupBox in oldGroupBoxes)
            {
                oldGroupBox.Dispose();
            }

            // add all SketchviewUserControls by group name, each group will be embeded in a flow layout panel's groupbox
            Dictionary<string, GroupBox> groupNames = new Dictionary<string, GroupBox>();
            // First pass creates the group boxes in order of first appearance, which follows page
            // order and then control order. Groups "A", "B", "A" yield two boxes, A then B.
            foreach (SketchviewUserControl control in modifiedControls)
            {
                if (!groupNames.ContainsKey(control.GroupName))
                {
                    //create the group box and flow layout panel
                    GroupBox groupBox = new GroupBox()
                    {
                        Text = control.GroupName,
                        AutoSizeMode = AutoSizeMode.GrowAndShrink,
                        AutoSize = true,
                        Margin = this.groupBoxMargin,
                        Font = this.groupHeaderFont,
                        ForeColor = this.groupHeaderForeColor,
                    };

                    //create a flow layout panel that will contain all children controls
                    FlowLayoutPanel flowPanel = new FlowLayoutPanel()
                    {
                        FlowDirection = FlowDirection.TopDown,
                        AutoSizeMode = AutoSizeMode.GrowAndShrink,
                        AutoSize = true,
                        Margin = this.margin,
                        Location = new System.Drawing.Point(10, 20),
                        Font = this.flowLayoutFont,
                    };
                    // The inner flow panel is the group box's only child; the lookup in the second
                    // pass relies on that.
                    groupBox.Controls.Add(flowPanel);

                    // add the group box to the list
                    groupNames.Add(control.GroupName, groupBox);
                    // Adding the box here, in the first pass, fixes the on-screen group order
                    // before any rows exist.
                    this.flowLayoutPanel.Controls.Add(groupBox);
                }
            }

            //for each group, embed the parameter in a table layout panel that has an enough space to show the parameter information.
            foreach (SketchviewUserControl control in modifiedControls)
            {
                GroupBox groupBox;
                // Every group name in modifiedControls was added in the first pass, so this lookup
                // succeeds for each control.
                if (groupNames.TryGetValue(control.GroupName, out groupBox))
                {
                    //create the user control will contain: the acutal value [parameter label] -- 10, 0
                    TextBox actualValueTextBox = new TextBox()
                    {
                        ReadOnly = true,
                        Margin = this.margin,
                        Anchor = AnchorStyles.Left,
                    };

                    //shortlabel [code]
                    Label shortLabel = new Label()
                    {
                        Margin = this.margin,
                        Anchor = AnchorStyles.Left,
                        TextAlign = ContentAlignment.MiddleLeft,
                        ForeColor = Color.DimGray,
                    };

                    //default value
                    Label defaultValueLabel = new Label()
                    {
                        Margin = this.margin,
                        ForeColor = this.defaultLabelForeColor,
                        Anchor = AnchorStyles.Left,
                        TextAlign = ContentAlignment.MiddleLeft,
                    };

                    //create a table layout as the container with one row but three columns
                    TableLayoutPanel tableLayout = new TableLayoutPanel()
                    {
                        ColumnCount = 3,
                        AutoSizeMode = AutoSizeMode.GrowAndShrink,
                        AutoSize = true,
                        Margin = this.margin,
                        Location = new System.Drawing.Point(10, 10),
                    };
                    // All three cells share row 0: column 0 short label, column 1 current value,
                    // column 2 default value.
                    tableLayout.Controls.Add(shortLabel, 0, 0);
                    tableLayout.Controls.Add(actualValueTextBox, 1, 0);
                    tableLayout.Controls.Add(defaultValueLabel, 2, 0);

                    //add the value
                    actualValueTextBox.Text = GetCurrentValue(control.LinkedParameterName);

                    //add the short label
                    shortLabel.Text = string.Format("{0} [{1}]",
                        GetShortLabel(control.LinkedParameterName),
                        control.LinkedParameterName);

                    //add the default value
                    defaultValueLabel.Text = GetDefaultValue(control.LinkedParameterName);

                    //Embed the table panel in the flow layout panel's group box
                    //get the flow layout panel
                    if (groupBox.Controls.Count == 1)
                    {
                        // The row goes into the group's inner flow panel, which stacks rows
                        // top-down; it is added only when that panel is still the box's single
                        // child.
                        FlowLayoutPanel flowLayoutPanel;
                        if (null != (flowLayoutPanel = groupBox.Controls[0] as FlowLayoutPanel))
                        {
                            //add the table panel into it.
                            flowLayoutPanel.Controls.Add(tableLayout);
                        }
                    }
                }
            }
        }
        #endregion

        #region Private Functions
        /// <summary>
        /// Display a PID regulator diagram dialog box
        /// </summary>
        private void OnPIDDiagramClick(object sender, EventArgs e)
        {
            // display dialog
            DisplayComplexDialog("ATV61SketchviewPIDDiagramDialogId", new object[] { PID_DiagramSection.None });
        }
        #endregion

        #region Designer
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed</param>
        protected override void Dispose(bool disposing)
        {
            // Components are disposed only on an explicit dispose and only if the container
            // exists.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The two fonts were created by this page, so they are released here. This happens
            // only when disposing is true, not from a finalizer.
            if (disposing)
            {
                this.groupHeaderFont.Dispose();
                this.flowLayoutFont.Dispose();
            }
            // The base dispose runs last, after this page's own resources are freed.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the diagram and summary group boxes. Sizes, positions and texts come from the
        /// page's resource file through ApplyResources. Both the diagram panel and the enlarge
        /// label route Click to OnPIDDiagramClick. Layout is suspended while children are added and
        /// resumed at the end.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Page12));
            this.lblEnlargeImage = new Label();
            this.grpDiagram = new GroupBox();
            this.pnlPIDDiagram = new Panel();
            this.grpSummary = new GroupBox();
            this.cPanelInfo = new CurvedPanel();
            this.lblInfoMessage = new Label();
            this.lblStar = new Label();
            this.flowLayoutPanel = new FlowLayoutPanel();
            this.grpDiagram.SuspendLayout();
            this.grpSummary.SuspendLayout();
            this.cPanelInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblEnlargeImage
            // 
            resources.ApplyResources(this.lblEnlargeImage, "lblEnlargeImage");
            this.lblEnlargeImage.Cursor = Cursors.Hand;
            this.lblEnlargeImage.ForeColor = Color.Blue;
            this.lblEnlargeImage.Name = "lblEnlargeImage";
            this.lblEnlargeImage.Click += new EventHandler(this.OnPIDDiagramClick);
            // 
            // grpDiagram
            // 
            this.grpDiagram.Controls.Add(this.lblEnlargeImage);
            this.grpDiagram.Controls.Add(this.pnlPIDDiagram);
            resources.ApplyResources(this.grpDiagram, "grpDiagram");
            this.grpDiagram.Name = "grpDiagram";
            this.grpDiagram.TabStop = false;
            // 
            // pnlPIDDiagram
            // 
            this.pnlPIDDiagram.BackColor = Color.White;
            this.pnlPIDDiagram.BackgroundImage = ATV61Sketchview.HMI.Properties.Resources.PID_Regulator_Image;
            resources.ApplyResources(this.pnlPIDDiagram, "pnlPIDDiagram");
            this.pnlPIDDiagram.Cursor = Cursors.Hand;
            this.pnlPIDDiagram.Name = "pnlPIDDiagram";
            this.pnlPIDDiagram.Click += new EventHandler(this.OnPIDDiagramClick);
            // 
            // grpSummary
            // 
            this.grpSummary.Controls.Add(this.cPanelInfo);
            this.grpSummary.Controls.Add(this.flowLayoutPanel);
            resources.ApplyResources(this.grpSummary, "grpSummary");
            this.grpSummary.ForeColor = Color.FromArgb(0, 149, 48);
            this.grpSummary.Name = "grpSummary";
            this.grpSummary.TabStop = false;
            // 
            // cPanelInfo
            // 
            this.cPanelInfo.BackColor = Color.Transparent;
            this.cPanelInfo.BorderColor = Color.FromArgb(66, 180, 230);
            this.cPanelInfo.BorderStyle = BorderStyle.FixedSingle;
            this.cPanelInfo.BorderWidth = 2;
            this.cPanelInfo.Controls.Add(this.lblInfoMessage);
            this.cPanelInfo.Controls.Add(this.lblStar);
            this.cPanelInfo.Curvature = 3;
            resources.ApplyResources(this.cPanelInfo, "cPanelInfo");
            this.cPanelInfo.Name = "cPanelInfo";
            // 
            // lblInfoMessage
            // 
            resources.ApplyResources(this.lblInfoMessage, "lblInfoMessage");
            this.lblInfoMessage.ForeColor = Color.FromArgb(66, 180, 230);
            this.lblInfoMessage.Name = "lblInfoMessage";
            // 
            // lblStar
            // 
            resources.ApplyResources(this.lblStar, "lblStar");
            this.lblStar.ForeColor = Color.FromArgb(66, 180, 230);
            this.lblStar.Name = "lblStar";
            // 
            // flowLayoutPanel
            // 
            resources.ApplyResources(this.flowLayoutPanel, "flowLayoutPanel");
            this.flowLayoutPanel.Name = "flowLayoutPanel";
            // 
            // Page12
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.BackColor = Color.Transparent;
            this.Controls.Add(this.grpSummary);
            this.Controls.Add(this.grpDiagram);
            this.Name = "Page12";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = default(GUILibraryInterfaces.Common.PropertyModel.OperationValue);
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = default(GUILibraryInterfaces.Common.PropertyModel.OperationValue);
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = default(GUILibraryInterfaces.Common.PropertyModel.OperationValue);
            this.grpDiagram.ResumeLayout(false);
            this.grpDiagram.PerformLayout();
            this.grpSummary.ResumeLayout(false);
            this.cPanelInfo.ResumeLayout(false);
            this.cPanelInfo.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
