namespace ATV61Sketchview.HMI.Pump.MinimalWaterSupply
{
    partial class Page1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.GroupBox grpPIDAlarms;
        private ATV71SketchviewHMIControls.CustomControls.CurvedPanel cPanelInfo;
        private System.Windows.Forms.PictureBox picBulb;
        private System.Windows.Forms.Label lblInfo;
        private System.Windows.Forms.Label lblStep1Heading;
        private ATV71SketchviewHMIControls.CustomControls.CurvedPanel cPanelStep1;
        private System.Windows.Forms.ToolTip toolTip;
        private System.Windows.Forms.Label lblPALInfo;
        private System.Windows.Forms.Label lblPAHInfo;
        private System.Windows.Forms.Label lblPERInfo;
        private ATV71SketchviewHMIControls.CustomControls.CurvedPanel cPanelStep2;
        private System.Windows.Forms.Label lblStep2Heading;
        private System.Windows.Forms.Label lblR2Info;
        private ATV71SketchviewHMIControls.SketchviewUserControl perSketchviewUserControl;
        private ATV71SketchviewHMIControls.SketchviewUserControl palSketchviewUserControl;
        private ATV71SketchviewHMIControls.SketchviewUserControl pahSketchviewUserControl;
        private ATV71SketchviewHMIControls.SketchviewUserControl r2SketchviewUserControl;
    }
}
