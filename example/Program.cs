using System;
using System.Drawing;
using System.Windows.Forms;
using ATV61Sketchview.HMI;
using KernelInterfaces;

namespace Example
{
    /// <summary>
    /// Does the host's part: a window, the kernel, the plug-in's registration and its home screen.
    /// </summary>
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            Kernel kernel = new Kernel("Drive1");
            PanelRegistration.Register(kernel);

            Form window = new Form { Text = "Drive commissioning", ClientSize = new Size(820, 640) };
            Control homeScreen = kernel.Panels.Create(PanelRegistration.HomeScreenContext);
            homeScreen.Dock = DockStyle.Fill;
            window.Controls.Add(homeScreen);
            Application.Run(window);
        }
    }
}
