namespace ATV61Sketchview.HMI
{
    using ATV61Sketchview.HMI.Properties;
    using GUILibraryInterfaces.Common.PropertyModel;
    using GUILibraryInterfaces.FunctionalPanel;
    using System.Drawing;
    using System.Windows.Forms;

    partial class HomeScreen
    {
        private System.ComponentModel.IContainer components = null;


        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Composant Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HomeScreen));
            panelApplicationFunctions = new Panel();
            grpFunctions = new GroupBox();
            btnCatchOnTheFly = new Button();
            lblCatchOnTheFly = new Label();
            lblParameterSwitching = new Label();
            btnParameterSwitching = new Button();
            btnPID = new Button();
            btnPresetSpeed = new Button();
            lblIOAssignment = new Label();
            lblPresetSpeed = new Label();
            lblSimplyStart = new Label();
            lblPlusMinusSpeed = new Label();
            lblPID = new Label();
            btnIOAssignment = new Button();
            btnSimplyStart = new Button();
            btnPlusMinusSpeed = new Button();
            grpApplications = new GroupBox();
            lblPump = new Label();
            btnPump = new Button();
            panelApplicationFunctions.SuspendLayout();
            grpFunctions.SuspendLayout();
            grpApplications.SuspendLayout();
            SuspendLayout();
            // 
            // panelApplicationFunctions
            // 
            resources.ApplyResources(panelApplicationFunctions, "panelApplicationFunctions");
            panelApplicationFunctions.BackColor = Color.White;
            panelApplicationFunctions.Controls.Add(grpFunctions);
            panelApplicationFunctions.Controls.Add(grpApplications);
            panelApplicationFunctions.Name = "panelApplicationFunctions";
            // 
            // grpFunctions
            // 
            grpFunctions.Controls.Add(btnCatchOnTheFly);
            grpFunctions.Controls.Add(lblCatchOnTheFly);
            grpFunctions.Controls.Add(lblParameterSwitching);
            grpFunctions.Controls.Add(btnParameterSwitching);
            grpFunctions.Controls.Add(btnPID);
            grpFunctions.Controls.Add(btnPresetSpeed);
            grpFunctions.Controls.Add(lblIOAssignment);
            grpFunctions.Controls.Add(lblPresetSpeed);
            grpFunctions.Controls.Add(lblSimplyStart);
            grpFunctions.Controls.Add(lblPlusMinusSpeed);
            grpFunctions.Controls.Add(lblPID);
            grpFunctions.Controls.Add(btnIOAssignment);
            grpFunctions.Controls.Add(btnSimplyStart);
            grpFunctions.Controls.Add(btnPlusMinusSpeed);
            resources.ApplyResources(grpFunctions, "grpFunctions");
            grpFunctions.ForeColor = Color.FromArgb(79, 166, 0);
            grpFunctions.Name = "grpFunctions";
            grpFunctions.TabStop = false;
            // 
            // btnCatchOnTheFly
            // 
            btnCatchOnTheFly.BackgroundImage = Resources.Catch_on_the_fly_Icon;
            resources.ApplyResources(btnCatchOnTheFly, "btnCatchOnTheFly");
            btnCatchOnTheFly.Name = "btnCatchOnTheFly";
            btnCatchOnTheFly.UseVisualStyleBackColor = true;
            btnCatchOnTheFly.Click += btnCatchOnTheFly_Click;
            // 
            // lblCatchOnTheFly
            // 
            resources.ApplyResources(lblCatchOnTheFly, "lblCatchOnTheFly");
            lblCatchOnTheFly.ForeColor = Color.FromArgb(79, 166, 0);
            lblCatchOnTheFly.Name = "lblCatchOnTheFly";
            // 
            // lblParameterSwitching
            // 
            resources.ApplyResources(lblParameterSwitching, "lblParameterSwitching");
            lblParameterSwitching.ForeColor = Color.FromArgb(79, 166, 0);
            lblParameterSwitching.Name = "lblParameterSwitching";
            // 
            // btnParameterSwitching
            // 
            btnParameterSwitching.BackgroundImage = Resources.ParameterSwitching_Enabled;
            resources.ApplyResources(btnParameterSwitching, "btnParameterSwitching");
            btnParameterSwitching.Name = "btnParameterSwitching";
            btnParameterSwitching.UseVisualStyleBackColor = true;
            btnParameterSwitching.Click += btnParameterSwitching_Click;
            // 
            // btnPID
            // 
            btnPID.BackgroundImage = Resources.AppBtn_Backgrnd;
            resources.ApplyResources(btnPID, "btnPID");
            btnPID.Image = Resources.PID_Enabled;
            btnPID.Name = "btnPID";
            btnPID.UseVisualStyleBackColor = true;
            btnPID.Click += btnPID_Click;
            // 
            // btnPresetSpeed
            // 
            btnPresetSpeed.BackgroundImage = Resources.AppBtn_Backgrnd;
            resources.ApplyResources(btnPresetSpeed, "btnPresetSpeed");
            btnPresetSpeed.Image = Resources.PresetSpeed_Disabled;
            btnPresetSpeed.Name = "btnPresetSpeed";
            btnPresetSpeed.UseVisualStyleBackColor = true;
            // 
            // lblIOAssignment
            // 
            resources.ApplyResources(lblIOAssignment, "lblIOAssignment");
            lblIOAssignment.ForeColor = Color.Gray;
            lblIOAssignment.Name = "lblIOAssignment";
            // 
            // lblPresetSpeed
            // 
            resources.ApplyResources(lblPresetSpeed, "lblPresetSpeed");
            lblPresetSpeed.ForeColor = Color.Gray;
            lblPresetSpeed.Name = "lblPresetSpeed";
            // 
            // lblSimplyStart
            // 
            resources.ApplyResources(lblSimplyStart, "lblSimplyStart");
            lblSimplyStart.ForeColor = Color.Gray;
            lblSimplyStart.Name = "lblSimplyStart";
            // 
            // lblPlusMinusSpeed
            // 
            resources.ApplyResources(lblPlusMinusSpeed, "lblPlusMinusSpeed");
            lblPlusMinusSpeed.ForeColor = Color.Gray;
            lblPlusMinusSpeed.Name = "lblPlusMinusSpeed";
            // 
            // lblPID
            // 
            resources.ApplyResources(lblPID, "lblPID");
            lblPID.ForeColor = Color.FromArgb(79, 166, 0);
            lblPID.Name = "lblPID";
            // 
            // btnIOAssignment
            // 
            btnIOAssignment.BackgroundImage = Resources.AppBtn_Backgrnd;
            resources.ApplyResources(btnIOAssignment, "btnIOAssignment");
            btnIOAssignment.Image = Resources.IO_Assign_Disabled;
            btnIOAssignment.Name = "btnIOAssignment";
            btnIOAssignment.UseVisualStyleBackColor = true;
            // 
            // btnSimplyStart
            // 
            btnSimplyStart.BackgroundImage = Resources.AppBtn_Backgrnd;
            resources.ApplyResources(btnSimplyStart, "btnSimplyStart");
            btnSimplyStart.Image = Resources.SimplyStart_Disabled;
            btnSimplyStart.Name = "btnSimplyStart";
            btnSimplyStart.UseVisualStyleBackColor = true;
            // 
            // btnPlusMinusSpeed
            // 
            btnPlusMinusSpeed.BackgroundImage = Resources.AppBtn_Backgrnd;
            resources.ApplyResources(btnPlusMinusSpeed, "btnPlusMinusSpeed");
            btnPlusMinusSpeed.Image = Resources.PresetSpeed_Disabled;
            btnPlusMinusSpeed.Name = "btnPlusMinusSpeed";
            btnPlusMinusSpeed.UseVisualStyleBackColor = true;
            // 
            // grpApplications
            // 
            grpApplications.Controls.Add(lblPump);
            grpApplications.Controls.Add(btnPump);
            resources.ApplyResources(grpApplications, "grpApplications");
            grpApplications.ForeColor = Color.FromArgb(79, 166, 0);
            grpApplications.Name = "grpApplications";
            grpApplications.TabStop = false;
            // 
            // lblPump
            // 
            resources.ApplyResources(lblPump, "lblPump");
            lblPump.ForeColor = Color.FromArgb(79, 166, 0);
            lblPump.Name = "lblPump";
            // 
            // btnPump
            // 
            btnPump.BackgroundImage = Resources.AppBtn_Backgrnd;
            resources.ApplyResources(btnPump, "btnPump");
            btnPump.Image = Resources.Pump_Application;
            btnPump.Name = "btnPump";
            btnPump.UseVisualStyleBackColor = true;
            btnPump.Click += btnPump_Click;
            // 
            // HomeScreen
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Dpi;
            BackColor = Color.Transparent;
            Controls.Add(panelApplicationFunctions);
            Name = "HomeScreen";
            PSBackColor.AttributeName = "";
            PSBackColor.AttributeType = "";
            PSBackColor.Operation = OperationValue.Default;
            PSVisible.AttributeName = "";
            PSVisible.AttributeType = "";
            PSVisible.Operation = OperationValue.Default;
            PSWidgetIdentifer.AttributeName = "";
            PSWidgetIdentifer.AttributeType = "";
            PSWidgetIdentifer.Operation = OperationValue.Default;
            panelApplicationFunctions.ResumeLayout(false);
            grpFunctions.ResumeLayout(false);
            grpApplications.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private Panel panelApplicationFunctions;
        private GroupBox grpFunctions;
        private Label lblIOAssignment;
        private Label lblPresetSpeed;
        private Label lblSimplyStart;
        private Label lblPlusMinusSpeed;
        private Label lblPID;
        private Button btnIOAssignment;
        private Button btnSimplyStart;
        private Button btnPlusMinusSpeed;
        private GroupBox grpApplications;
        private Button btnPresetSpeed;
        private Button btnPID;
        private Button btnPump;
        private Button btnParameterSwitching;
        private Label lblParameterSwitching;
        private Label lblPump;
        private Button btnCatchOnTheFly;
        private Label lblCatchOnTheFly;
    }
}
