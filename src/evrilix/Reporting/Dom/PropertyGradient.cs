/*
 * Stores the Intensity and ElevatedBorder strings of a gradient on a DOM item, each under a key of
 * the same name through GetProperty and SetProperty. No range check is applied to Intensity here.
 */
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom
{
    public class PropertyGradient : DomItem
    {
        [JsonConstructor]
        internal PropertyGradient()
        {
        }

        internal PropertyGradient(DomItem item)
        : base(item)
        {
        }

        public string Intensity
        {
            get => this.GetProperty("Intensity");
            set => this.SetProperty("Intensity", value);
        }

        public string ElevatedBorder
        {
            get => this.GetProperty("ElevatedBorder");
            set => this.SetProperty("ElevatedBorder", value);
        }
    }
} 
