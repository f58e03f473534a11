using System.Collections.Generic;
using System.Collections;

namespace evrilix.ListLabel21
{
    /// <summary>
    /// Enumerator class for IChartFields
    /// </summary>
    public class ChartFieldEnumerator : ElementBaseEnumerator
    {
        internal ChartFieldEnumerator(ListLabel ll, IDictionary values)
            : base(ll, values)
        {
        }

        /// <summary>Get current ChartField</summary>
        public override Element Current
        {
            // Each read builds a fresh ChartField from the current name and value, so separate
            // reads never share one instance.
            get { return new ChartField(m_LL, this.Name, this.Value); }
        }
    }

    /// <summary>
    /// Class for Chart Fields in List &amp; Label
    /// </summary>
    public class ChartField : Element
    {
        internal ChartField(ListLabel ll, string name, object value)
            : base(ll, name, value)
        {
        }

        /// <summary>
        /// Says wether this field is used in one of the current projects table, lines or box
        /// </summary>
        /// <returns>True if this instance is used; otherwise, false.</returns>
        public override bool IsUsed()
        {
            // The engine is asked by field name, so the result reflects the report design
            // currently in use.
            return m_LL.Core.LlPrintIsChartFieldUsed(m_Name);
        }
    }
}
