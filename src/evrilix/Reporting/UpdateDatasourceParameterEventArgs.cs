/*
 * Gives a handler a property, the object it belongs to, and the proposed value for a data source
 * parameter. Value is the only settable member, so the handler can replace what was passed in.
 */
using System;
namespace evrilix.Reporting
{
    using evrilix.Reporting.Dom;
    using evrilix.Reporting.DataProviders;

    public class UpdateDatasourceParameterEventArgs : EventArgs
    {
        public System.Reflection.PropertyInfo PropertyInfo { get; }

        public object TargetObject { get; }

        public object? Value { get; set; }

        internal UpdateDatasourceParameterEventArgs(System.Reflection.PropertyInfo propertyInfo, object targetObject, object value)
        {
            PropertyInfo = propertyInfo;
            TargetObject = targetObject;
            Value = value;
        }
    }
}
