using ATV61Sketchview.HMIControls.PID;
using HMIDeviceLibrary.Wizard;
using KernelInterfaces;

namespace ATV61Sketchview.HMI
{
    /// <summary>
    /// Registers this plug-in's panels and dialog with the host: the home screen, each wizard of WizardContexts
    /// with its pages and advanced pages, and the PID diagram dialog.
    /// </summary>
    public static class PanelRegistration
    {
        /// <summary>
        /// Context name of the home screen.
        /// </summary>
        public const string HomeScreenContext = "HomeScreen";

        /// <summary>
        /// Id of the PID diagram dialog.
        /// </summary>
        public const string PIDDiagramDialogId = "ATV61SketchviewPIDDiagramDialogId";

        public static void Register(Kernel kernel)
        {
            kernel.Panels.Register(HomeScreenContext, () => new HomeScreen());
            kernel.Panels.Register(WizardContexts.PID, () => new Wizard(
                new PID.Page0(), new PID.Page3(), new PID.Page5(), new PID.Page6(),
                new PID.Page8(), new PID.Page10(), new PID.Page11(), new PID.Page12()));
            kernel.Panels.Register(WizardContexts.Pump, () => WithAdvancedPages(new Pump.HomeScreen(), new Pump.PresetSpeed(), new Pump.Summary()));
            kernel.Panels.Register(WizardContexts.Pump_SleepWakeModeWizard, () => WithAdvancedPages(new Pump.SleepWakeMode(), new Pump.SleepWakeModeAdv()));
            kernel.Panels.Register(WizardContexts.Pump_MinimalWaterSupply, () => new Wizard(
                new Pump.MinimalWaterSupply.Page1(), new Pump.MinimalWaterSupply.Page2()));
            kernel.Panels.Register(WizardContexts.ParameterSwitching, () => new Wizard(new ParameterSwitching.Page1()));
            kernel.Dialogs.Register(PIDDiagramDialogId, args => new PIDDiagramDialog((PID_DiagramSection)args[0]));
        }

        /// <summary>
        /// A one-page wizard whose page has the advanced pages.
        /// </summary>
        private static Wizard WithAdvancedPages(WizardPage page, params WizardPage[] advancedPages)
        {
            page.Page.AddRange(advancedPages);
            return new Wizard(page);
        }
    }
}
