// Stand-in for the host's wizard library page (HMIDeviceLibrary.Wizard.WizardPage): a panel shown in a wizard's
// frame, with its header texts, its advanced pages, the page events and the frame's button states.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using GUILibraryInterfaces.FunctionalPanel;

namespace HMIDeviceLibrary.Wizard
{
    /// <summary>
    /// One page of a wizard.
    /// </summary>
    public class WizardPage : FunctionalPanel
    {
        private string title;
        private string description;
        private Image image;

        public WizardPage()
        {
            Page = new List<WizardPage>();
        }

        public string Title
        {
            get { return title; }
            set { title = value; RefreshHeader(); }
        }

        public string Description
        {
            get { return description; }
            set { description = value; RefreshHeader(); }
        }

        public Image Image
        {
            get { return image; }
            set { image = value; RefreshHeader(); }
        }

        /// <summary>
        /// The wizard this page is shown in.
        /// </summary>
        public Wizard Wizard { get; internal set; }

        /// <summary>
        /// This page's advanced pages.
        /// </summary>
        public List<WizardPage> Page { get; private set; }

        public bool NextButtonVisible
        {
            get { return Wizard.NextButton.Visible; }
            set { Wizard.NextButton.Visible = value; Wizard.NextButton.Enabled = value; }
        }

        public bool OKButtonVisible
        {
            get { return Wizard.OKButton.Visible; }
            set { Wizard.OKButton.Visible = value; }
        }

        public bool OKButtonEnable
        {
            get { return Wizard.OKButton.Enabled; }
            set { Wizard.OKButton.Enabled = value; }
        }

        public bool CancelButtonEnable
        {
            get { return Wizard.CancelButton.Enabled; }
            set { Wizard.CancelButton.Enabled = value; }
        }

        /// <summary>
        /// Called once each time the wizard is shown, before any page is.
        /// </summary>
        public virtual void OnSetContext(string context)
        {
        }

        /// <summary>
        /// Called each time the page is shown, after the buttons went back to their defaults.
        /// </summary>
        public virtual void OnSetActive(CancelEventArgs e)
        {
        }

        /// <summary>
        /// Called on every page when OK ends the wizard.
        /// </summary>
        public virtual void OnWizardFinish(CancelEventArgs e)
        {
        }

        /// <summary>
        /// Shows this page's advanced page of that type name, with Back to return here.
        /// </summary>
        public void ShowAdvancePage(string name)
        {
            foreach (WizardPage page in Page)
            {
                if (page.GetType().Name == name)
                {
                    Wizard.ShowAdvancedPage(page);
                    return;
                }
            }
        }

        private void RefreshHeader()
        {
            if (Wizard != null && Wizard.CurrentPage == this)
            {
                Wizard.RefreshHeader();
            }
        }
    }
}
