using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Security.Permissions;
using System.Text.RegularExpressions;

namespace evrilix.ListLabel20.DataProviders
{
	/// <summary>
	/// Data provider used to gain access to a database using (System.Data.SQLite Version 1.0.79.0)
	/// </summary>
	/// <remarks>
	/// For every project, you have to use the right dll. The common dll System.Data.SQLite.dll refers to the x86 architecture. <br />
	/// If you use apphost (dotnet core/ dotnet 5), you have to copy the right dll to the output directory yourself. <br />
	/// For x86 use the System.Data.SQLite.x86.dll <br />
	/// For x64 use the System.Data.SQLite.x64.dll <br />
	/// More information available: https://system.data.sqlite.org/index.html/artifact/880bd811a4a613f783c0274a9b3e6cafb1f7e773dfd9c121db7b0f7728b897c0
	/// </remarks>
	[Serializable]
	public class SQLiteConnectionDataProvider : DbConnectionDataProvider, System.Runtime.Serialization.ISerializable
	{
		/// <summary>
		/// This is a tri-state cache: -1 means not yet checked, 1 means in-memory, 0 means any
		/// other database.
		/// </summary>
		private int _isInMemoryDatabase = -1;
		private bool _supportsAdvancedFiltering = true;

		/// <summary>Connects to a database using a connection object</summary>
		/// <param name="connection">Connection object</param>
		public SQLiteConnectionDataProvider(IDbConnection connection)
		{
			// The SQLite assembly is loaded at run time, so the type can only be checked by its
			// full name.
			if (!connection.GetType().FullName.Equals("System.Data.SQLite.SQLiteConnection", StringComparison.InvariantCulture))
			{
				throw new ListLabelException("The connection object must be of type System.Data.SQLite.SQLiteConnection");
			}

			this.Connection = connection;
		}
		/// <summary>Connects to a database using a connection string</summary>
		/// <param name="connectionString">Connection string to the database</param>
		public SQLiteConnectionDataProvider(string connectionString)
		{
			this.Connection = this.CreateConnection(connectionString);
		}

#pragma warning disable 1591
		protected SQLiteConnectionDataProvider(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
			// Version 1 streams hold the connection string, and version 2 adds
			// SupportsAdvancedFiltering. Older streams keep the default of true.
			if (info.GetInt32("SQLiteConnectionDataProvider.Version") >= 1)
			{
				Connection = CreateConnection(info.GetString("ConnectionString"));
			}
			if (info.GetInt32("SQLiteConnectionDataProvider.Version") >= 2)
			{
				_supportsAdvancedFiltering = info.GetBoolean("SupportsAdvancedFiltering");
			}
		}
#pragma warning restore 1591

		internal SQLiteConnectionDataProvider()
		{
		}

		private IDbConnection CreateConnection(string connectionString)
		{
			// IntPtr.Size is 4 in a 32-bit process, so this picks the assembly matching the
			// process bitness from the application base directory.
			string dllName = IntPtr.Size == 4 ? "System.Data.SQLite.x86.dll" : "System.Data.SQLite.x64.dll";
			// Assembly.LoadFile requires an absolute path
			string dllPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, dllName);
			
			Assembly a = Assembly.LoadFile(dllPath);
			Type t = a.GetType("System.Data.SQLite.SQLiteConnection");
			return Activator.CreateInstance(t, new object[] { connectionString }) as IDbConnection;
		}

		private bool IsInMemoryDatabase
		{
			get
			{
				if (this._isInMemoryDatabase == -1)
				{
					// The prefix must match exactly, including case and spacing, or the database
					// is treated as file based and opened and closed per step.
					this._isInMemoryDatabase = this.Connection.ConnectionString.StartsWith("Data Source=:memory:") ? 1 : 0;
				}
				return (this._isInMemoryDatabase == 1);
			}
		}

		/// <summary>Gets or sets whether the data provider supports advanced filtering</summary>
		/// <remarks>Not every database supports the advanced filtering used by the data provider. If you are trying to query a database, without this functionality, the query will fail. Then you have to uncheck this.</remarks>
		public override bool SupportsAdvancedFiltering
		{
			get { return _supportsAdvancedFiltering; }
			set { _supportsAdvancedFiltering = value; }
		}

#pragma warning disable 1591
		protected override void Init()
		{
			if (Initialized)
				return;

			List<string> relationNames = new List<string>();

			// An in-memory SQLite database is discarded when its connection closes, so that
			// connection is never opened or closed here.
			if (IsInMemoryDatabase == false)
				Connection.Open(); // added to allow using a shared memory cache when creating the connection

			try
			{

				// build the tables
				IDbCommand cmd;
				// GetSchema needs an open connection. File databases close it again right after.
				DataTable tables = (this.Connection as DbConnection).GetSchema("Tables");
				if (IsInMemoryDatabase == false)
					Connection.Close();

				foreach (DataRow row in tables.Rows)
				{
					string tableName = row["TABLE_NAME"].ToString();

					if (SuppressAddTableOrRelation(tableName, null))
					{
						continue;
					}

					// Release 21 fix: Fixed issue with parallel requests
					// when a table is only requested once it can be used once
					// otherwise we have to clone the connection
					if (IsInMemoryDatabase)
						cmd = Connection.CreateCommand();
					else
						cmd = ((this.Connection as System.ICloneable).Clone() as IDbConnection).CreateCommand();

					// Double quotes in a table name are doubled, so any name stays one quoted
					// identifier.
					cmd.CommandText = string.Format(CultureInfo.InvariantCulture, @"SELECT * FROM ""{0}""", tableName.Replace("\"", "\"\""));
					AddCommand(cmd, tableName, "\"{0}\"", "@{0}");
				}

				// Get relations using ddl is not longer supported by SQLite 3.8 
				// Sadly there is no built in support for getting relations written in the database
				// Query sqlite for create statements
				string schemaQuery = "SELECT sql FROM sqlite_master WHERE type='table'";

				if (this.IsInMemoryDatabase == false)
					this.Connection.Open();

				using (IDbCommand schemaCommand = Connection.CreateCommand())
				{
					schemaCommand.CommandText = schemaQuery;
					IDataReader reader;

					if (this.IsInMemoryDatabase == false)
					{
						// CloseConnection closes the file database connection when the reader is
						// closed.
						reader = schemaCommand.ExecuteReader(CommandBehavior.CloseConnection);
					}
					else
					{
						reader = schemaCommand.ExecuteReader();
					}


					while (reader.Read())
					{
						if	(reader.GetString(0).ToUpper(CultureInfo.InvariantCulture).Contains("REFERENCES"))
						{
							// Only bracketed names in the form FOREIGN KEY ([col]) REFERENCES
							// [table] ([col]) match. Other quoting styles and multi-column keys
							// produce no relation.
							Regex reg = new Regex(@"(?:.*)FOREIGN\s+KEY\s+\(\[(.*?)\]\)\s+REFERENCES\s+\[(.*?)\]\s+\(\[(.*?)\]\)", RegexOptions.IgnoreCase);
							Regex tableReg = new Regex(@"CREATE\s+TABLE\s+\[(.*?)\]\s*\(");
							MatchCollection matches = reg.Matches(reader.GetString(0));
							Match tableMatch = tableReg.Match(reader.GetString(0));

							foreach (Match match in matches)
							{
								// The referenced table becomes the parent and the created table
								// the child. The referenced column (group 3) and the referencing
								// column (group 1) are passed in that order as the last two
								// arguments of AddRelation.
								string parentTableName = match.Groups[2].ToString();
								string childColumnName = match.Groups[3].ToString();
								string childTableName = tableMatch.Groups[1].ToString();
								string parentColumnName = match.Groups[1].ToString();

								if (SuppressAddTableOrRelation(parentTableName, null) || SuppressAddTableOrRelation(childTableName, null))
								{
									continue;
								}
								
								// make sure that the relation name is unique
								string testName = parentTableName + '2' + childTableName;
								int cnt = 1;
								string testName2 = testName + "{0}";
								while (relationNames.Contains(testName))
								{
									testName = String.Format(CultureInfo.InvariantCulture, testName2, cnt);
									cnt++;
								}
								relationNames.Add(testName);

								AddRelation(testName, parentTableName, childTableName, childColumnName, parentColumnName);
							}
						}
					}
					reader.Close();
				}
			}
			finally
			{
				// Initialized is set even when Init throws, so a failed Init is not retried.
				if (IsInMemoryDatabase == false)
					this.Connection.Close();
				Initialized = true;
			}
		}

		/// <summary>
		/// These handlers translate report filter functions into SQLite SQL. Unhandled functions
		/// are left to other handlers.
		/// </summary>
		protected override void OnTranslateFilterSyntax(object sender, TranslateFilterSyntaxEventArgs e)
		{
#pragma warning restore 1591
			switch (e.Part)
			{
				case LlExpressionPart.Function:
					switch (e.Name.ToString().ToUpper())
					{
						case "ABS":
							e.Result = string.Format("(ABS({0}))", e.Arguments[0].ToString());
							e.Handled = true;
							break;

						case "YEAR":
							// strftime returns text, so the cast allows numeric comparison.
							e.Result = string.Format("(cast(strftime('%Y',{0}) as integer))", e.Arguments[0].ToString());
							e.Handled = true;
							break;
						case "MONTH":
							e.Result = string.Format("(cast(strftime('%m',{0}) as integer))", e.Arguments[0].ToString());
							e.Handled = true;
							break;
						case "DAY":
							e.Result = string.Format("(cast(strftime('%d',{0}) as integer))", e.Arguments[0].ToString());
							e.Handled = true;
							break;

						case "STARTSWITH":
							e.Result = string.Format("({0} LIKE {1}||'%')", e.Arguments[0], e.Arguments[1]);
							e.Handled = true;
							break;
						case "ENDSWITH":
							e.Result = string.Format("({0} LIKE '%'||{1})", e.Arguments[0], e.Arguments[1]);
							e.Handled = true;
							break;
						case "CONTAINS":
							e.Result = string.Format("({0} LIKE '%'||{1}||'%')", e.Arguments[0], e.Arguments[1]);
							e.Handled = true;
							break;
						case "MID$":
							if (e.ArgumentCount == 2)
							{
								// Report positions are zero-based and SUBSTR is one-based. For
								// example, MID$(s,0,3) becomes SUBSTR(s,0+1,3).
								e.Result = string.Format("(SUBSTR({0},{1}))", e.Arguments[0].ToString(), e.Arguments[1].ToString() + "+1");
							}
							else
							{
								e.Result = string.Format("(SUBSTR({0},{1},{2}))", e.Arguments[0].ToString(), e.Arguments[1].ToString() + "+1", e.Arguments[2].ToString());
							}
							e.Handled = true;
							break;
						case "LEFT$":
							e.Result = string.Format("(SUBSTR({0},1,{1}))", e.Arguments[0].ToString(), e.Arguments[1].ToString());
							e.Handled = true;
							break;
						case "RIGHT$":
							// A negative start counts from the end. For example, RIGHT$(s,3)
							// becomes SUBSTR(s,-3,3), which gives the last three characters.
							e.Result = string.Format("(SUBSTR({0},-{1},{1}))", e.Arguments[0].ToString(), e.Arguments[1].ToString());
							e.Handled = true;
							break;
						case "LEN":
							e.Result = string.Format("(LENGTH({0}))", e.Arguments[0].ToString());
							e.Handled = true;
							break;
						case "EMPTY":
							if (e.ArgumentCount == 1)
							{
								e.Result = string.Format("(LENGTH({0}) = 0)", e.Arguments[0]);
							}
							else
							{
								// The second argument is a boolean. When it is true, leading and
								// trailing spaces are trimmed before testing the length.
								if ((bool)e.Arguments[1])
								{
									e.Result = string.Format("(LENGTH(LTRIM(RTRIM({0}))) = 0)", e.Arguments[0]);
								}
								else
								{
									e.Result = string.Format("(LENGTH({0}) = 0)", e.Arguments[0]);
								}
							}
							e.Handled = true;
							break;
					}
					break;
			}
		}

#pragma warning disable 1591
		[SecurityPermission(SecurityAction.Demand, SerializationFormatter = true)]
		public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			base.GetObjectData(info, context);
			// The version number and keys must stay in step with the serialization constructor.
			info.AddValue("SQLiteConnectionDataProvider.Version", 2);
			info.AddValue("ConnectionString", Connection.ConnectionString);
			info.AddValue("SupportsAdvancedFiltering", this.SupportsAdvancedFiltering);
		}
	}
#pragma warning restore 1591
}
