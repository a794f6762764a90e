/*
 * Shows a PID regulator settings page with three parameter editors, linked to PRP, POL and POH,
 * and a clickable diagram. OnSetContext sets the title and description, binds the controls once,
 * then names each editor's group after its group box caption. The diagram opens a larger dialog.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using ATV61Sketchview.HMI.Properties;
using ATV61Sketchview.HMIControls.PID;
using GUILibraryInterfaces.Common.PropertyModel;
using KernelInterfaces;

namespace ATV61Sketchview.HMI.PID
{
    public partial class Page8 : Sketchview
    {
        #region INSTANTIATION

        public Page8()
        {
            InitializeComponent();
        }        

        #endregion

        #region PROPERTIES

        #endregion

        #region METHODS

        public override void OnSetContext(string context)
        {
            base.OnSetContext(context);
            Title = Resources.PID_RegulatorSettings;
            Description = Resources.PID_Page8Description;

            // Build layout one-time-only
            if (layoutBuilt == false)
            {
                // These three passes over this.Controls run only while layoutBuilt is false.
                BindLinkedParameterNames(this.Controls);
                BindEventHanders(this.Controls);                                
                PopulateSketchViewControlsList(this.Controls);
            }

            // The group name is copied from the group box caption. POL and POH share the regulator
            // output group.
            prpSketchviewUserControl.GroupName = grpRampSettings.Text;
            polSketchviewUserControl.GroupName = grpRegulatorOutputSettings.Text;
            pohSketchviewUserControl.GroupName = grpRegulatorOutputSettings.Text;
            
        }

        public override void OnSetActive(CancelEventArgs e)
        {
            lblcPanelRampSettingsInfo.Select();
            base.OnSetActive(e);
        }

        #endregion
       
        #region EVENTS

        private void OnPIDDiagramClick(object sender, EventArgs e)
        {          
             // Both the enlarge label and the diagram panel use this handler. It opens the dialog
             // by its string id and passes PIDOutput as the section to show.
             DisplayComplexDialog("ATV61SketchviewPIDDiagramDialogId", new object[] { PID_DiagramSection.PIDOutput });
         }
        #endregion
    }
}
