// Stand-in for the host's functions manager (DD.FM) and its message configuration (DD.FM.Architecture):
// shows a message box with the configured icon, buttons and caption.
using System.Collections.Generic;
using System.Windows.Forms;
using DD.FM.Architecture;

namespace DD.FM.Architecture
{
    public enum MsgIco
    {
        Warning
    }

    public enum MsgStyle
    {
        ClassicIcoStyle
    }

    public enum MsgBt
    {
        Ok
    }

    /// <summary>
    /// Icon, style, buttons and caption of a message box.
    /// </summary>
    public class MsgConf
    {
        public MsgConf(MsgIco icon, MsgStyle style, MsgBt buttons, string caption)
        {
            Icon = icon;
            Style = style;
            Buttons = buttons;
            Caption = caption;
        }

        public MsgIco Icon { get; private set; }

        public MsgStyle Style { get; private set; }

        public MsgBt Buttons { get; private set; }

        public string Caption { get; private set; }
    }
}

namespace DD.FM
{
    /// <summary>
    /// The host's functions manager element.
    /// </summary>
    public class FunctionsManagerBrick
    {
        /// <summary>
        /// Shows the lines as a modal message box.
        /// </summary>
        public DialogResult DisplayMessageDialogBox(MsgConf conf, List<string> lines)
        {
            MessageBoxIcon icon = conf.Icon == MsgIco.Warning ? MessageBoxIcon.Warning : MessageBoxIcon.None;
            MessageBoxButtons buttons = conf.Buttons == MsgBt.Ok ? MessageBoxButtons.OK : MessageBoxButtons.OKCancel;
            return MessageBox.Show(string.Join("\n", lines), conf.Caption, buttons, icon);
        }
    }
}
