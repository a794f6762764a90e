using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ATV61Sketchview.HMI;
using ATV71SketchviewHMIControls;
using HMIDeviceLibrary;
using HMIDeviceLibrary.Wizard;
using KernelInterfaces;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Does the host's part as the example does: a window with the registered home screen. Finds controls by name
    /// and commits edits as the user does.
    /// </summary>
    internal sealed class TestHost : IDisposable
    {
        public TestHost()
        {
            Kernel = new Kernel("Drive1");
            PanelRegistration.Register(Kernel);
            Window = new Form { ClientSize = new Size(820, 640) };
            Home = Kernel.Panels.Create(PanelRegistration.HomeScreenContext);
            Home.Dock = DockStyle.Fill;
            Window.Controls.Add(Home);
            Window.Show();
            Application.DoEvents();
        }

        public Kernel Kernel { get; private set; }

        public Form Window { get; private set; }

        public Control Home { get; private set; }

        public Drive Drive
        {
            get { return Kernel.ElementsProvider.GetElement<Drive>("Drive1#Device"); }
        }

        /// <summary>
        /// The wizard in front: the last one added to the home screen's wizard panel.
        /// </summary>
        public Wizard Wizard
        {
            get { return Home.Controls.Cast<Control>().SelectMany(c => c.Controls.Cast<Control>()).OfType<Wizard>().OrderBy(w => w.Parent.Controls.GetChildIndex(w)).FirstOrDefault(); }
        }

        public WizardPage Page
        {
            get { return Wizard.CurrentPage; }
        }

        public void Click(string buttonName)
        {
            Click(Find<Button>(Wizard == null ? Home : (Control)Wizard, buttonName));
        }

        public void Click(Control control)
        {
            Button button = control as Button;
            if (button != null)
            {
                button.PerformClick();
            }
            else
            {
                typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
            }
            Application.DoEvents();
        }

        public void StartWizard(string homeButton)
        {
            Click(Find<Button>(Home, homeButton));
        }

        public void ShowPage<T>() where T : WizardPage
        {
            while (!(Page is T))
            {
                Click("btnNext");
            }
        }

        /// <summary>
        /// Types the value into the control and commits it, as the user does.
        /// </summary>
        public void Commit(SketchviewUserControl control, object value)
        {
            control.Value = value;
            typeof(Control).GetMethod("OnValidated", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        public T Find<T>(string name) where T : Control
        {
            return Find<T>(Page, name);
        }

        /// <summary>
        /// Closes the next modal dialog once it shows, handing it to the check first.
        /// </summary>
        public static void CloseNextDialog(Action<Form> check)
        {
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(form => form.Modal);
                if (dialog != null)
                {
                    timer.Stop();
                    check(dialog);
                    dialog.Close();
                }
            };
            timer.Start();
        }

        public void Dispose()
        {
            Window.Close();
            Window.Dispose();
        }
    }
}
