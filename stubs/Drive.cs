// Stand-in for the drive, as the host's elements provider hands it on: a table of the parameters that the panels
// link, each with its short label, unit, range, default and, for an enumeration, its codes and shown texts in
// order. It reads and writes values and refuses a value out of range, not a number, or not in the enumeration,
// keeping the old one. Plain data, no drive logic beyond that.
using System;
using System.Collections.Generic;
using System.Globalization;

namespace HMIDeviceLibrary
{
    /// <summary>
    /// One parameter of the drive. Numbers are kept as invariant-culture text, enumerations as codes.
    /// </summary>
    public class DriveParameter
    {
        public string Code { get; set; }

        public string ShortLabel { get; set; }

        public string Unit { get; set; }

        public double Min { get; set; }

        public double Max { get; set; }

        public string Default { get; set; }

        public string Value { get; set; }

        /// <summary>
        /// The codes of an enumeration in order; null for a number.
        /// </summary>
        public string[] EnumCodes { get; set; }

        /// <summary>
        /// The shown texts of the codes, in the same order.
        /// </summary>
        public string[] EnumTexts { get; set; }

        public bool IsEnumeration
        {
            get { return EnumCodes != null; }
        }
    }

    /// <summary>
    /// The drive's parameters.
    /// </summary>
    public class Drive
    {
        private static readonly string[] LogicInputCodes = { "NO", "LI1", "LI2", "LI3", "LI4", "LI5", "LI6" };
        private static readonly string[] LogicInputTexts = { "No", "LI1", "LI2", "LI3", "LI4", "LI5", "LI6" };

        private readonly Dictionary<string, DriveParameter> parameters = new Dictionary<string, DriveParameter>();

        public Drive()
        {
            Number("PIP1", "Min process", "", 0, 32767, 150);
            Number("PIP2", "Max process", "", 0, 32767, 900);
            Number("PIF1", "Min PID feedback", "", 0, 32767, 100);
            Number("PIF2", "Max PID feedback", "", 0, 32767, 1000);
            Enumeration("PIC", "PID correct. reverse", new[] { "NO", "YES" }, new[] { "No", "Yes" });
            Number("LSP", "Low speed", "Hz", 0, 500, 0);
            Number("HSP", "High speed", "Hz", 0, 500, 50);
            Number("SLE", "Sleep offset threshold", "Hz", 0, 500, 1);
            Number("RSL", "PID wake up threshold", "%", 0, 100, 0);
            Number("TLS", "Low speed time out", "s", 0, 999.9, 0);
            Number("UPP", "Wake up threshold", "%", 0, 100, 0);
            Number("PRP", "PID ramp", "s", 0, 99.9, 3);
            Number("POL", "Min PID output", "Hz", -500, 500, 0);
            Number("POH", "Max PID output", "Hz", 0, 500, 60);
            Enumeration("PAU", "Auto/manual assign.", LogicInputCodes, LogicInputTexts);
            Enumeration("PS2", "2 preset speeds", LogicInputCodes, LogicInputTexts);
            Enumeration("PS4", "4 preset speeds", LogicInputCodes, LogicInputTexts);
            Enumeration("PS8", "8 preset speeds", LogicInputCodes, LogicInputTexts);
            for (int speed = 2; speed <= 8; speed++)
            {
                Number("SP" + speed, "Preset speed " + speed, "Hz", 0, 500, 5 * speed);
            }
            Number("PAL", "Min fbk alarm", "", 0, 32767, 100);
            Number("PAH", "Max fbk alarm", "", 0, 32767, 1000);
            Number("PER", "PID error alarm", "", 0, 32767, 100);
            Enumeration("R2", "R2 assignment", new[] { "NO", "RUN", "FTA", "PEE", "PFA" },
                new[] { "No", "Drive running", "Freq. threshold reached", "PID error alarm", "PID feedback alarm" });
            Number("FFD", "No flow freq. threshold", "Hz", 0, 500, 0);
            Number("LFD", "No flow offset", "Hz", 0, 500, 0);
            Number("NFD", "No flow period detect", "s", 0, 20, 0);
            Enumeration("CHA1", "2 parameter sets", LogicInputCodes, LogicInputTexts);
            Enumeration("CHA2", "3 parameter sets", LogicInputCodes, LogicInputTexts);
        }

        /// <summary>
        /// The parameter of that code, or null when the drive has none.
        /// </summary>
        public DriveParameter GetParameter(string code)
        {
            DriveParameter parameter;
            return code != null && parameters.TryGetValue(code, out parameter) ? parameter : null;
        }

        /// <summary>
        /// Writes a code of an enumeration, or a number in invariant-culture text. A value out of range, not a
        /// number, or not a code of the enumeration is refused and the old value stays.
        /// </summary>
        /// <returns>Whether the drive took the value.</returns>
        public bool Write(string code, string value)
        {
            DriveParameter parameter = GetParameter(code);
            if (parameter == null || value == null)
            {
                return false;
            }

            if (parameter.IsEnumeration)
            {
                if (Array.IndexOf(parameter.EnumCodes, value) < 0)
                {
                    return false;
                }
                parameter.Value = value;
                return true;
            }

            double number;
            if (!double.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out number)
                || number < parameter.Min || number > parameter.Max)
            {
                return false;
            }
            parameter.Value = number.ToString(CultureInfo.InvariantCulture);
            return true;
        }

        private void Number(string code, string shortLabel, string unit, double min, double max, double defaultValue)
        {
            string value = defaultValue.ToString(CultureInfo.InvariantCulture);
            parameters.Add(code, new DriveParameter { Code = code, ShortLabel = shortLabel, Unit = unit, Min = min, Max = max, Default = value, Value = value });
        }

        private void Enumeration(string code, string shortLabel, string[] codes, string[] texts)
        {
            parameters.Add(code, new DriveParameter { Code = code, ShortLabel = shortLabel, Unit = "", EnumCodes = codes, EnumTexts = texts, Default = codes[0], Value = codes[0] });
        }
    }
}
