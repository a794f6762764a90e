// Stand-in for the host GUI library's panel base class (GUILibraryInterfaces.FunctionalPanel): a user control
// that the host hands its kernel, that asks the host for other panels and dialogs, and that keeps custom values.
using System.Collections.Generic;
using System.Windows.Forms;
using GUILibraryInterfaces.Common.PropertyModel;
using KernelInterfaces;

namespace GUILibraryInterfaces.Common.PropertyModel
{
    /// <summary>
    /// How a panel property is bound to an attribute of the host's model.
    /// </summary>
    public enum OperationValue
    {
        Default, None, none, Visible, AddValue, Equal, NA, NotSet, Set, SetValue
    }

    /// <summary>
    /// Binding of one panel property to an attribute of the host's model.
    /// </summary>
    public class PropertySetting
    {
        public string AttributeName { get; set; }

        public string AttributeType { get; set; }

        public OperationValue Operation { get; set; }
    }
}

namespace GUILibraryInterfaces.FunctionalPanel
{
    /// <summary>
    /// Base of every panel the host loads.
    /// </summary>
    public class FunctionalPanel : UserControl
    {
        /// <summary>
        /// The host's kernel, set by the host when it creates the panel.
        /// </summary>
        protected internal Kernel kernel;

        private readonly Dictionary<string, object> customValues = new Dictionary<string, object>();

        public FunctionalPanel()
        {
            PSBackColor = new PropertySetting();
            PSVisible = new PropertySetting();
            PSWidgetIdentifer = new PropertySetting();
        }

        public PropertySetting PSBackColor { get; private set; }

        public PropertySetting PSVisible { get; private set; }

        public PropertySetting PSWidgetIdentifer { get; private set; }

        /// <summary>
        /// Asks the host for a new panel registered under the context name; null when none is.
        /// </summary>
        public FunctionalPanel GetPanel(string context)
        {
            return kernel.Panels.Create(context);
        }

        /// <summary>
        /// Asks the host to show the dialog registered under the id, modally, with the arguments.
        /// </summary>
        public void DisplayComplexDialog(string dialogId, params object[] args)
        {
            kernel.Dialogs.Show(dialogId, args);
        }

        public void AddCustomValue(string key, object value)
        {
            customValues[key] = value;
        }

        public object GetCustomValue(string key)
        {
            object value;
            return customValues.TryGetValue(key, out value) ? value : null;
        }

        public void RemoveCustomValue(string key)
        {
            customValues.Remove(key);
        }
    }
}
