/*
 * Keeps one host recurrence pattern ready for release: a Finalizer frees it at most once, and
 * ObjectRefList keeps the wrapper until DisposeAll calls Dispose here.
 */
using System;
using System.Diagnostics;

namespace evrilix.cRM.COM
{
    /// <summary>
    /// Wraps a host recurrence pattern object handed out by the object model.
    /// </summary>
    public class RecurrencePattern : IDisposable
    {
        private object recurrencePattern;
        private Finalizer finalizer;

        public RecurrencePattern(object recurrencePattern)
        {
            this.recurrencePattern = recurrencePattern;
            finalizer = new Finalizer(this.recurrencePattern);
            ObjectRefList.Instance.Add(this);
            Trace.WriteLine(">>>>>>>>>>> Creating RecurrencePattern!");
        }

        ~RecurrencePattern()
        {
            this.Dispose();
        }

        public void Dispose()
        {
            Trace.WriteLine(">>>>>>>>>>> Disposing (by Dispose) RecurrencePattern!");
            // Reached from the destructor, from DisposeAll or directly; after the first time, the
            // Finalizer finds nothing left to release.
            if (finalizer != null)
            {
                finalizer.Dispose();
            }
        }
    }
}
