using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.ApplicationModels;
using Microsoft.AspNetCore.Mvc.ModelBinding;


namespace evrilix.Reporting.Web
{
    /// <summary>
    /// Runs MVC's InferParameterBindingInfoConvention only on actions of controllers derived from
    /// T, leaving binding for all other controllers unchanged.
    /// </summary>
    class InferParameterBindingInfoConventionFor<T> : IActionModelConvention
    {
        private IActionModelConvention _convention;

        /// <summary>
        /// One convention instance is created here and shared by every action it is applied to.
        /// </summary>
        public InferParameterBindingInfoConventionFor()
        {
            // This creates an empty dumy object. we do not need the real metadata only the type.
            // Creating an instance of the real metadata object is to complex.
            _convention = new InferParameterBindingInfoConvention(new BasicModelMetadata(typeof(string)));
        }

        /// <summary>
        /// IsSubclassOf is false for T itself, so only controllers strictly derived from T qualify.
        /// </summary>
        protected virtual bool ShouldApply(ActionModel action) =>
            action.Controller.ControllerType.IsSubclassOf(typeof(T));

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
