namespace ATV61Sketchview.HMI.Pump
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using ATV61Sketchview.HMI.Properties;
    using ATV71SketchviewCommon;
    using ATV71SketchviewHMIControls;
    using ATV71SketchviewHMIControls.CustomControls;
    using HMIDeviceLibrary.Wizard;

    /// <summary>
    /// Class for Pump Home Screen
    /// </summary>
    public partial class HomeScreen : Sketchview
    {
        #region Constructor
        /// <summary>
        /// Constructor for Pump HomeScreen
        /// </summary>
        public HomeScreen()
        {
            InitializeComponent();
        }
        #endregion

        #region Methods
        /// <summary>
        /// Overriding the OnSetContext method of Panel class
        /// </summary>
        /// <param name="context">current context</param>
        public override void OnSetContext(string context)
        {
            base.OnSetContext(context);
            base.Title = Resources.Pumping;
            base.Description = Resources.PumpHomeScreenDescription;
            base.Image = Resources.Pump_White;
            // Rebuilt on every context set. An entry is null when GetPanel returns something that
            // is not a Wizard.
            nestedWizards = new Dictionary<string, Wizard> 
            {
                {"Pump.SleepWakeModeWizard", GetPanel("Pump.SleepWakeModeWizard") as Wizard},
                {"Pump.MinimalWaterSupplyWizard", GetPanel("Pump.MinimalWaterSupplyWizard") as Wizard}
            };

            // OnWizardFinish removes this same key, so both names must stay in step.
            AddCustomValue("NestedPumpWizards", nestedWizards);

        }

        /// <summary>
        /// Overriding the OnWizardFinish of Sketchview
        /// </summary>
        /// <param name="e">CancelEventArgs</param>
        public override void OnWizardFinish(System.ComponentModel.CancelEventArgs e)
        {
            // Assumes OnSetContext has run; otherwise nestedWizards is still null and this throws.
            nestedWizards.Clear();
            RemoveCustomValue("NestedPumpWizards");
            base.OnWizardFinish(e);
        }
        #endregion

        #region EventHandlers
        /// <summary>
        /// Event handler for Sleep Button
        /// </summary>
        /// <param name="sender">Object of the Sleep button</param>
        /// <param name="e">EventArgs</param>
        private void OnSleepButtonClick(object sender, EventArgs e)
        {
            StartWizard("Pump.SleepWakeModeWizard", Properties.Resources.Pump_White);
        }

        /// <summary>
        /// Event handler for PresetSpeed Button
        /// </summary>
        /// <param name="sender">Object of the PresetSpeed button</param>
        /// <param name="e">EventArgs</param>
        private void OnPresetSpeedButtonClick(object sender, EventArgs e)
        {
            ShowAdvancePage(typeof(PresetSpeed).Name);
            base.Image = Properties.Resources.Pump_White;
        }

        /// <summary>
        /// Event handler for MinimumWaterSupply Button
        /// </summary>
        /// <param name="sender">Object of the MinimumWaterSupply button</param>
        /// <param name="e">EventArgs</param>
        private void OnMinWaterSupplyButtonClick(object sender, EventArgs e)
        {
            StartWizard("Pump.MinimalWaterSupplyWizard", Resources.Pump_White);
        }

        /// <summary>
        /// Event handler for Summary Button
        /// </summary>
        /// <param name="sender">Object of the Summary button</param>
        /// <param name="e">EventArgs</param>
        private void OnSummaryButtonClick(object sender, EventArgs e)
        {
            ShowAdvancePage(typeof(Summary).Name);
            base.Image = Resources.Pump_White;
        }

        // hide and remove the nested wizard
        /// <summary>
        /// WizardFinish event handler for nested wizard
        /// </summary>
        /// <param name="sender"> Object of the nested wizard</param>
        /// <param name="e">CancelEventArgs</param>
        private void OnWizardFinish(object sender, CancelEventArgs e)
        {
            Wizard wizard = sender as Wizard;
            if (wizard != null)
            {
                // StartWizard subscribes on every start, so unsubscribing here keeps one
                // subscription per run and stops repeated finish calls.
                wizard.WizardFinish -= OnWizardFinish;
                wizard.DestroyLayout();
                wizard.Unload();
            }

            // StartWizard placed the wizard in the container three levels up, so it is removed
            // from that same container.
            if (this.Parent.Parent.Parent.Controls.Contains(wizard))
            {
                this.Parent.Parent.Parent.Controls.Remove(wizard);
            }
        }

        /// <summary>
        /// starts the wizard
        /// </summary>
        /// <param name="context">context id of the wizard</param>
        /// <param name="icon"> icon for the wizard panel pages</param>
        private void StartWizard(string context, Image icon)
        {
            Wizard wizard;
            // Contexts not in the dictionary are fetched directly; either way the result must be a
            // Wizard, or setting Dock throws.
            if (!nestedWizards.TryGetValue(context, out wizard))
            {
                wizard = GetPanel(context) as Wizard;
            }

            wizard.Dock = DockStyle.Fill;
            // Guards against adding the same wizard twice when it is restarted.
            if (!this.Parent.Parent.Parent.Controls.Contains(wizard))
            {
                this.Parent.Parent.Parent.Controls.Add(wizard);
            }

            wizard.WizardFinish += OnWizardFinish;
            // SendToBack reorders this screen within its own parent, while BringToFront raises the
            // wizard within the container three levels up.
            this.SendToBack();
            wizard.BringToFront();
            wizard.ShowWizard();
            // Runs after ShowWizard and overwrites every page image with the caller's icon on each
            // start.
            foreach (WizardPage page in wizard.Pages)
            {
                page.Image = icon;
            }
        }
        #endregion 
    }
}
