using System;
using System.Drawing;

namespace evrilix.ListLabel15.Dom
{
    /// <summary>
    /// Every setting is stored as text under FormatterType + "." + its name. The setters pass the
    /// value through unchanged, so the accepted values listed in each summary are not enforced in
    /// this class.
    /// </summary>
    public class PropertyOutputFormatterDouble : PropertyOutputFormatterBase
    {
        ///<summary>
        ///<para>This constructor can be used whenever an instance of a (derived) PropertyOutputFormatterDouble is needed.</para>
        ///<para>It gets a base class instance as its sole parameter (but is not inherited from that class).</para>
        ///<para>This is usually the case when reading a collection of (derived) class instances which actual type you don't know beforehand.</para>
        ///</summary>
        public PropertyOutputFormatterDouble(PropertyOutputFormatterBase item)
          : this("DOUBLE", item)
        {
        }

        /// <summary>
        /// formatterType becomes the prefix of every property key. With "DOUBLE", CountOfDecimals
        /// is stored under "DOUBLE.CountOfDecimals". A derived formatter that passes another prefix
        /// keeps the same property names under its own keys.
        /// </summary>
        internal PropertyOutputFormatterDouble(string formatterType, DomItem item)
          : base(formatterType, item)
        {
        }

        /// <summary>
        /// Die Anzahl der gewünschten Nachkommastellen.
        /// 
        /// <para>Der Name in der JSON-Syntax ist "<c>CountOfDecimals</c>"</para>
        /// Accepted values: "0", "1", "2", "3", "4", "5", "6".
        /// 
        /// 
        /// </summary>
        public String CountOfDecimals
        {
            // The number of decimals is stored as text, so callers pass "2", not 2.
            get { return GetProperty(FormatterType + ".CountOfDecimals"); }

            set { SetProperty(FormatterType + ".CountOfDecimals", value); }
        }

        /// <summary>
        /// Zeichen, das als Dezimalseperator verwendet wird.
        /// 
        /// <para>Der Name in der JSON-Syntax ist "<c>DecimalSeparatorCharType</c>"</para>
        /// Accepted values: "Default", "Dot", "Comma".
        /// 
        /// 
        /// </summary>
        public String DecimalSeparatorCharType
        {
            get { return GetProperty(FormatterType + ".DecimalSeparatorCharType"); }

            set { SetProperty(FormatterType + ".DecimalSeparatorCharType", value); }
        }

        /// <summary>
        /// Wert wird bei 0.00 als Leerstring formatiert
        /// 
        /// <para>Der Name in der JSON-Syntax ist "<c>EmptyStringIfZero</c>"</para>
        /// Accepted values: "false", "true".
        /// 
        /// 
        /// </summary>
        public String EmptyStringIfZero
        {
            get { return GetProperty(FormatterType + ".EmptyStringIfZero"); }

            set { SetProperty(FormatterType + ".EmptyStringIfZero", value); }
        }

        /// <summary>
        /// Erzwingen Sie den darstellung der Null bei Werten kleiner 1
        /// 
        /// <para>Der Name in der JSON-Syntax ist "<c>ForceZeroBeforeDecimalSeparator</c>"</para>
        /// Accepted values: "false", "true".
        /// 
        /// 
        /// </summary>
        public String ForceZeroBeforeDecimalSeparator
        {
            get { return GetProperty(FormatterType + ".ForceZeroBeforeDecimalSeparator"); }

            set { SetProperty(FormatterType + ".ForceZeroBeforeDecimalSeparator", value); }
        }

        /// <summary>
        /// Darstellung von negativlen Zahlen.
        /// 
        /// <para>Der Name in der JSON-Syntax ist "<c>NegativeFormatType</c>"</para>
        /// Accepted values: "SignNormal", "ParenthesisRed", "ParenthesisLike Postive", "ParenthesisLike Postive Red".
        /// 
        /// 
        /// </summary>
        public String NegativeFormatType
        {
            // The accepted values contain spaces and must be given exactly as listed, for example
            // "ParenthesisLike Postive".
            get { return GetProperty(FormatterType + ".NegativeFormatType"); }

            set { SetProperty(FormatterType + ".NegativeFormatType", value); }
        }

        /// <summary>
        /// Zeichen, das als Tausenderseperator verwendet wird.
        /// 
        /// <para>Der Name in der JSON-Syntax ist "<c>ThousandsSeparatorCharType</c>"</para>
        /// Accepted values: "NoSeparator", "Point", "Comma", "Apostrope", "Space".
        /// 
        /// 
        /// </summary>
        public String ThousandsSeparatorCharType
        {
            get { return GetProperty(FormatterType + ".ThousandsSeparatorCharType"); }

            set { SetProperty(FormatterType + ".ThousandsSeparatorCharType", value); }
        }

        /// <summary>
        /// Always format double values in exponential format.
        /// 
        /// <para>Der Name in der JSON-Syntax ist "<c>ExponentialFormat</c>"</para>
        /// Accepted values: "false", "true".
        /// 
        /// 
        /// </summary>
        public String ExponentialFormat
        {
            get { return GetProperty(FormatterType + ".ExponentialFormat"); }

            set { SetProperty(FormatterType + ".ExponentialFormat", value); }
        }

        /// <summary>
        /// Default unit, when no unit is given in the data. First try to get unit from data, then use this unit.
        /// 
        /// <para>Der Name in der JSON-Syntax ist "<c>Unit</c>"</para>
        /// 
        /// 
        /// </summary>
        public String Unit
        {
            // Unlike the other getters, this one checks that the key exists and returns
            // String.Empty when it does not. So an unset Unit always reads as an empty string,
            // whatever GetProperty would do for a missing key. Once the setter has run, the stored
            // value is returned instead.
            get { return PropertyExists(FormatterType + ".Unit") ? GetProperty(FormatterType + ".Unit") : String.Empty; }

            set { SetProperty(FormatterType + ".Unit", value); }
        }
    }
}
