/*
 * Hosts wizards in a panel layered over the home screen's buttons. Each button handler passes a
 * context name and icon to StartWizard, which looks the wizard up through GetPanel, fills and
 * docks wizardPanel with it, subscribes to its finish event and shows it. When the wizard
 * finishes, wizard_WizardFinish detaches that handler, tears the wizard down, and empties and
 * hides wizardPanel, so the next StartWizard begins with an empty host.
 */
using HMIDeviceLibrary.Wizard;
using System.ComponentModel;
using System;
using System.Drawing;
using System.Windows.Forms;
using DD.FM.Architecture;
using DD.FM;
using GUILibraryInterfaces.FunctionalPanel;
using System.Collections.Generic;

namespace ATV61Sketchview.HMI
{
    public partial class HomeScreen : FunctionalPanel
    {
        #region Ctor
        public HomeScreen()
        {
            InitializeComponent();
            // The wizard host is added once, after the designer controls; StartWizard only fills
            // and shows it.
            Controls.Add(wizardPanel);
        }

        #endregion


        private void wizard_WizardFinish(object sender, CancelEventArgs e)
        {
            //Unload the previous wizard
            Wizard wizard = sender as Wizard;
            if (wizard != null)
            {
                // StartWizard subscribes on every launch, so removing the handler here keeps a
                // wizard that GetPanel returns again from firing the handler twice.
                wizard.WizardFinish -= wizard_WizardFinish;
                wizard.DestroyLayout();
                wizard.Unload();
            }

            // Clearing leaves the next wizard as the host's only child.
            wizardPanel.Controls.Clear();
            wizardPanel.Visible = false;
        }

        private void btnPID_Click(object sender, EventArgs e)
        {
            StartWizard("PIDWizard", Properties.Resources.PID_Icon);
        }

        private void btnPump_Click(object sender, EventArgs e)
        {
            StartWizard("PumpWizard", Properties.Resources.Pump_Application);
        }

        private void btnParameterSwitching_Click(object sender, EventArgs e)
        {
            StartWizard("ParameterSwitchingWizard", Properties.Resources.ParameterSwitching_White);
        }


        private void StartWizard(string context, Image icon)
        {
            //Get the relative wizard
            Wizard wizard = GetPanel(context) as Wizard;

            // Only this context is checked for a missing wizard; it shows a warning dialog and
            // returns without touching wizardPanel.
            if (context == "CatchOnTheFlyWizard" && wizard == null)
            {
                FunctionsManagerBrick managerBrick = kernel.ElementsProvider.GetElement<FunctionsManagerBrick>(kernel.DomainId + "#FunctionModule#FunctionModule.DD.UserFunctions");
                managerBrick.DisplayMessageDialogBox(new MsgConf(MsgIco.Warning, MsgStyle.ClassicIcoStyle, MsgBt.Ok, Properties.Resources.MacroConfiguration), new List<string> { "Catchon the fly is not supported for this firmware version" });
                return;
            }

            wizard.Dock = DockStyle.Fill;
            wizardPanel.Dock = DockStyle.Fill;
            wizardPanel.Controls.Add(wizard);
            wizard.WizardFinish += new CancelEventHandler(wizard_WizardFinish);
            wizardPanel.Visible = true;
            wizardPanel.BringToFront();
            SendToBack();
            wizard.ShowWizard();
            
            // The icon is applied to every page after the wizard has been shown.
            foreach (WizardPage page in wizard.Pages)
            {
                page.Image = icon;
            }
        }

        private readonly Panel wizardPanel = new Panel();

        private void btnCatchOnTheFly_Click(object sender, EventArgs e)
        {
            StartWizard("CatchOnTheFlyWizard", Properties.Resources.Catch_on_the_fly_Icon);
        }

    }

}
