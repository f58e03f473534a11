using System.Collections.Generic;
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    ///   <para>
    ///     Represents the <b>PropertyAnimation</b> object model element of a List &amp; Label project template.
    ///   </para>
    /// </summary>
    public class PropertyAnimation : DomItem
    {
        // For deserialization
        [JsonConstructor]
        internal PropertyAnimation() { }
        /// <summary>
        /// Every setter in this class swallows ListLabelException, so values the element does not
        /// accept are dropped without notice.
        /// </summary>
        internal PropertyAnimation(DomItem item) : base(item)
        {
        }

        /// <summary>
        ///   <para>Gets or sets the value of the <b>Animation</b> property of the <see cref="LlObjPropertyAnimation" /> object.</para>
        /// </summary>
        public string Animation
        {
            // Read with false so a property that may be absent is read in that mode rather than
            // the default one.
            get { return GetProperty(nameof(Animation), false); }
            set
            {
                try { SetProperty(nameof(Animation), value); }
                catch (ListLabelException) { /* might not be available in ll30plus , see T7298 */ }

            }
        }

        /// <summary>
        ///   <para>
        ///     Gets or sets the value of the <b>AnimationTime</b> property of the
        ///     <see cref="LlObjPropertyAnimation" /> object.
        ///   </para>
        /// </summary>
        public string AnimationTime
        {
            get { return GetProperty(nameof(AnimationTime), false); }
            set
            {
                try { SetProperty(nameof(AnimationTime), value); }
                catch (ListLabelException) { /* might not be available in ll30plus , see T7298 */}
            }
        }

        /// <summary>
        ///   <para>
        ///     Gets or sets the value of the <b>Color</b> property of the <see cref="LlObjPropertyAnimation" /> object.
        ///   </para>
        /// </summary>
        public string Color
        {
            get { return GetProperty(nameof(Color), false); }
            set
            {
                try { SetProperty(nameof(Color), value); }
                catch (ListLabelException) { /* might not be available in ll30plus , see T7298 */}
            }
        }

        /// <summary>
        ///   <para>
        ///     Gets or sets the value of the <b>PartialAreaOnly</b> property of the
        ///     <see cref="LlObjPropertyAnimation" /> object.
        ///   </para>
        /// </summary>
        public string PartialAreaOnly
        {
            get { return GetProperty(nameof(PartialAreaOnly), false); }
            set
            {
                try { SetProperty(nameof(PartialAreaOnly), value); }
                catch (ListLabelException) { /* might not be available in ll30plus , see T7298 */}
            }
        }

        /// <summary>
        ///   <para>
        ///     Gets or sets the value of the <b>Trigger</b> property of the <see cref="LlObjPropertyAnimation" /> object.
        ///   </para>
        /// </summary>
        [JsonInclude]
        public PropertyAnimationTrigger Trigger
        {
            // A fresh trigger wrapper is built on every read; nothing is cached.
            get { return new PropertyAnimationTrigger(GetObject(nameof(Trigger))); }
            internal set { ReplaceObject(nameof(Trigger), value); }
        }
    }

    /// <summary>
    ///   <para>
    ///     Represents the <b>PropertyAnimationTrigger</b> object model element of a List &amp; Label project template.
    ///   </para>
    /// </summary>
    public class PropertyAnimationTrigger : DomItem
    {
        // For deserialization
        [JsonConstructor]
        internal PropertyAnimationTrigger() { }        
        /// <summary>
        /// Its setters, like those of PropertyAnimation, ignore ListLabelException, so unsupported
        /// values are silently dropped.
        /// </summary>
        internal PropertyAnimationTrigger(DomItem item) : base(item)
        {
        }

        /// <summary>
        ///   <para>Gets or sets the value of the <b>Trigger</b> property of the <see cref="LlObjPropertyAnimationTrigger" /> object.</para>
        /// </summary>
        public string Trigger
        {
            get { return GetProperty(nameof(Trigger), false); }
            set
            {
                try { SetProperty(nameof(Trigger), value); }
                catch (ListLabelException) { /* might not be available in ll30plus , see T7298 */}
            }
        }

        /// <summary>
        ///   <para>
        ///     Gets or sets the value of the <b>TriggerDelay</b> property of the
        ///     <see cref="LlObjPropertyAnimationTrigger" /> object.
        ///   </para>
        /// </summary>
        public string TriggerDelay
        {
            get { return GetProperty(nameof(TriggerDelay), false); }
            set
            {
                try { SetProperty(nameof(TriggerDelay), value); }
                catch (ListLabelException) { /* might not be available in ll30plus , see T7298 */}
            }
        }
    }
}
