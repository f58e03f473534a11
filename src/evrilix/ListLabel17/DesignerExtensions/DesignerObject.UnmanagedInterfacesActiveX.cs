/*
 * Exposes a designer object's DesignerProperties to COM callers as a forward-only enumeration.
 * Next creates an enumerator over the collection on first use and hands out one property per call.
 * At the end it reports a count of 0, disposes the enumerator and clears the field, so the
 * following Next starts over from the first property. Skip and Clone always throw
 * NotSupportedException.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using evrilix.ListLabel17.DesignerExtensions;

namespace evrilix.ListLabel17.DesignerExtensions
{

    /// <summary>
    /// Defines an ActiveX/COM property enumerator
    /// </summary>
    /// <remarks>
    /// This interface supports enumeration of an ActiveX/COM property collection.
    /// </remarks>
    [ComVisible(true)]
    public interface IPropertyEnumeration
    {
        /// <summary>
        /// Returns a number of properties
        /// </summary>
        /// <remarks>
        /// The client calls this method to get one of more items from the enumeration.
        /// </remarks>
        /// <param name="size">number of properties
        /// to retrieve.</param>
        /// <param name="property">On return contains the channel property objects
        /// returned.</param>
        /// <param name="count">Number of properties returned.</param>
        void Next(int size, out object property, out int count);

        /// <summary>
        /// Skips a given number of properties.
        /// </summary>
        /// <remarks>
        /// This method is not supported.
        /// </remarks>
        /// <param name="value">Number of properties to skip.</param>
        void Skip(int value);

        /// <summary>
        /// Resets the enumeration.
        /// </summary>
        void Reset();

        /// <summary>
        /// Clones the enumeration
        /// </summary>
        /// <remarks>
        /// This method is not supported.
        /// </remarks>
        /// <returns>Never returns</returns>
        IPropertyEnumeration Clone();
    }
}

namespace evrilix.ListLabel17
{
	public partial class DesignerObject
    {
        #region IPropertyEnumeration Member

        /// <summary>
        /// Holds the enumeration position between Next calls; null means no enumeration is in
        /// progress, either before the first call or after the end was reached.
        /// </summary>
        IEnumerator<DesignerProperty> _designerPropertyEnumerator;

        /// <summary>
        /// Ignores size and yields at most one property per call: for a collection of three, calls
        /// return count 1 three times, then count 0 with a null property.
        /// </summary>
        void IPropertyEnumeration.Next(int size, out object property, out int count)
        {
            // the enumerator is cached until the end of the enumeration (count = 0)
            // has been reached; it returns one property per call
            if (this._designerPropertyEnumerator == null)
            {
                this._designerPropertyEnumerator = this.DesignerProperties.GetEnumerator();
            }
            if (this._designerPropertyEnumerator.MoveNext())
            {
                property = this._designerPropertyEnumerator.Current;
                count = 1;
                return;
            }
            property = null;
            count = 0;
            // Clearing the enumerator here is what lets a later Next restart from the beginning
            // instead of calling MoveNext on a finished enumerator.
            this._designerPropertyEnumerator.Dispose();
            this._designerPropertyEnumerator = null;
        }

        void IPropertyEnumeration.Skip(int value)
        {
            throw new NotSupportedException();
        }

        void IPropertyEnumeration.Reset()
        {
            // When no enumeration is in progress there is nothing to rewind, since the next Next
            // call creates a fresh enumerator anyway.
            if(this._designerPropertyEnumerator != null)
            {
                this._designerPropertyEnumerator.Reset();
            }
        }

        IPropertyEnumeration IPropertyEnumeration.Clone()
        {
            throw new NotSupportedException();
        }

        #endregion
    }
}
