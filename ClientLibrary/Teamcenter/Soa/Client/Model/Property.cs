/*
 * Wraps one wire property: the constructor copies its null flag, raw values and display values and
 * keeps a uid lookup. Typed getters read the first raw value or convert them all, parsing with the
 * invariant culture so the server's text reads the same on any machine, and references are
 * resolved only when read.
 */
using System;
using System.Collections;
using System.Globalization;

namespace Teamcenter.Soa.Client.Model
{
    /// <summary>
    /// One property of a model object as the server sent it: its values as text (references as uids, resolved
    /// against the objects loaded with it) and their display forms.
    /// </summary>
    public class Property
    {
        /// <summary>
        /// Parsed exactly, so a date whose text has another shape makes DateValue and
        /// DateArrayValue throw FormatException.
        /// </summary>
        private const string DATE_FORMAT = "yyyy-MM-ddTHH:mm:sszzz";
        private readonly string[] values;
        private readonly string[] uiValues;
        private readonly Func<string, ModelObject> lookup;

        internal Property(Teamcenter.Schemas.Soa._2006_03.Base.Property wire, Func<string, ModelObject> lookup)
        {
            IsNull = wire.IsNull;
            values = wire.getValues();
            uiValues = wire.getUiValues();
            this.lookup = lookup;
        }

        public bool IsNull { get; private set; }

        internal string DisplayableValue { get { return String.Join(",", uiValues); } }

        /// <summary>
        /// With no values this reads as "", so StringValue gives "", IntValue and FloatValue 0,
        /// BoolValue false and DateValue DateTime.MinValue.
        /// </summary>
        private string First { get { return values.Length == 0 ? "" : values[0]; } }

        public string StringValue { get { return First; } }
        public int IntValue { get { return ToInt(First); } }
        /// <summary>
        /// Only the exact text "true" is true; "True" or "1" read as false.
        /// </summary>
        public bool BoolValue { get { return First == "true"; } }
        public float FloatValue { get { return (float)ToDouble(First); } }
        public DateTime DateValue { get { return ToDate(First); } }
        public ModelObject ModelObjectValue { get { return lookup(First); } }

        /// <summary>
        /// A copy, so a caller changing it leaves the stored values intact.
        /// </summary>
        public string[] StringArrayValue { get { return (string[])values.Clone(); } }
        public int[] IntArrayValue { get { return Array.ConvertAll(values, ToInt); } }
        public bool[] BoolArrayValue { get { return Array.ConvertAll(values, v => v == "true"); } }
        public double[] DoubleArrayValue { get { return Array.ConvertAll(values, ToDouble); } }
        public DateTime[] DateArrayValue { get { return Array.ConvertAll(values, ToDate); } }
        /// <summary>
        /// Calls the lookup once per value on every read, so repeated reads resolve the uids again.
        /// </summary>
        public ModelObject[] ModelObjectArrayValue { get { return Array.ConvertAll(values, v => lookup(v)); } }
        public IList ModelObjectListValue { get { return new ArrayList(ModelObjectArrayValue); } }

        /// <summary>The wire form of a bool value.</summary>
        public static string ToBooleanString(bool value)
        {
            return value ? "true" : "false";
        }

        private static int ToInt(string value)
        {
            return value == "" ? 0 : int.Parse(value, CultureInfo.InvariantCulture);
        }

        private static double ToDouble(string value)
        {
            return value == "" ? 0 : double.Parse(value, CultureInfo.InvariantCulture);
        }

        private static DateTime ToDate(string value)
        {
            return value == "" ? DateTime.MinValue : DateTime.ParseExact(value, DATE_FORMAT, CultureInfo.InvariantCulture);
        }
    }
}
