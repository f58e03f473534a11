using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Reflection;

namespace evrilix.Reporting.DataProviders
{
    /// <summary>
    /// A template text in a provider's members, e.g. <c>IStringTemplate.Evaluate</c> of ParameterParser.
    /// </summary>
    internal interface IStringTemplate
    {
        string Evaluate(IDictionary<string, object> paramValues);
    }

    /// <summary>
    /// The parameter binder of the providers that take parameters in a URL or path (JSON, REST, OData):
    /// a bound property holds a template with <c>{{name|...}}</c> parts; <see cref="UpdateParameterValues"/> sets the
    /// property to the template filled with the values the report hands over.
    /// </summary>
    internal class DefaultParameterBinder : IParameterBinder
    {
        private sealed class Binding
        {
            public string TableName;
            public object Target;
            public PropertyInfo Property;
            public string RawValue;
            public IStringTemplate Template;
            public List<DatasourceParameter> Parameters;
        }

        private readonly object _owner;
        private readonly List<Binding> _bindings = new List<Binding>();
        private readonly ParameterParser _parser = new ParameterParser();

        public DefaultParameterBinder(object owner)
        {
            _owner = owner;
        }

        public event EventHandler<UpdateDatasourceParametersEventArgs> BeforeUpdateParameterValues;

        public event EventHandler<UpdateDatasourceParametersEventArgs> AfterUpdateParameterValues;

        public event EventHandler<UpdateDatasourceParameterEventArgs> BeforeUpdateDatasourceParameter;

        public bool HasBindings => _bindings.Any(b => b.Parameters.Count > 0);

        /// <summary>
        /// Binds the property <paramref name="propertyName"/> of <paramref name="target"/> to the template
        /// <paramref name="rawValue"/> and, unless that is null, sets it to the template filled with the parameters'
        /// default values; a binding of the same property is replaced.
        /// </summary>
        public void BindProperty(string tableName, object target, string propertyName, string rawValue)
        {
            PropertyInfo property = target.GetType().GetProperty(propertyName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            if (property == null)
                throw new ArgumentException($"'{target.GetType().Name}' has no property '{propertyName}'.", nameof(propertyName));

            ParameterParserResult parsed = _parser.GetParametersAndBuildTemplate(tableName, rawValue);
            _bindings.RemoveAll(b => ReferenceEquals(b.Target, target) && b.Property.Name == property.Name);
            _bindings.Add(new Binding
            {
                TableName = tableName,
                Target = target,
                Property = property,
                RawValue = rawValue,
                Template = parsed.StringTemplate,
                Parameters = parsed.Parameters,
            });
            // Nothing stored (e.g. a JSON provider made from a text) leaves the property as it is.
            if (rawValue != null)
                property.SetValue(target, parsed.StringTemplate.Evaluate(null), null);
        }

        /// <summary>
        /// Sets every bound property back to its template filled with the default values.
        /// </summary>
        public void ResetToInitialValues()
        {
            foreach (Binding binding in _bindings)
            {
                if (binding.RawValue != null)
                    binding.Property.SetValue(binding.Target, binding.Template.Evaluate(null), null);
            }
        }

        public ReadOnlyCollection<DatasourceParameter> GetParameters()
        {
            var result = new List<DatasourceParameter>();
            foreach (Binding binding in _bindings)
            {
                foreach (DatasourceParameter parameter in binding.Parameters)
                {
                    if (!result.Contains(parameter))
                        result.Add(parameter);
                }
            }
            return result.AsReadOnly();
        }

        /// <summary>
        /// The fields whose values a parameter offers as choices ("Table.Field"), for <see cref="LlIdentifierType.Fields"/>.
        /// </summary>
        public ReadOnlyCollection<string> GetUsedIdentifiers(LlIdentifierType identifierType)
        {
            var result = new List<string>();
            if ((identifierType & LlIdentifierType.Fields) != 0)
            {
                foreach (DatasourceParameter parameter in GetParameters())
                {
                    if (!string.IsNullOrEmpty(parameter.ChoicesField) && !result.Contains(parameter.ChoicesField))
                        result.Add(parameter.ChoicesField);
                }
            }
            return result.AsReadOnly();
        }

        public void UpdateParameterValues(Dictionary<string, object> paramValues)
        {
            BeforeUpdateParameterValues?.Invoke(_owner, new UpdateDatasourceParametersEventArgs(paramValues));

            foreach (Binding binding in _bindings)
            {
                if (binding.RawValue == null)
                    continue;
                object value = binding.Template.Evaluate(paramValues);
                if (BeforeUpdateDatasourceParameter != null)
                {
                    var args = new UpdateDatasourceParameterEventArgs(binding.Property, binding.Target, value);
                    BeforeUpdateDatasourceParameter(_owner, args);
                    value = args.Value;
                }
                binding.Property.SetValue(binding.Target, value, null);
            }

            AfterUpdateParameterValues?.Invoke(_owner, new UpdateDatasourceParametersEventArgs(paramValues));
        }
    }
}
