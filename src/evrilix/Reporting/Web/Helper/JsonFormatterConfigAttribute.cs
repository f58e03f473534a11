// Written for evrilix.Reporting.Web from its callers (WebReportViewerController,
// WebReportDesignerController carry [JsonFormatterConfig]); no folder holds this class.
using System;
using System.Buffers;
using System.Reflection;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.ApplicationModels;
using Microsoft.AspNetCore.Mvc.Filters;
using Microsoft.AspNetCore.Mvc.Formatters;
using Microsoft.AspNetCore.Mvc.Infrastructure;
using Microsoft.AspNetCore.Mvc.ModelBinding;
using Microsoft.AspNetCore.Mvc.ModelBinding.Binders;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.ObjectPool;
using Microsoft.Extensions.Options;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace evrilix.Reporting.Web.Helper
{
    /// <summary>
    /// Reads the request bodies of the viewer and designer actions and writes the objects they
    /// return with Json.NET, whose attributes the JSON models carry, whatever formatters the host
    /// has set up; DOM objects are created through the constructors the DOM marks for that.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Method, AllowMultiple = false, Inherited = true)]
    public sealed class JsonFormatterConfigAttribute : ResultFilterAttribute, IControllerModelConvention
    {
        internal static readonly JsonSerializerSettings Settings = new JsonSerializerSettings
        {
            ReferenceLoopHandling = ReferenceLoopHandling.Ignore,
            ContractResolver = new DomContractResolver()
        };

        public override void OnResultExecuting(ResultExecutingContext context)
        {
            // Files, status codes and content results are passed on as they are.
            if (context.Result is ObjectResult objectResult && !(objectResult.Value is string))
            {
                context.Result = new ContentResult
                {
                    Content = JsonConvert.SerializeObject(objectResult.Value, Settings),
                    ContentType = "application/json; charset=utf-8",
                    StatusCode = objectResult.StatusCode
                };
            }
            base.OnResultExecuting(context);
        }

        /// <summary>
        /// The body parameters of the controller's actions (marked or inferred as such before
        /// the controller's own conventions run) are bound by <see cref="BodyBinder"/>.
        /// </summary>
        public void Apply(ControllerModel controller)
        {
            foreach (ActionModel action in controller.Actions)
            {
                foreach (ParameterModel parameter in action.Parameters)
                {
                    if (parameter.BindingInfo?.BindingSource == BindingSource.Body)
                        parameter.BindingInfo.BinderType = typeof(BodyBinder);
                }
            }
        }

        /// <summary>
        /// Creates the DOM's objects and collections through the parameterless constructor that the DOM marks for
        /// deserialization (internal, with the library's or System.Text.Json's [JsonConstructor]), before any public
        /// constructor with parameters.
        /// </summary>
        internal sealed class DomContractResolver : DefaultContractResolver
        {
            protected override JsonContract CreateContract(Type objectType)
            {
                JsonContract contract = base.CreateContract(objectType);
                ConstructorInfo constructor = objectType.GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
                if (constructor != null && (constructor.IsDefined(typeof(CustomAttributes.JsonConstructorAttribute), false)
                    || constructor.IsDefined(typeof(System.Text.Json.Serialization.JsonConstructorAttribute), false)))
                    contract.DefaultCreatorNonPublic = false;
                return contract;
            }

            /// <summary>A property with a non-public setter (the JSON models' <c>internal set</c>) is filled from the body too.</summary>
            protected override JsonProperty CreateProperty(MemberInfo member, MemberSerialization memberSerialization)
            {
                JsonProperty property = base.CreateProperty(member, memberSerialization);
                if (!property.Writable && member is PropertyInfo info && info.CanWrite)
                    property.Writable = true;
                return property;
            }
        }

        /// <summary>MVC's body binder over Json.NET's input formatter, with the settings the answers are written with.</summary>
        internal sealed class BodyBinder : IModelBinder
        {
            private readonly BodyModelBinder _binder;

            public BodyBinder(ILoggerFactory loggerFactory, IHttpRequestStreamReaderFactory readerFactory, IOptions<MvcOptions> options, ObjectPoolProvider objectPoolProvider)
            {
                var formatter = new NewtonsoftJsonInputFormatter(loggerFactory.CreateLogger<NewtonsoftJsonInputFormatter>(), Settings,
                    ArrayPool<char>.Shared, objectPoolProvider, options.Value, new MvcNewtonsoftJsonOptions());
                _binder = new BodyModelBinder(new IInputFormatter[] { formatter }, readerFactory, loggerFactory, options.Value);
            }

            public Task BindModelAsync(ModelBindingContext bindingContext) => _binder.BindModelAsync(bindingContext);
        }
    }
}
