using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;

namespace evrilix.ListLabel20.DataProviders
{
	/// <summary>
	/// Data provider to create an in memory database using the SQLiteConnectionDataProvider
	/// </summary>
	/// <remarks>Because of a lack of features of the System.Data.DataTable class System.Data.SQLite (Version 1.0.82.0) which uses the System.Data.DataSet as interface is replaced. <br />
	/// For every project, you have to use the right dll. The common dll System.Data.SQLite.dll refers to the x86 architecture. <br />
	/// If you use apphost (dotnet core/ dotnet 5), you have to copy the right dll to the output directory yourself. <br />
	/// For x86 use the System.Data.SQLite.x86.dll <br />
	/// For x64 use the System.Data.SQLite.x64.dll <br />
	/// More information available: https://system.data.sqlite.org/index.html/artifact/880bd811a4a613f783c0274a9b3e6cafb1f7e773dfd9c121db7b0f7728b897c0 <br />
	/// The in memory database can not automatically reestablish relations between tables</remarks>
	[DataProviderThreadSafeness(DataProviderThreadSafeness = DataProviderThreadSafeness.None)]
	public sealed class InMemoryDataProvider : SQLiteConnectionDataProvider
	{
		/// <summary>
		/// Tables are only collected here. Their data is copied into the database during Init.
		/// </summary>
		private List<ITable> _tables = new List<ITable>();
		private List<InMemoryDataRelation> _relations = new List<InMemoryDataRelation>();
		private List<string> _passedRelationNames = new List<string>();

		private static bool IsUnc(string directory)
		{
			Uri result;
			return (Uri.TryCreate(directory, UriKind.Absolute, out result) && result.IsUnc);
		}

		private static string EscapeIdentifier(string name)
		{
			return name == null ? null : name.Replace("\"", "\"\"");
		}

#pragma warning disable 1591
		/// <summary>
		/// The SQLite assembly is loaded from the directory of the first loaded module whose name
		/// matches the pattern. If none matches, completeName stays empty and LoadFile throws.
		/// </summary>
		protected override void Init()
		{
			string dllName = IntPtr.Size == 4 ? "System.Data.SQLite.x86.dll" : "System.Data.SQLite.x64.dll";
			string completeName = string.Empty;
			string pattern = IntPtr.Size == 4 ? @"cmll\d{2}.dll" : @"cxll\d{2}.dll";
			foreach (ProcessModule processModule in Process.GetCurrentProcess().Modules)
			{
				if (Regex.IsMatch(processModule.ModuleName, pattern, RegexOptions.IgnoreCase))
				{
					string moduleDir = Path.GetDirectoryName(processModule.FileName);
					// When the application runs with the license server the evrilix dll can be located on a unc path
					// 'Marshal //Load Assembly Error' or 'Marshal System.NotSupportedException: URL '' Can't Be Used In Partially Trusted Code.' occurs
					// To prevent such an error we have to check the path before loading
					// Copy the dll to the users temp folder
					if (IsUnc(moduleDir) == true)
					{
						string src = Path.Combine(moduleDir, dllName);
						string tmpdir = Path.Combine(Path.GetTempPath(), dllName);
						// An IOException is ignored, so a copy already in the temp folder is
						// loaded instead.
						try
						{ File.Copy(src, tmpdir, true); }
						catch (System.IO.IOException) { }
						completeName = tmpdir;
						break;
					}
					else
					{
						completeName = Path.Combine(moduleDir, dllName);
						break;
					}
				}
			}

			Assembly a = Assembly.LoadFile(completeName);
			Type t = a.GetType("System.Data.SQLite.SQLiteConnection");
			// This connection holds the whole database. It is opened here and not closed by this
			// method.
			IDbConnection conn = Activator.CreateInstance(t, new object[] 
			{ "Data Source=:memory:;Version=3;New=True;Count Changes=off;Journal Mode=off;Synchronous=off;" }) 
					as IDbConnection;

			conn.Open();
			foreach (ITable table in this._tables)
			{
				if (SuppressAddTableOrRelation(table.TableName, null))
				{
					continue;
				}

				// The rows are enumerated once. The first row supplies the schema and is also the
				// first row inserted.
				IEnumerator<ITableRow> rowenumerator = table.Rows.GetEnumerator();
				try
				{
					ITableRow firstrow = null;
					bool schemamode = false;

					// Release 19: added support for empty data tables
					if (rowenumerator.MoveNext())
					{
						firstrow = rowenumerator.Current;
					}
					else
					{
						// table contains no rows
						try
						{ firstrow = table.SchemaRow; }
						catch (NotImplementedException) { }

						// A table with neither rows nor a schema row is recorded in PassedTables
						// and gets no command. NotImplementedException from SchemaRow counts as no
						// schema row.
						if (firstrow == null)
						{
							LlCore.LlDebugOutput("InMemoryDataProvider: the table contains no data and {0} was not registered", table.TableName);
							this.PassedTables.Add(table.TableName, true);
							continue;
						}

						schemamode = true;
						// continue in schemamode (no data will be generated)
					}

					// Each table is created and filled in its own transaction.
					IDbTransaction trans = conn.BeginTransaction();
					IDbCommand cmd = conn.CreateCommand();
					cmd.CommandText = this.GetCreateTableString(firstrow);
					cmd.ExecuteNonQuery();

					if (schemamode == false)
					{
						StringBuilder s = new StringBuilder("INSERT INTO \"" + EscapeIdentifier(table.TableName) + "\"(");
						// Column names and count come from the first row. Every later row must
						// have the same columns in the same order.
						int count = rowenumerator.Current.Columns.Count;
						for (int i = 0; i < count; i++)
						{
							s.Append("\"" + EscapeIdentifier(rowenumerator.Current.Columns[i].ColumnName) + "\"");
							if (i != count - 1)
								s.Append(",");
						}
						s.Append(") VALUES(");
						IDbDataParameter[] pars = new IDbDataParameter[count];
						for (int i = 0; i < count; i++)
						{
							// For three columns the text is INSERT INTO "T"("a","b","c")
							// VALUES(@p0,@p1,@p2).
							s.Append("@p" + i);
							IDbDataParameter par = cmd.CreateParameter() as IDbDataParameter;
							par.ParameterName = "@p" + i;
							cmd.Parameters.Add(par);
							pars[i] = par;
							if (i != count - 1)
								s.Append(",");
						}
						s.Append(")");
						cmd.CommandText = s.ToString();

						// The loop is a do-while because MoveNext already positioned the
						// enumerator on the first row.
						do
						{
							for (int i = 0; i < count; i++)
							{
								pars[i].Value = rowenumerator.Current.Columns[i].Content;
							}
							cmd.ExecuteNonQuery();
						}
						while (rowenumerator.MoveNext());
					}

					trans.Commit();
				}
				finally
				{
					if (rowenumerator != null)
						rowenumerator.Dispose();
				}

				// Schema-only tables also get a command, so they appear as empty tables.
				IDbCommand tcmd = conn.CreateCommand();
				tcmd.CommandText = string.Format(@"SELECT * FROM ""{0}""", EscapeIdentifier(table.TableName));
				this.AddCommand(tcmd, table.TableName, "\"{0}\"", "@{0}");
			}

			// Relations are added only after all tables exist. A relation is skipped if either of
			// its tables is suppressed.
			foreach (InMemoryDataRelation relation in this._relations)
			{
				if (SuppressAddTableOrRelation(relation.ParentTableName, null) == true || SuppressAddTableOrRelation(relation.ChildTableName, null) == true)
				{
					continue;
				}
				AddRelation(relation.RelationName, relation.ParentTableName, relation.ChildTableName, relation.ParentColumnName, relation.ChildColumnName);
			}

			Initialized = true;
		}

		// Releae 19: added method to create table with schema row
		private string GetCreateTableString(ITableRow row)
		{
			StringBuilder sb = new StringBuilder("CREATE TABLE \"" + EscapeIdentifier(row.TableName) + "\"(");
			for (int i = 0; i < row.Columns.Count; i++)
			{
				if (i > 0)
					sb.Append(",");

				sb.Append("\"" + EscapeIdentifier(row.Columns[i].ColumnName) + "\"");

				// Release 19: fixed some types, all not specified types will be mapped to string
				Type t = row.Columns[i].DataType;
				if (t == typeof(int) || t == typeof(long) || t == typeof(short))
					sb.Append(" INTEGER");
				else if (t == typeof(float) || t == typeof(double))
					sb.Append(" REAL");
				else if (t == typeof(byte[]))
					sb.Append(" BLOB");
				else
					sb.Append(" TEXT");
			}
			sb.Append(")");
			return sb.ToString();
		}

		/// <summary>Copys a table to the memory database</summary>
		/// <param name="provider">Data provider where the table is located</param>
		/// <param name="tableName">Name of the table to be copied</param>
		public void AddTable(IDataProvider provider, string tableName)
		{
			if (provider == null)
			{
				throw new ListLabelException( "The provider can not be null");
			}
			if (string.IsNullOrEmpty(tableName))
			{
				throw new ListLabelException( "The tableName can not be null or empty");
			}
			// Only the table object is stored here. Its rows are read during Init.
			this._tables.Add(provider.GetTable(tableName));
		}

		/// <summary>Adds a relation to the in memory database</summary>
		/// <param name="parentTableName">Name of the parent table</param>
		/// <param name="childTableName">Name of the child table</param>
		/// <param name="parentColumnName">Name of the parent table column</param>
		/// <param name="childColumnName">Name of the child table column</param>
		public void AddRelation(string parentTableName, string childTableName, string parentColumnName, string childColumnName)
		{
			// make sure that the relation name is unique
			string testName = parentTableName + '2' + childTableName;
			int cnt = 1;
			string testName2 = testName;
			while (this._passedRelationNames.Contains(testName))
			{
				testName = testName2 + cnt;
				cnt++;
			}
			this._passedRelationNames.Add(testName);

			this._relations.Add(new InMemoryDataRelation(testName, parentTableName, childTableName, parentColumnName, childColumnName));
		}
#pragma warning restore 1591
	}

	internal struct InMemoryDataRelation
	{
		public string RelationName;
		public string ParentColumnName;
		public string ChildColumnName;
		public string ParentTableName;
		public string ChildTableName;

		public InMemoryDataRelation(string relationName, string parentTableName, string childTableName, string parentColumnName, string childColumnName)
		{
			this.RelationName = relationName;
			this.ParentColumnName = parentColumnName;
			this.ChildColumnName = childColumnName;
			this.ParentTableName = parentTableName;
			this.ChildTableName = childTableName;
		}
	}

}
