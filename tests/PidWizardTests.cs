/*
 * Walks the PID wizard pages through TestHost and checks that each edit lands both on the drive
 * and in the linked controls. Seeding values with host.Drive.Write before StartWizard lets a page
 * show that drive state when it loads. host.Commit enters text into a SketchviewUserControl as a
 * user would. Setting RadioButton.Checked raises its handlers at once, so the asserts can follow
 * directly. Drive values and control text are not always spelled alike: the drive holds NO where
 * the control shows No, and unit text such as s or Hz appears only on screen.
 */
using System.Linq;
using System.Windows.Forms;
using ATV61Sketchview.HMI.PID;
using ATV71SketchviewCommon;
using ATV71SketchviewHMIControls;
using ATV71SketchviewHMIControls.CustomControls;
using Xunit;

namespace Tests
{
    public class PidWizardTests
    {
        [Fact]
        public void ScalingEntriesReachTheDriveAndShowAgain()
        {
            using (TestHost host = new TestHost())
            {
                host.StartWizard("btnPID");
                host.ShowPage<Page3>();
                host.Commit(host.Find<SketchviewUserControl>("pip1SketchviewUserControl"), "200");
                host.Commit(host.Find<SketchviewUserControl>("pif2SketchviewUserControl"), "2000");

                Assert.Equal("200", host.Drive.GetParameter("PIP1").Value);
                Assert.Equal("2000", host.Drive.GetParameter("PIF2").Value);
                // Leaving Page3 and coming back must still show 200 in the field.
                host.Click("btnNext");
                host.Click("btnBack");
                Assert.Equal("200", host.Find<SketchviewUserControl>("pip1SketchviewUserControl").Value);
            }
        }

        [Fact]
        public void ErrorInversionRadiosAndPicStayInStep()
        {
            using (TestHost host = new TestHost())
            {
                // PIC is seeded before the wizard starts so that Page5 sets its radios from it
                // when it loads.
                host.Drive.Write("PIC", "YES");
                host.StartWizard("btnPID");
                host.ShowPage<Page5>();
                Assert.True(host.Find<RadioButton>("rdoPIC_Yes").Checked);
                // lblX_1 is drawn Black while PIC is YES and DarkGray once it is NO, as the
                // asserts after the radio change show.
                Assert.Equal(System.Drawing.Color.Black, host.Find<Label>("lblX_1").ForeColor);

                // Checking the No radio must update three things at once: PIC on the drive becomes
                // NO, picSketchviewUserControl shows No, and the label changes colour.
                host.Find<RadioButton>("rdoPIC_No").Checked = true;

                Assert.Equal("NO", host.Drive.GetParameter("PIC").Value);
                Assert.Equal("No", host.Find<SketchviewUserControl>("picSketchviewUserControl").Value);
                Assert.Equal(System.Drawing.Color.DarkGray, host.Find<Label>("lblX_1").ForeColor);
            }
        }

        [Fact]
        public void SleepWakeTlsRadiosFollowTlsAndEnableRslAndUpp()
        {
            using (TestHost host = new TestHost())
            {
                host.StartWizard("btnPID");
                host.ShowPage<Page6>();
                SketchviewUserControl tls = host.Find<SketchviewUserControl>("tlsSketchviewUserControl");
                SketchviewUserControl rsl = host.Find<SketchviewUserControl>("rslSketchviewUserControl");
                // With TLS never written, No starts checked and both the TLS and RSL fields are
                // locked.
                Assert.True(host.Find<RadioButton>("rdoTLS_No").Checked);
                Assert.False(tls.ValueControlEnabled);
                Assert.False(rsl.ValueControlEnabled);

                host.Find<RadioButton>("rdoTLS_Yes").Checked = true;
                Assert.True(tls.ValueControlEnabled);
                Assert.True(rsl.ValueControlEnabled);
                Assert.True(host.Find<SketchviewUserControl>("uppSketchviewUserControl").ValueControlEnabled);

                // Entering 12.5 stores it. Switching back to No then overwrites TLS with 0 rather
                // than keeping 12.5, and locks RSL again.
                host.Commit(tls, "12.5");
                Assert.Equal("12.5", host.Drive.GetParameter("TLS").Value);
                host.Find<RadioButton>("rdoTLS_No").Checked = true;
                Assert.Equal("0", host.Drive.GetParameter("TLS").Value);
                Assert.False(rsl.ValueControlEnabled);
            }
        }

        [Fact]
        public void SleepWakeInfoIconTooltipTakesItsTitleFromTheIconTag()
        {
            using (TestHost host = new TestHost())
            {
                host.StartWizard("btnPID");
                host.ShowPage<Page6>();
                // toolTip1 is private, so it is read by reflection. If that field is renamed,
                // GetField returns null and the test fails with an exception.
                ToolTip toolTip = (ToolTip)typeof(Page6).GetField("toolTip1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(host.Page);
                Panel wakeUpIcon = host.Find<Panel>("pnlWakeupTooltip");

                // DoEvents processes pending window messages, so any handler run by showing the
                // tip has finished before ToolTipTitle is read.
                toolTip.Show(toolTip.GetToolTip(wakeUpIcon), wakeUpIcon);
                Application.DoEvents();

                Assert.Equal("Wake-up", toolTip.ToolTipTitle);
                // The tip is hidden again before the host is disposed.
                toolTip.Hide(wakeUpIcon);
            }
        }

        [Fact]
        public void RampOutputAndAutoManualEditsReachTheDrive()
        {
            using (TestHost host = new TestHost())
            {
                host.StartWizard("btnPID");
                host.ShowPage<Page8>();
                // The entry 5 s is stored as 5, so the unit text is dropped before PRP is written.
                host.Commit(host.Find<SketchviewUserControl>("prpSketchviewUserControl"), "5 s");
                host.Commit(host.Find<SketchviewUserControl>("pohSketchviewUserControl"), "45");
                host.ShowPage<Page10>();
                SketchviewUserControl pau = host.Find<SketchviewUserControl>("pauSketchviewUserControl");
                // PAU's list of choices begins with No.
                Assert.Equal("No", pau.EnumItems[0]);
                host.Commit(pau, "LI4");

                Assert.Equal("5", host.Drive.GetParameter("PRP").Value);
                Assert.Equal("45", host.Drive.GetParameter("POH").Value);
                Assert.Equal("LI4", host.Drive.GetParameter("PAU").Value);
            }
        }

        [Fact]
        public void PresetSpeedTableShowsInputsSpeedsAndTheHighestLevelOutline()
        {
            using (TestHost host = new TestHost())
            {
                // Only PS2 and SP3 are seeded. PS4 stays unassigned, and the table shows that as a
                // dash.
                host.Drive.Write("PS2", "LI2");
                host.Drive.Write("SP3", "33");
                host.StartWizard("btnPID");
                host.ShowPage<Page11>();
                Assert.Equal("LI2", host.Find<Label>("lbl2SpeedValue").Text);
                Assert.Equal("-", host.Find<Label>("lbl4SpeedValue").Text);
                Assert.Equal("33 Hz", host.Find<Label>("lblSP3SpeedReferenceValue").Text);
                // Only the outline for the highest assigned level is visible. With PS2 set and PS4
                // not, that is the two-speed outline.
                Assert.True(host.Find<CurvedPanel>("cPanelLevel2Speeds").Visible);

                // Assigning PS4 moves the outline up to four speeds and hides the two-speed
                // outline.
                host.Commit(host.Find<SketchviewUserControl>("ps4SketchviewUserControl"), "LI3");
                Assert.Equal("LI3", host.Drive.GetParameter("PS4").Value);
                Assert.True(host.Find<CurvedPanel>("cPanelLevel4Speeds").Visible);
                Assert.False(host.Find<CurvedPanel>("cPanelLevel2Speeds").Visible);

                host.Commit(host.Find<SketchviewUserControl>("sp5SketchviewUserControl"), "27");
                // A committed speed shows in its reference label with Hz added: 27 becomes 27 Hz.
                Assert.Equal("27 Hz", host.Find<Label>("lblSP5SpeedReferenceValue").Text);
            }
        }

        [Fact]
        public void AssigningPs8ShowsOnlyTheEightSpeedOutlineAndClearingItGoesBackToFour()
        {
            using (TestHost host = new TestHost())
            {
                host.Drive.Write("PS2", "LI2");
                host.Drive.Write("PS4", "LI3");
                host.StartWizard("btnPID");
                host.ShowPage<Page11>();
                SketchviewUserControl ps8 = host.Find<SketchviewUserControl>("ps8SketchviewUserControl");

                // With PS2 and PS4 already assigned, setting PS8 to LI4 leaves only the
                // eight-speed outline. Setting PS8 back to No falls back to four speeds, the
                // highest level still assigned, not to two.
                host.Commit(ps8, "LI4");
                Assert.True(host.Find<CurvedPanel>("cPanelLevel8Speeds").Visible);
                Assert.False(host.Find<CurvedPanel>("cPanelLevel4Speeds").Visible);
                Assert.False(host.Find<CurvedPanel>("cPanelLevel2Speeds").Visible);

                host.Commit(ps8, "No");
                Assert.False(host.Find<CurvedPanel>("cPanelLevel8Speeds").Visible);
                Assert.True(host.Find<CurvedPanel>("cPanelLevel4Speeds").Visible);
            }
        }

        [Fact]
        public void SummaryListsOnlyChangedParametersByGroup()
        {
            using (TestHost host = new TestHost())
            {
                host.StartWizard("btnPID");
                host.ShowPage<Page3>();
                // Two edits are made on different pages, PIP2 on Page3 and PRP on Page8. Page12
                // then shows the summary.
                host.Commit(host.Find<SketchviewUserControl>("pip2SketchviewUserControl"), "950");
                host.ShowPage<Page8>();
                host.Commit(host.Find<SketchviewUserControl>("prpSketchviewUserControl"), "7");
                host.ShowPage<Page12>();

                GroupBox[] groups = host.Find<FlowLayoutPanel>("flowLayoutPanel").Controls.Cast<GroupBox>().ToArray();
                // Groups appear only for pages that had a change, and in this order.
                Assert.Equal(new[] { "Scaling", "Ramp settings" }, groups.Select(g => g.Text));
                // The summary nests group, container, row and cells. Assert.Single shows that only
                // PIP2 has a row under Scaling, and its three cells read the label, the entered
                // 950, and 900.
                Control[] row = groups[0].Controls[0].Controls[0].Controls.Cast<Control>().ToArray();
                Assert.Single(groups[0].Controls[0].Controls);
                Assert.Equal(new[] { "Max process [PIP2]", "950", "900" }, row.Select(c => c.Text));
            }
        }

        [Fact]
        public void DiagramClickOpensTheEnlargedDiagramAtThePageSection()
        {
            using (TestHost host = new TestHost())
            {
                host.StartWizard("btnPID");
                host.ShowPage<Page5>();
                string section = null;
                // lblSection is looked up by name in the dialog's Controls. The handler runs while
                // the dialog is open, so it must be set before the click.
                TestHost.CloseNextDialog(dialog => section = dialog.Controls["lblSection"].Text);

                host.Click(host.Find<Panel>("pnlPIDDiagram"));

                // Clicking the diagram on Page5 opens it at the Error inversion section.
                Assert.Equal("Error inversion", section);
            }
        }

        [Fact]
        public void RefusedEntriesKeepTheParameterAndShowItAgain()
        {
            using (TestHost host = new TestHost())
            {
                host.StartWizard("btnPID");
                host.ShowPage<Page11>();
                SketchviewUserControl sp2 = host.Find<SketchviewUserControl>("sp2SketchviewUserControl");
                // Each refused entry must leave SP2 at 10 on the drive and put 10 Hz back in both
                // the field and the reference label. The refused entries are an empty string, text
                // that is not a number, 501, and a negative value with a unit.
                foreach (string entry in new[] { "", "fast", "501", "-1 Hz" })
                {
                    host.Commit(sp2, entry);
                    Assert.Equal("10", host.Drive.GetParameter("SP2").Value);
                    Assert.Equal("10 Hz", sp2.Value);
                    Assert.Equal("10 Hz", host.Find<Label>("lblSP2SpeedReferenceValue").Text);
                }

                SketchviewUserControl ps2 = host.Find<SketchviewUserControl>("ps2SketchviewUserControl");
                // PS2 refuses LI9, so it stays NO on the drive and shows No.
                host.Commit(ps2, "LI9");
                Assert.Equal("NO", host.Drive.GetParameter("PS2").Value);
                Assert.Equal("No", ps2.Value);
            }
        }
    }
}
