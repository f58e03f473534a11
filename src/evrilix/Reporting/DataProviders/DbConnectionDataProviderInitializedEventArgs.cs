/*
 * Event arguments that expose, read-only, the DbCommandSetDataProvider supplied to the internal
 * constructor. Only internal code can create them.
 */
using System;
namespace evrilix.Reporting.DataProviders;

public sealed class DbConnectionDataProviderInitializedEventArgs : EventArgs
{
	private readonly DbCommandSetDataProvider _cmdSetProvider;

	public DbCommandSetDataProvider InternalDbCommandSetProvider => _cmdSetProvider;

	internal DbConnectionDataProviderInitializedEventArgs(DbCommandSetDataProvider cmdSetProvider)
	{
		_cmdSetProvider = cmdSetProvider;
	}
}
