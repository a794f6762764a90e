/*
 * Shows the PID regulator image, zoomed, in a fixed modal dialog centred on its parent. A bold
 * label names one section of the diagram. The OK button, which Enter also presses, closes the
 * dialog with DialogResult.OK. PanelRegistration builds the dialog from its first argument.
 */
using System.Windows.Forms;
using ATV61Sketchview.HMI;
using ATV61Sketchview.HMI.Properties;

namespace ATV61Sketchview.HMIControls.PID
{
    /// <summary>
    /// Shows the enlarged PID regulator diagram, naming the section a page opened it at.
    /// </summary>
    public class PIDDiagramDialog : Form
    {
        private Panel pnlPIDDiagram;
        private Label lblSection;
        private Button btnOK;

        /// <summary>
        /// Builds the dialog for a section of the diagram; None names no section.
        /// </summary>
        /// <param name="section">The section the page opened the dialog at</param>
        public PIDDiagramDialog(PID_DiagramSection section)
        {
            // This must come first, since it creates lblSection, which the next step sets.
            InitializeComponent();
            // The resource key is built from the enum member's name, so WakeUp looks up
            // "PIDDiagram_WakeUp".
            lblSection.Text = section == PID_DiagramSection.None
                ? string.Empty
                : Resources.ResourceManager.GetString("PIDDiagram_" + section);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlPIDDiagram = new System.Windows.Forms.Panel();
            this.lblSection = new System.Windows.Forms.Label();
            this.btnOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // pnlPIDDiagram
            // 
            this.pnlPIDDiagram.BackColor = System.Drawing.Color.White;
            this.pnlPIDDiagram.BackgroundImage = global::ATV61Sketchview.HMI.Properties.Resources.PID_Regulator_Image;
            this.pnlPIDDiagram.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pnlPIDDiagram.Location = new System.Drawing.Point(12, 40);
            this.pnlPIDDiagram.Name = "pnlPIDDiagram";
            this.pnlPIDDiagram.Size = new System.Drawing.Size(760, 460);
            // 
            // lblSection
            // 
            this.lblSection.Font = new System.Drawing.Font(this.Font, System.Drawing.FontStyle.Bold);
            this.lblSection.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(149)))), ((int)(((byte)(48)))));
            this.lblSection.Location = new System.Drawing.Point(12, 12);
            this.lblSection.Name = "lblSection";
            this.lblSection.Size = new System.Drawing.Size(500, 20);
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(697, 512);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 26);
            this.btnOK.Text = "OK";
            // 
            // PIDDiagramDialog
            // 
            this.AcceptButton = this.btnOK;
            this.ClientSize = new System.Drawing.Size(784, 550);
            this.Controls.Add(this.pnlPIDDiagram);
            this.Controls.Add(this.lblSection);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PIDDiagramDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = global::ATV61Sketchview.HMI.Properties.Resources.PID_RegulatorIntroduction;
            this.ResumeLayout(false);
        }
    }
}
