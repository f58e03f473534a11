/*
 * Applies MVC's InferParameterBindingInfoConvention only to actions on controllers derived from T,
 * leaving binding inference for all other controllers untouched.
 */
using Microsoft.AspNetCore.Http.Extensions;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.ApplicationModels;
using System;
using System.Web;
using evrilix.Reporting;
using evrilix.Reporting.Web;
using static evrilix.Reporting.LoggingHelper;
using Microsoft.AspNetCore.Mvc.ModelBinding;
using Microsoft.Extensions.Primitives;

namespace evrilix.Reporting.AdhocDesign.Web
{
    internal class InferParameterBindingInfoConventionFor<T> : IActionModelConvention
    {
        /// <summary>
        /// Built once per instance with minimal string metadata and reused for every action passed
        /// to Apply.
        /// </summary>
        IActionModelConvention _convention;
        public InferParameterBindingInfoConventionFor()
        {
            // https://stackoverflow.com/questions/60914927/injecting-logging-in-an-implementation-of-iactionmodelconvention
            // It seems as apiexplorer expects at least something not to be null (model metadata)
            _convention = new InferParameterBindingInfoConvention(new BasicModelMetadata(typeof(String)));
        }

        /// <summary>
        /// IsSubclassOf is false for T itself, so a controller whose type is exactly T is skipped
        /// and only subclasses qualify; derived conventions may override this to change the filter.
        /// </summary>
        protected virtual bool ShouldApply(ActionModel action)
            => action.Controller.ControllerType.IsSubclassOf(typeof(T));

        public void Apply(ActionModel action)
        {
            if (!ShouldApply(action))
            {
                return;
            }

            _convention.Apply(action);
        }
    }
}
