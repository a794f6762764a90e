// Stand-in for the shared control library's parameter row (ATV71SketchviewHMIControls.SketchviewUserControl):
// a label and one value control, a combo box for the enumeration types and a text box for the others. It raises
// Validated when the user commits an edit: a choice in the combo box, Enter in the text box, or leaving an edited
// text box.
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;
using ATV71SketchviewCommon;

namespace ATV71SketchviewHMIControls
{
    /// <summary>
    /// One parameter shown as a caption and an editable value.
    /// </summary>
    public class SketchviewUserControl : UserControl
    {
        private readonly Label label = new Label { Location = new Point(0, 3), AutoSize = false };
        private Control valueControl;
        private Collection<string> enumItems;
        private object value = string.Empty;
        private bool valueControlEnabled = true;
        private ValueControlType valueControlType;

        public SketchviewUserControl()
        {
            Controls.Add(label);
            ValueControlType = ValueControlType.TextBox;
        }

        /// <summary>
        /// The texts the combo box offers, in order.
        /// </summary>
        public Collection<string> EnumItems
        {
            get { return enumItems; }
            set { enumItems = value; FillItems(); }
        }

        /// <summary>
        /// The caption of the group the parameter belongs to.
        /// </summary>
        public string GroupName { get; set; }

        public string LabelText
        {
            get { return label.Text; }
            set { label.Text = value; }
        }

        public float LabelWidth
        {
            get { return label.Width; }
            set { label.Width = (int)value; PlaceValueControl(); }
        }

        /// <summary>
        /// The code of the drive parameter the row shows.
        /// </summary>
        public string LinkedParameterName { get; set; }

        /// <summary>
        /// The shown value: the chosen text of the combo box, or the text of the text box.
        /// </summary>
        public object Value
        {
            get { return value; }
            set { this.value = value ?? string.Empty; ShowValue(); }
        }

        public bool ValueControlEnabled
        {
            get { return valueControlEnabled; }
            set { valueControlEnabled = value; valueControl.Enabled = value; }
        }

        public ValueControlType ValueControlType
        {
            get { return valueControlType; }
            set { valueControlType = value; BuildValueControl(); }
        }

        public float ValueControlWidth
        {
            get { return valueControl.Width; }
            set { valueControl.Width = (int)value; }
        }

        private bool IsEnumeration
        {
            get
            {
                return valueControlType == ValueControlType.Combo || valueControlType == ValueControlType.ComboBox
                    || valueControlType == ValueControlType.Enum || valueControlType == ValueControlType.ItemsCollection;
            }
        }

        private void BuildValueControl()
        {
            int width = valueControl == null ? 100 : valueControl.Width;
            if (valueControl != null)
            {
                Controls.Remove(valueControl);
                valueControl.Dispose();
            }

            if (IsEnumeration)
            {
                ComboBox combo = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList };
                combo.SelectionChangeCommitted += delegate
                {
                    value = combo.SelectedItem ?? string.Empty;
                    OnValidated(EventArgs.Empty);
                };
                valueControl = combo;
            }
            else
            {
                TextBox text = new TextBox();
                text.TextChanged += delegate { value = text.Text; };
                text.KeyDown += delegate (object sender, KeyEventArgs e)
                {
                    if (e.KeyCode == Keys.Enter)
                    {
                        text.Modified = false;
                        OnValidated(EventArgs.Empty);
                    }
                };
                text.Leave += delegate
                {
                    if (text.Modified)
                    {
                        text.Modified = false;
                        OnValidated(EventArgs.Empty);
                    }
                };
                valueControl = text;
            }

            valueControl.Width = width;
            valueControl.Enabled = valueControlEnabled;
            Controls.Add(valueControl);
            PlaceValueControl();
            FillItems();
            ShowValue();
        }

        private void PlaceValueControl()
        {
            if (valueControl != null)
            {
                valueControl.Location = new Point(label.Width + 4, 0);
            }
        }

        private void FillItems()
        {
            ComboBox combo = valueControl as ComboBox;
            if (combo == null)
            {
                return;
            }

            combo.Items.Clear();
            if (enumItems != null)
            {
                foreach (string item in enumItems)
                {
                    combo.Items.Add(item);
                }
            }
            ShowValue();
        }

        private void ShowValue()
        {
            ComboBox combo = valueControl as ComboBox;
            if (combo != null)
            {
                combo.SelectedIndex = combo.Items.IndexOf(value.ToString());
            }
            else if (valueControl != null)
            {
                valueControl.Text = value.ToString();
            }
        }
    }
}
