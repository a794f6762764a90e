/*
 * Drives the home screen through TestHost. Each test presses a home button by name with
 * StartWizard, then checks three things: which page class is shown, what reaches host.Drive, and
 * whether the home buttons show again. Every test builds a fresh host in a using block, so each
 * one starts from its own host. Ending a wizard with OK or Cancel is expected to leave host.Wizard
 * null or its panel hidden and empty.
 */
using System.Windows.Forms;
using ATV61Sketchview.HMI.PID;
using ATV71SketchviewHMIControls;
using Xunit;

namespace Tests
{
    public class HomeScreenTests
    {
        [Fact]
        public void PidButtonWalksThePidWizardAndOkShowsTheHomeButtonsAgain()
        {
            using (TestHost host = new TestHost())
            {
                host.StartWizard("btnPID");
                Assert.IsType<Page0>(host.Page);
                // The wizard sits in a panel on the home screen, and the cast expects that parent
                // to be a Panel. The test keeps this reference so it can check the same panel
                // after the wizard closes.
                Panel wizardPanel = (Panel)host.Wizard.Parent;
                Assert.True(wizardPanel.Visible);

                // The test jumps straight to Page12 before pressing OK, so OK is tried on the page
                // where the wizard ends.
                host.ShowPage<Page12>();
                host.Click("btnOK");

                Assert.False(wizardPanel.Visible);
                // OK must both hide the panel and take the wizard out of it; checking only Visible
                // would miss a page left behind in the panel.
                Assert.Empty(wizardPanel.Controls);
                Assert.True(TestHost.Find<Button>(host.Home, "btnPID").Visible);
            }
        }

        [Fact]
        public void CancelEndsTheWizardOnAnyPage()
        {
            using (TestHost host = new TestHost())
            {
                host.StartWizard("btnPID");
                host.ShowPage<Page6>();
                host.Click("btnCancel");

                // After Cancel on a middle page, starting again is expected to open Page0, not
                // Page6 where the wizard stopped.
                Assert.Null(host.Wizard);
                host.StartWizard("btnPID");
                Assert.IsType<Page0>(host.Page);
            }
        }

        [Fact]
        public void PumpButtonStartsThePumpWizardOnThePumpHomePage()
        {
            using (TestHost host = new TestHost())
            {
                host.StartWizard("btnPump");
                Assert.IsType<ATV61Sketchview.HMI.Pump.HomeScreen>(host.Page);
            }
        }

        [Fact]
        public void ParameterSwitchingWritesChaToTheDriveAndOkShowsTheHomeButtonsAgain()
        {
            using (TestHost host = new TestHost())
            {
                host.StartWizard("btnParameterSwitching");
                Assert.IsType<ATV61Sketchview.HMI.ParameterSwitching.Page1>(host.Page);
                // Each commit is expected to reach the drive at once, before OK is pressed, as the
                // next two asserts check.
                host.Commit(host.Find<SketchviewUserControl>("cha1SketchviewUserControl"), "LI3");
                host.Commit(host.Find<SketchviewUserControl>("cha2SketchviewUserControl"), "LI4");
                Assert.Equal("LI3", host.Drive.GetParameter("CHA1").Value);
                Assert.Equal("LI4", host.Drive.GetParameter("CHA2").Value);

                host.Click("btnOK");
                Assert.Null(host.Wizard);
                Assert.True(TestHost.Find<Button>(host.Home, "btnParameterSwitching").Visible);

                // Reopening the page must read CHA1 and CHA2 back from the drive, so the controls
                // show what was committed before OK.
                host.StartWizard("btnParameterSwitching");
                Assert.Equal("LI3", host.Find<SketchviewUserControl>("cha1SketchviewUserControl").Value);
                Assert.Equal("LI4", host.Find<SketchviewUserControl>("cha2SketchviewUserControl").Value);
            }
        }

        [Fact]
        public void CatchOnTheFlyWarnsThatItIsNotSupportedAndStartsNothing()
        {
            using (TestHost host = new TestHost())
            {
                string caption = null;
                // The handler is registered before StartWizard because the dialog opens during
                // that call. It records the caption and closes the dialog so the test can go on.
                TestHost.CloseNextDialog(dialog => caption = dialog.Text);
                host.StartWizard("btnCatchOnTheFly");

                Assert.Equal("Macro configuration", caption);
                // This button shows only the message; no wizard is created.
                Assert.Null(host.Wizard);
            }
        }
    }
}
