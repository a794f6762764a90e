/*
 * Covers the pump wizard, whose HomeScreen opens nested wizards from its buttons: sleep/wake,
 * preset speed, minimal water supply and summary. Each test checks the page type, the drive
 * writes, and where OK or Back returns. As in the other tests, drive values are seeded before
 * StartWizard so the pages load them. A nested wizard is expected to close back to the pump
 * HomeScreen, not to the main home screen. Page1 and HomeScreen here come from the Pump and
 * MinimalWaterSupply usings.
 */
using System.Linq;
using System.Windows.Forms;
using ATV61Sketchview.HMI.Pump;
using ATV61Sketchview.HMI.Pump.MinimalWaterSupply;
using ATV71SketchviewHMIControls;
using ATV71SketchviewHMIControls.CustomControls;
using Xunit;

namespace Tests
{
    public class PumpWizardTests
    {
        [Fact]
        public void SleepWakeNestedWizardFollowsTlsAndOkReturnsToThePumpHome()
        {
            using (TestHost host = new TestHost())
            {
                // Seeding a nonzero TLS first makes the Yes radio start checked and UPP enabled.
                host.Drive.Write("TLS", "20");
                host.StartWizard("btnPump");
                host.Click(host.Find<Button>("btnSleepWake"));
                Assert.IsType<SleepWakeMode>(host.Page);
                Assert.True(host.Find<RadioButton>("rdoTLS_Yes").Checked);
                Assert.True(host.Find<SketchviewUserControl>("uppSketchviewUserControl").ValueControlEnabled);

                // Choosing No writes 0 to TLS and locks UPP, the same rule as on Page6 of the PID
                // wizard.
                host.Find<RadioButton>("rdoTLS_No").Checked = true;
                Assert.Equal("0", host.Drive.GetParameter("TLS").Value);
                Assert.False(host.Find<SketchviewUserControl>("uppSketchviewUserControl").ValueControlEnabled);

                host.Click("btnOK");
                Assert.IsType<HomeScreen>(host.Page);
                // After OK the nested page is gone, and the wizard's parent holds a single control
                // again.
                Assert.Single(host.Wizard.Parent.Controls);
            }
        }

        [Fact]
        public void SleepWakeAdvancedPageEditsTabsAndMoreHelp()
        {
            using (TestHost host = new TestHost())
            {
                host.StartWizard("btnPump");
                host.Click(host.Find<Button>("btnSleepWake"));
                // btnAdvanced opens SleepWakeModeAdv. Back at the end of the test returns to
                // SleepWakeMode, not to HomeScreen.
                host.Click("btnAdvanced");
                Assert.IsType<SleepWakeModeAdv>(host.Page);
                host.Commit(host.Find<SketchviewUserControl>("nfdSketchviewUserControl"), "4");
                Assert.Equal("4", host.Drive.GetParameter("NFD").Value);

                // The label works like a tab: clicking it shows the under-pressure panel and hides
                // the over-pressure one.
                host.Click(host.Find<Label>("lblTesUnderpressure"));
                Assert.True(host.Find<Panel>("pnlTestUnderPressure").Visible);
                Assert.False(host.Find<Panel>("pnlTestOverPressure").Visible);

                Assert.False(host.Find<Panel>("pnlHSPNFD1Info").Visible);
                // The extra help panel stays hidden until More help is checked.
                host.Find<CheckBox>("chkMoreHelp").Checked = true;
                Assert.True(host.Find<Panel>("pnlHSPNFD1Info").Visible);

                host.Click("btnBack");
                Assert.IsType<SleepWakeMode>(host.Page);
            }
        }

        [Fact]
        public void PresetSpeedAdvancedPageShowsTheTableAndBackReturnsHome()
        {
            using (TestHost host = new TestHost())
            {
                host.Drive.Write("PS2", "LI2");
                host.StartWizard("btnPump");
                host.Click(host.Find<Button>("btnPresetSpeed"));
                Assert.IsType<PresetSpeed>(host.Page);
                Assert.True(host.Find<CurvedPanel>("cPanelLevel2Speeds").Visible);

                // The same rule as the PID preset table applies. PS8 set to LI5 shows in the
                // eight-speed column, and only the eight-speed outline is left.
                host.Commit(host.Find<SketchviewUserControl>("ps8SketchviewUserControl"), "LI5");
                Assert.Equal("LI5", host.Find<Label>("lbl8SpeedValue").Text);
                Assert.True(host.Find<CurvedPanel>("cPanelLevel8Speeds").Visible);
                Assert.False(host.Find<CurvedPanel>("cPanelLevel2Speeds").Visible);

                host.Click("btnBack");
                Assert.IsType<HomeScreen>(host.Page);
            }
        }

        [Fact]
        public void MinimalWaterSupplyAlarmsAndAutoManualRadios()
        {
            using (TestHost host = new TestHost())
            {
                host.StartWizard("btnPump");
                host.Click(host.Find<Button>("btnMinWaterSupply"));
                Assert.IsType<Page1>(host.Page);
                host.Commit(host.Find<SketchviewUserControl>("palSketchviewUserControl"), "120");
                // The R2 choice is picked by its display text but stored as PEE, so the drive
                // keeps the code rather than the label.
                host.Commit(host.Find<SketchviewUserControl>("r2SketchviewUserControl"), "PID error alarm");
                Assert.Equal("120", host.Drive.GetParameter("PAL").Value);
                Assert.Equal("PEE", host.Drive.GetParameter("R2").Value);

                host.Click("btnNext");
                SketchviewUserControl pau = host.Find<SketchviewUserControl>("pauSketchviewUserControl");
                // The PIM radios and PAU move together both ways. Yes fills PAU with LI1, and No
                // resets it to No on screen and NO on the drive. Committing any input, such as
                // LI5, checks Yes again. The LI2 commit shows that No overrides an input chosen by
                // hand.
                Assert.True(host.Find<RadioButton>("rdoPIM_No").Checked);
                host.Find<RadioButton>("rdoPIM_Yes").Checked = true;
                Assert.Equal("LI1", pau.Value);
                Assert.Equal("LI1", host.Drive.GetParameter("PAU").Value);
                host.Commit(pau, "LI2");
                host.Find<RadioButton>("rdoPIM_No").Checked = true;
                Assert.Equal("No", pau.Value);
                Assert.Equal("NO", host.Drive.GetParameter("PAU").Value);
                host.Commit(pau, "LI5");
                Assert.True(host.Find<RadioButton>("rdoPIM_Yes").Checked);

                host.Click("btnOK");
                Assert.IsType<HomeScreen>(host.Page);
            }
        }

        [Fact]
        public void SummaryListsChangedParametersOfThePumpPagesAndNestedWizards()
        {
            using (TestHost host = new TestHost())
            {
                // Values written before the wizard starts still count as changes, and each gives
                // its own group.
                host.Drive.Write("SP4", "22");
                host.Drive.Write("PER", "150");
                host.Drive.Write("SLE", "3");
                host.StartWizard("btnPump");
                host.Click(host.Find<Button>("btnSummary"));
                Assert.IsType<Summary>(host.Page);

                GroupBox[] groups = host.Find<FlowLayoutPanel>("flowLayoutPanel").Controls.Cast<GroupBox>().ToArray();
                Assert.Equal(new[] { "Preset speeds", "Sleep / wake-up", "PID alarms" }, groups.Select(g => g.Text).ToArray());
                // Each row reads the label, the current value with Hz, and a second value, 20 Hz,
                // which differs from the value written.
                Assert.Equal(new[] { "Preset speed 4 [SP4]", "22 Hz", "20 Hz" }, groups[0].Controls[0].Controls[0].Controls.Cast<Control>().Select(c => c.Text));
            }
        }
    }
}
