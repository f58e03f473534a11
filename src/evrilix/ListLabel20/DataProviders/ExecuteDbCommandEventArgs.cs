/*
 * Event data carrying one required database command; its public setter lets a handler replace it.
 */
using System;
using System.Data;

namespace evrilix.ListLabel20.DataProviders
{
    public sealed class ExecuteDbCommandEventArgs : EventArgs
    {
        public IDbCommand Command { get; set; }

        private ExecuteDbCommandEventArgs()
        {
        }

        public ExecuteDbCommandEventArgs(IDbCommand command)
        {
            Command = command;
        }
    }
}
