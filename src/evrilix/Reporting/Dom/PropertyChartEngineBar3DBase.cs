/*
 * Base for all the 3D bar engines here, adding string-valued view settings that read and write
 * named properties on the item. Most of them let a ListLabelException propagate, while the
 * Perspective getter falls back to an empty string.
 */
using System.ComponentModel;

namespace evrilix.Reporting.Dom
{
    public abstract class PropertyChartEngineBar3DBase : PropertyChartEngineBarBase
    {
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        internal PropertyChartEngineBar3DBase(LlChartType chartType)
            : base(chartType)
        {
        }

        protected PropertyChartEngineBar3DBase(LlChartType chartType, PropertyChartEngineBase item) : base(chartType, item)
        {
        }

        /// <summary>
        /// Unguarded: a ListLabelException from reading or writing "Isotropic" reaches the caller,
        /// and the same holds for XRotation and ZRotation.
        /// </summary>
        public string Isotropic
        {
            get
            {
                return GetProperty("Isotropic"); 
            }
            set
            {
                SetProperty("Isotropic", value);
            }
        }

        public string Perspective
        {
            get
            {
                // Only reading is guarded, so a missing "Perspective" reads as an empty string
                // while setting it can still throw.
                try
                {
                    return GetProperty("Perspective");
                }
                catch (ListLabelException)
                {
                    return string.Empty;
                }
            }
            set
            {
                SetProperty("Perspective", value);
            }
        }

        public string XRotation
        {
            get
            {
                return GetProperty("XRotation");
            }
            set
            {
                SetProperty("XRotation", value);
            }
        }
        
       
        public string ZRotation
        {
            get
            {
                return GetProperty("ZRotation");
            }
            set
            {
                SetProperty("ZRotation", value);
            }
        }

        
    }
}
