/*
 * Turns a DataSourceConnectionProperties object into a one-line summary for the Properties window
 * while keeping it expandable into its sub-properties. Conversion from any type is refused, so the
 * summary cannot be edited as text.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using evrilix.Reporting.DataProviders;



namespace evrilix.Reporting.Design
{
    /// <summary>
    /// Provides a simple converter for display purposes in the Properties window
    /// so the connection string doesn't appear ugly.
    /// </summary>
    internal class ConnectionPropertiesConverter : ExpandableObjectConverter
    {
        public override bool CanConvertTo(ITypeDescriptorContext context,
            Type destinationType)
        {
            if (destinationType == typeof(string))
            {
                return true;
            }
            return base.CanConvertTo(context, destinationType);
        }

        public override object ConvertTo(ITypeDescriptorContext context,
        CultureInfo culture, object value, Type destinationType)
        {
            if (destinationType == typeof(string) && value != null)
            {
                // A non-null value of any other type fails this cast. With connection string S and
                // source type T, the result reads "S (T)". An empty or null connection string
                // yields an empty string, whatever the type.
                var connectionProperties = (DataSourceConnectionProperties)value;
                if (string.IsNullOrEmpty(connectionProperties.ConnectionString))
                    return string.Empty;
                else return
                    String.Format("{1} ({0})",
                                  connectionProperties.SourceType,
                                  connectionProperties.ConnectionString);
            }

            return base.ConvertTo(context, culture, value, destinationType);
        }

        public override bool CanConvertFrom(ITypeDescriptorContext context,
        Type sourceType)
        {
            return false;
        }
    }
}
