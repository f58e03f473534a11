using System.ComponentModel;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// A PropertyAnimation object that describes the properties of an animation. In conjunction with an animation trigger it identifies an animated object.
    /// </summary>
    public class PropertyAnimation : DomItem
    {
        /// <summary>
        /// Parameterless constructor for JSON deserialization, hidden from the designer and from
        /// IntelliSense.
        /// </summary>
        [JsonConstructor]
        [Browsable(false)]
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    internal PropertyAnimation() { }

	    /// <summary>
	    /// Wraps an existing item; every setter below ignores a ListLabelException.
	    /// </summary>
	    internal PropertyAnimation(DomItem item) : base(item) { }


        /// <summary>
        /// Defines the animation PropertyAnimation.
        /// </summary>
		public string Animation
        {
            // Animation properties are read with false as the second argument, unlike the trigger
            // object, which is fetched with true.
            get => this.GetProperty("Animation", false);
            set 
		    { 
			    // A rejected value is dropped without any error, so callers cannot tell whether
			    // the write succeeded.
			    try
			    { 
				    this.SetProperty("Animation", value);
                }
                catch (ListLabelException) { }
		    }
        }

        /// <summary>
        /// Gives the time in seconds of animation.
        /// </summary>
		public string AnimationTime
        {
            get => this.GetProperty("AnimationTime", false);
            set 
		    { 
			    // Same swallow-on-failure rule as Animation; the time stays a string with no
			    // numeric check here.
			    try
			    { 
				    this.SetProperty("AnimationTime", value);
                }
                catch (ListLabelException) { }
		    }
        }

        /// <summary>
        /// Gives the color in terms of RGB code value. This is especially relevant for animated diagrams, as this enables you to 
        /// override several semi-transparent colors for particular use options. If a value of 0xffffffff is assigned, 
        /// the diagram bars are colored as usual.
        /// </summary>
		public string Color
        {
            // The sentinel 0xffffffff is passed through unchanged as a string; this class does not
            // interpret it.
            get => this.GetProperty("Color", false);
            set 
		    { 
			    try
			    { 
				    this.SetProperty("Color", value);
                }
                catch (ListLabelException) { }
		    }
        }

        /// <summary>
        /// Gives whether to display an animated diagram only during preview/print of the partial area (without continuities).
        /// </summary>
        public string PartialAreaOnly
        {
            get => this.GetProperty("PartialAreaOnly", false);
            set 
		    { 
			    // A failed write is ignored here as well.
			    try
			    { 
				    this.SetProperty("PartialAreaOnly", value);
                }
                catch (ListLabelException) { }
		    }
        }

        /// <summary>
        /// Returns the PropertyAnimationTrigger.
        /// </summary>
        [JsonInclude]
        public PropertyAnimationTrigger Trigger
        {
            // A fresh trigger wrapper is built on every read; changes go through its own
            // properties to the same report object.
            get => new PropertyAnimationTrigger(this.GetObject("Trigger", true));
            internal set => this.ReplaceObject("Trigger", value);
        }
    }
}
