namespace ATV61Sketchview.HMI.PID
{
    using System;
    using System.ComponentModel;
    using System.Resources;
    using System.Windows.Forms;    
    using ATV71SketchviewHMIControls;
    using HMIDeviceLibrary.Wizard;
    using Properties;
    using ATV71SketchviewHMIControls.CustomControls;

    /// <summary>
    /// Panel class for PID section of the Pump bundle
    /// </summary>
    public partial class Page10 : Sketchview
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Page10"/> class.
        /// </summary>
        public Page10()
        {
            InitializeComponent();
        }

        /// <summary>
        /// OnSetActive method call back when current page is activated.
        /// </summary>
        /// <param name="e">CancelEventArgs</param>        
        public override void OnSetActive(CancelEventArgs e)
        {
            this.lblInfo.Select();
            base.OnSetActive(e);
        }

        /// <summary>
        /// Set the paramters and controls as per current context
        /// </summary>
        /// <param name="context">Context id.</param>
        public override void OnSetContext(string context)
        {
            base.OnSetContext(context);
            this.Title = Resources.PID_RegulatorAdvancedSetting;
            this.Description = Resources.PID_Page10Description;

            // Populate the Controllist and Handle it
            if (!this.layoutBuilt)
            {
                // Runs only until the layout is built, so handlers are not bound twice when the
                // context is set again.
                this.BindLinkedParameterNames(this.Controls);
                this.BindEventHanders(this.Controls);
                this.PopulateSketchViewControlsList(this.Controls);
            }

            // Kept outside the guard so the group name follows the group box caption on every
            // context set; the designer leaves it null.
            this.pauSketchviewUserControl.GroupName = this.grpPresetManualPreferences.Text;
        }

        /// <summary>
        /// Event handler for help on diagram
        /// </summary>
        /// <param name="sender">Label control</param>
        /// <param name="e">Event args</param>
        private void OnPIDDiagramClick(object sender, EventArgs e)
        {
            // Both the enlarge label and the diagram panel call this, opening the dialog at the
            // auto/manual section.
            this.DisplayComplexDialog(
                "ATV61SketchviewPIDDiagramDialogId",
                PID_DiagramSection.AutoManual);
        }
    }
}
