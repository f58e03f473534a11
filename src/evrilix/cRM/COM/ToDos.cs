using System;
using System.Reflection;
using System.Diagnostics;
namespace evrilix.cRM.COM
{
    public class ToDos : IDisposable
    {
        private object toDos;
        private Finalizer finalizer;
        public ToDos(object toDos)
        {
            this.toDos = toDos;
            this.finalizer = new Finalizer(this.toDos);
            ObjectRefList.Instance.Add(this);
            Trace.WriteLine(">>>>>>>>>>> Creating ToDos!");
        }
        ~ToDos()
        {
            this.Dispose();
        }

        public void Dispose()
        {
            Trace.WriteLine(">>>>>>>>>>> Disposing (by Dispose) ToDos!");
            if (this.finalizer != null)
            {
                this.finalizer.Dispose();
            }
        }

        public bool IsNull()
        {
            return this.toDos == null;
        }

        public long Count
        {
            get
            {
                return long.Parse(this.toDos.GetType().InvokeMember("Count", BindingFlags.GetProperty, null, this.toDos, null).ToString());
            }
        }

        public ToDo Add()
        {
            return new ToDo(this.toDos.GetType().InvokeMember("Add", BindingFlags.InvokeMethod, null, this.toDos, null));
        }

        public ToDo Item(long index)
        {
            object[] Parameter = new object[] { index };
            return new ToDo(this.toDos.GetType().InvokeMember("Item", BindingFlags.InvokeMethod, null, this.toDos, Parameter));
        }

        public ToDo ItemByUniqueID(string uniqueID)
        {
            object[] Parameter = new object[] { uniqueID };
            ToDo todo = null;
            object comToDo = this.toDos.GetType().InvokeMember("ItemByUniqueID", BindingFlags.InvokeMethod, null, this.toDos, Parameter);
            if (comToDo != null)
            {
                todo = new ToDo(comToDo);
            }
            return todo;
        }

        public bool Remove(long index)
        {
            object[] Parameter = new object[] { index };
            return bool.Parse(this.toDos.GetType().InvokeMember("Remove", BindingFlags.InvokeMethod, null, this.toDos, Parameter).ToString());
        }

        /// <summary>
        /// Takes no arguments and returns the host's result parsed with bool.Parse.
        /// </summary>
        public bool RemoveAll()
        {
            return bool.Parse(this.toDos.GetType().InvokeMember("RemoveAll", BindingFlags.InvokeMethod, null, this.toDos, null).ToString());
        }

        /// <summary>
        /// Sends all four values positionally in this order as one argument array, with filterType
        /// boxed as a long. The host's result is parsed with bool.Parse, so a non-boolean answer
        /// throws FormatException.
        /// </summary>
        public bool SetFilter(long filterType, string hostDatabase, string hostRecordID, string userName)
        {
            Object[] Parameter = new object[] { filterType, hostDatabase, hostRecordID, userName };
            return bool.Parse(this.toDos.GetType().InvokeMember("SetFilter", BindingFlags.InvokeMethod, null, this.toDos, Parameter).ToString());
        }
    }
}
