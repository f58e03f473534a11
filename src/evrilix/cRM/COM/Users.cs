/*
 * Wraps an untyped user collection, exposing its count, its group names, the current user and
 * lookups by index or by name, with each user wrapped in a User object. It uses the same Finalizer
 * and ObjectRefList.Instance registration as the other wrappers.
 */
using System;
using System.Diagnostics;
using System.Reflection;

namespace evrilix.cRM.COM
{
    public class Users : IDisposable
    {
        #region Private attributes
        private object users;
        private Finalizer finalizer;
        #endregion

        #region Constructors

        public Users(object users)
        {
            this.users = users;
            finalizer = new Finalizer(this.users);
            ObjectRefList.Instance.Add(this);
            Trace.WriteLine(">>>>>>>>>>> Creating Users!");
        }
        ~Users()
        {
            this.Dispose();
        }
        #endregion

        #region Public members
        public void Dispose()
        {
            Trace.WriteLine(">>>>>>>>>>> Disposing (by Dispose) Users!");
            if (finalizer != null)
            {
                finalizer.Dispose();
            }
        }

        public bool IsNull()
        {
            return users == null;
        }

        public Int64 Count
        {
            get
            {
                return Int64.Parse(users.GetType().InvokeMember("Count", BindingFlags.GetProperty, null, users, null).ToString());
            }
        }

        public string GroupNames
        {
            get
            {
                return users.GetType().InvokeMember("GroupNames", BindingFlags.GetProperty, null, users, null).ToString();
            }
        }

        public User CurrentUser
        {
            get
            {
                // CurrentUser is called as a method (InvokeMethod) and wrapped in a new User on
                // each access.
                return new User(users.GetType().InvokeMember("CurrentUser", BindingFlags.InvokeMethod, null, users, null));
            }
        }

        public User Item(Int64 index)
        {
            object[] objM = new object[] { index };
            // Item, unlike ItemByName and CurrentUser, checks for a null result. It returns null
            // instead of a User built around null, so callers must null-check the returned
            // reference itself.
            object obj = (users.GetType().InvokeMember("Item", BindingFlags.InvokeMethod, null, users, objM));
            User myUser = null;
            if (obj != null)
            {
                myUser = new User(obj);
            }
            return myUser;
        }

        public User ItemByName(string ViewName)
        {
            object[] objM = new object[] { ViewName };
            // The result is always wrapped, so a name the collection cannot match yields a User
            // built around whatever the collection returned, possibly null.
            return new User(users.GetType().InvokeMember("ItemByName", BindingFlags.InvokeMethod, null, users, objM));
        }


        public Int64 SyncWithActiveDirectory()
        {
            // The returned value is parsed as Int64 from its text. This wrapper attaches no
            // meaning to the number.
            return Int64.Parse(users.GetType().InvokeMember("SyncWithActiveDirectory", BindingFlags.InvokeMethod, null, users, null).ToString());
        }
        #endregion
    }
}
