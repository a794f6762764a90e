/*
 * Parameter switching page, the single page of its wizard: on its first context it ties the CHA1
 * and CHA2 combo boxes to the drive through the Sketchview base, and each time it is shown it
 * reloads their values and offers OK instead of Next.
 */
using System.ComponentModel;

namespace ATV61Sketchview.HMI.ParameterSwitching
{
    /// <summary>
    /// The parameter switching page: the logic inputs that switch the drive to its second [CHA1] and third [CHA2]
    /// parameter sets.
    /// </summary>
    public partial class Page1 : Sketchview
    {
        #region -- Constructors and public methods --

        public Page1()
        {
            InitializeComponent();
        }

        public override void OnSetContext(string context)
        {
            base.OnSetContext(context);
            // Only PopulateSketchViewControlsList, which runs last, sets layoutBuilt; binding
            // again on a later context would hook Validated twice, so each edit would be written
            // twice.
            if (!layoutBuilt)
            {
                BindLinkedParameterNames(Controls);
                BindEventHanders(Controls);
                PopulateSketchViewControlsList(Controls);
            }
            Title = Properties.Resources.ParameterSwitching;
            Description = Properties.Resources.ParameterSwitching_Page1Description;
            Image = Properties.Resources.ParameterSwitching_White;
        }

        public override void OnSetActive(CancelEventArgs e)
        {
            lblInfo.Select();
            base.OnSetActive(e);

            NextButtonVisible = false;
            OKButtonVisible = true;
            OKButtonEnable = true;
        }

        #endregion -- Constructors and public methods --
    }
}
