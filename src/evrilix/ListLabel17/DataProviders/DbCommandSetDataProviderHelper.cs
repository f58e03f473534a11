/*
 * Helpers for ADO.NET providers that duplicate connections and commands through ICloneable, open a
 * connection based on its current state, and map a CLR type to a DbType. CloneCommand relies on
 * CloneConnection whenever the cloned command still shares the original's connection object, so
 * the copy ends up with its own closed connection. Provider types that do not implement ICloneable
 * are rejected with a ListLabelException.
 */
using System;
using System.Data;

namespace evrilix.ListLabel17.DataProviders
{
    /// <summary>
    /// <para>Provides helper methods for database data providers.</para>
    /// </summary>
    
    internal static class DbCommandSetDataProviderHelper
    {
        /// <summary>
        /// This is a dbproivder helper - please ignore.
        /// </summary>
        /// <param name="connection">ignore</param>
        /// <returns>ignore</returns>
        public static IDbConnection CloneConnection(IDbConnection connection)
        {
            ICloneable cloneable = connection as ICloneable;
            if (cloneable == null)
            {
                throw new ListLabelException("Provider type does not support cloning connections. The associated IDbConnection type must implement ICloneable.");
            }

            // A clone that comes back in any state other than Closed is closed here, so the caller
            // always receives a connection that still has to be opened.
            IDbConnection c = cloneable.Clone() as IDbConnection;
            if (c.State != ConnectionState.Closed)
            {
                c.Close();
            }

            return c;
        }

        /// <summary>
        /// This is a dbproivder helper - please ignore.
        /// </summary>
        /// <param name="command">ignore</param>
        /// <returns>ignore</returns>
        public static IDbCommand CloneCommand(IDbCommand command)
        {
            IDbCommand c = null;
            if (command as ICloneable != null)
            {
                c = (command as ICloneable).Clone() as IDbCommand;

                // A separate connection is cloned only when the copied command still refers to the
                // same connection instance; if the command's own Clone already supplied a
                // different connection, that one is kept.
                if (Object.ReferenceEquals(command.Connection, c.Connection))
                {
                    c.Connection = CloneConnection(command.Connection);
                }
            }
            else
                throw new ListLabelException("Provider type does not support cloning commands. The associated IDbCommand type must implement ICloneable.");
            
            return c;
        }

        /// <summary>
        /// This is a dbprovider helper - please ignore.
        /// </summary>
        /// <param name="connection">ignore</param>
        public static void SafeOpen(IDbConnection connection)
        {
            ConnectionState state = connection.State;
            switch (state)
            {
                case ConnectionState.Open:
                    return;
                case ConnectionState.Closed:
                    connection.Open();
                    return;
                // A broken connection is closed before reopening. Connecting, Executing, Fetching
                // or combined flag values fall through to the default branch and throw.
                case ConnectionState.Broken:
                    connection.Close();
                    connection.Open();
                    return;
                default:
                    throw new LL_BadDatabaseStructure_Exception("Invalid connection state, the connection to the datrabase cannot be opened. Check the properties of the passed Connection object.");
            }
        }

        /// <summary>
        /// This is a dbprovider helper - please ignore.
        /// </summary>
        /// <param name="t">ignore</param>
        /// <returns>ignore</returns>
        public static DbType DbTypeFromType(Type t)
        {
            if (t == typeof(System.DBNull))
            {
                return DbType.Object;
            }
            try
            {
                // The type's short name is looked up as a DbType member name. For example,
                // typeof(Int32) has the name "Int32" and yields DbType.Int32, while typeof(Char)
                // has no matching member, so Enum.Parse throws ArgumentException and DbType.Object
                // is returned.
                return (DbType)Enum.Parse(typeof(DbType), t.Name);
            }
            catch (System.ArgumentNullException)
            {
                return DbType.Object;
            }
            catch (System.ArgumentException)
            {
                return DbType.Object;
            }
        }
    } 
}
