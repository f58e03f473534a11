using System;
using System.Collections.Generic;

namespace evrilix.cRM.COM
{
    /// <summary>
    /// Keeps every wrapper handed out to a script, so the script engine can release all host
    /// objects at once when the script has run (DisposeAll).
    /// </summary>
    public sealed class ObjectRefList
    {
        private static readonly ObjectRefList instance = new ObjectRefList();
        private readonly object listLock = new object();
        private readonly List<IDisposable> references = new List<IDisposable>();

        public static ObjectRefList Instance
        {
            get { return instance; }
        }

        private ObjectRefList()
        {
        }

        public void Add(IDisposable reference)
        {
            lock (listLock)
            {
                references.Add(reference);
            }
        }

        /// <summary>
        /// Disposes and forgets every registered wrapper; wrappers that fail are reported together
        /// after all others have been disposed.
        /// </summary>
        public void DisposeAll()
        {
            IDisposable[] toDispose;
            lock (listLock)
            {
                toDispose = references.ToArray();
                references.Clear();
            }

            List<Exception> failures = new List<Exception>();
            foreach (IDisposable reference in toDispose)
            {
                try
                {
                    reference.Dispose();
                }
                catch (Exception exc)
                {
                    failures.Add(exc);
                }
            }

            if (failures.Count > 0)
            {
                throw new ObjectReferenceListException(string.Format("{0} of {1} cRM objects could not be disposed", failures.Count, toDispose.Length), failures[0]);
            }
        }

        [Serializable]
        public class ObjectReferenceListException : Exception
        {
            public ObjectReferenceListException(string message, Exception innerException)
                : base(message, innerException)
            {
            }

            protected ObjectReferenceListException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                : base(info, context)
            {
            }
        }
    }
}
