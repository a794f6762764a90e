/*
 * Groups string constants naming wizard contexts; two carry a dotted Pump prefix, the others are
 * single names.
 */
namespace ATV61Sketchview.HMI
{
    class WizardContexts
    {
        public const string PID = "PIDWizard";
        public const string Pump = "PumpWizard";
        public const string ParameterSwitching = "ParameterSwitchingWizard";
        public const string Pump_MinimalWaterSupply = "Pump.MinimalWaterSupplyWizard";
        public const string Pump_SleepWakeModeWizard = "Pump.SleepWakeModeWizard";
        public const string CatchOnTheFly = "CatchOnTheFlyWizard";
    }
}
