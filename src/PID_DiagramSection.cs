namespace ATV61Sketchview.HMI
{
    /// <summary>
    /// The sections of the PID regulator diagram that a page can open the diagram dialog at.
    /// </summary>
    public enum PID_DiagramSection
    {
        None,
        Scaling,
        ErrorInversion,
        WakeUp,
        PIDOutput,
        AutoManual
    }
}
