/*
 * Wraps the trigger of an animation, holding the trigger and its delay as strings on the wrapped
 * item.
 */
using System.ComponentModel;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// The Propertyanimation trigger.
    /// </summary>
    public class PropertyAnimationTrigger : DomItem
    {
        [JsonConstructor]
        [Browsable(false)]
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    internal PropertyAnimationTrigger() { }

	    internal PropertyAnimationTrigger(DomItem item) : base(item) { }

	    /// <summary>
	    /// Overridden with an empty body, so initialization adds nothing for this type.
	    /// </summary>
	    internal override void InitializeProperties()
	    {
		}


        /// <summary>
        /// Defines the animation trigger.
        /// </summary>
		public string Trigger
        {
            get => this.GetProperty("Trigger", false);
            set 
		    { 
			    // A ListLabelException during the write is swallowed, so an unsupported trigger
			    // value is dropped without notice. TriggerDelay behaves the same way.
			    try
			    { 
				    this.SetProperty("Trigger", value);
                }
                catch (ListLabelException) { }
		    }
        }

        /// <summary>
        /// Gives the time in seconds of animation.
        /// </summary>
		public string TriggerDelay
        {
            get => this.GetProperty("TriggerDelay", false);
            set 
		    { 
			    try
			    { 
				    this.SetProperty("TriggerDelay", value);
                }
                catch (ListLabelException) { }
		    }
        }
    }
}
