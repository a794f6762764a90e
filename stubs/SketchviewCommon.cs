// Stand-in for the shared common library (ATV71SketchviewCommon): the value control types, the control
// information handed to a page, and the value helpers.
using System;

namespace ATV71SketchviewCommon
{
    /// <summary>
    /// The kind of value control a SketchviewUserControl shows.
    /// </summary>
    public enum ValueControlType
    {
        Combo, ComboBox, Enum, ItemsCollection, MUTextBox, Numeric, NumericScrollBox, NumericTextBox, OtherTypes, Text, TextBox, TextBoxWithLabel
    }

    /// <summary>
    /// A value to show on one control of a page.
    /// </summary>
    public class SketchviewControlInfo
    {
        /// <summary>
        /// The control's name.
        /// </summary>
        public string Id { get; set; }

        public string ParameterCode { get; set; }

        public object Value { get; set; }

        public bool ValueControlEnabled { get; set; }
    }

    public static class Utilities
    {
        /// <summary>
        /// The value of a shown text without its unit: "12.5 s" gives "12.5".
        /// </summary>
        public static string GetValueWithoutUnit(string value)
        {
            string trimmed = value.Trim();
            int space = trimmed.IndexOf(' ');
            return space < 0 ? trimmed : trimmed.Substring(0, space);
        }
    }
}
