// Stand-in for the host's wizard library (HMIDeviceLibrary.Wizard): a frame with a header (the current page's
// title, description and image), one container that holds the current page, and Back, Next, OK, Cancel and
// Advanced buttons, with the library's navigation rules.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GUILibraryInterfaces.FunctionalPanel;

namespace HMIDeviceLibrary.Wizard
{
    /// <summary>
    /// A wizard: its pages, shown one at a time, each with its advanced pages.
    /// </summary>
    public class Wizard : FunctionalPanel
    {
        private readonly Panel container = new Panel { Dock = DockStyle.Fill };
        private readonly Panel header = new Panel { Dock = DockStyle.Top, Height = 64, BackColor = Color.White };
        private readonly Label titleLabel = new Label { Location = new Point(10, 8), AutoSize = true, Font = new Font(FontFamily.GenericSansSerif, 10F, FontStyle.Bold) };
        private readonly Label descriptionLabel = new Label { Location = new Point(10, 32), Size = new Size(700, 28) };
        private readonly PictureBox imageBox = new PictureBox { Dock = DockStyle.Right, Width = 64, SizeMode = PictureBoxSizeMode.Zoom };
        private readonly FlowLayoutPanel buttonBar = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 40, FlowDirection = FlowDirection.RightToLeft };
        private int pageIndex;
        private WizardPage advancedPage;

        public Wizard(params WizardPage[] pages)
        {
            Pages = new List<WizardPage>(pages);
            CancelButton = NewButton("Cancel", delegate { OnWizardFinishRaised(new CancelEventArgs()); });
            OKButton = NewButton("OK", delegate { Finish(); });
            NextButton = NewButton("Next >", delegate { ShowPage(pageIndex + 1); });
            BackButton = NewButton("< Back", delegate { ShowPage(advancedPage != null ? pageIndex : pageIndex - 1); });
            AdvancedButton = NewButton("Advanced", delegate { ShowAdvancedPage(Pages[pageIndex].Page[0]); });
            header.Controls.Add(imageBox);
            header.Controls.Add(titleLabel);
            header.Controls.Add(descriptionLabel);
            Controls.Add(container);
            Controls.Add(header);
            Controls.Add(buttonBar);
        }

        /// <summary>
        /// Raised when OK or Cancel ends the wizard.
        /// </summary>
        public event CancelEventHandler WizardFinish;

        public List<WizardPage> Pages { get; private set; }

        /// <summary>
        /// The context name the host created the wizard for; handed to each page's OnSetContext.
        /// </summary>
        public string Context { get; set; }

        /// <summary>
        /// The page or advanced page now shown, or null.
        /// </summary>
        public WizardPage CurrentPage { get; private set; }

        internal Button BackButton { get; private set; }

        internal Button NextButton { get; private set; }

        internal Button OKButton { get; private set; }

        internal Button CancelButton { get; private set; }

        internal Button AdvancedButton { get; private set; }

        /// <summary>
        /// Sets every page and advanced page in its context, then shows the first page.
        /// </summary>
        public void ShowWizard()
        {
            foreach (WizardPage page in Pages)
            {
                page.Wizard = this;
                page.OnSetContext(Context);
                foreach (WizardPage advanced in page.Page)
                {
                    advanced.Wizard = this;
                    advanced.OnSetContext(Context);
                }
            }
            ShowPage(0);
        }

        /// <summary>
        /// Takes the shown page out of the frame.
        /// </summary>
        public void DestroyLayout()
        {
            container.Controls.Clear();
            CurrentPage = null;
            RefreshHeader();
        }

        /// <summary>
        /// Forgets where the navigation stood, so that ShowWizard starts anew.
        /// </summary>
        public void Unload()
        {
            pageIndex = 0;
            advancedPage = null;
        }

        internal void ShowAdvancedPage(WizardPage page)
        {
            advancedPage = page;
            Activate(page, true, false, false, false);
        }

        internal void RefreshHeader()
        {
            titleLabel.Text = CurrentPage == null ? string.Empty : CurrentPage.Title;
            descriptionLabel.Text = CurrentPage == null ? string.Empty : CurrentPage.Description;
            imageBox.Image = CurrentPage == null ? null : CurrentPage.Image;
        }

        private void ShowPage(int index)
        {
            pageIndex = index;
            advancedPage = null;
            WizardPage page = Pages[index];
            Activate(page, index > 0, index < Pages.Count - 1, index == Pages.Count - 1, page.Page.Count > 0);
        }

        private void Activate(WizardPage page, bool back, bool next, bool ok, bool advanced)
        {
            container.Controls.Clear();
            page.Dock = DockStyle.Fill;
            container.Controls.Add(page);
            CurrentPage = page;
            BackButton.Enabled = back;
            NextButton.Visible = next;
            NextButton.Enabled = next;
            OKButton.Visible = ok;
            OKButton.Enabled = ok;
            CancelButton.Enabled = true;
            AdvancedButton.Visible = advanced;
            page.OnSetActive(new CancelEventArgs());
            RefreshHeader();
        }

        private void Finish()
        {
            CancelEventArgs e = new CancelEventArgs();
            foreach (WizardPage page in Pages)
            {
                page.OnWizardFinish(e);
            }
            if (!e.Cancel)
            {
                OnWizardFinishRaised(e);
            }
        }

        private void OnWizardFinishRaised(CancelEventArgs e)
        {
            CancelEventHandler handler = WizardFinish;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        private Button NewButton(string text, System.EventHandler onClick)
        {
            Button button = new Button { Text = text, Width = 90, Name = "btn" + text.Trim('<', '>', ' ') };
            button.Click += onClick;
            buttonBar.Controls.Add(button);
            return button;
        }
    }
}
