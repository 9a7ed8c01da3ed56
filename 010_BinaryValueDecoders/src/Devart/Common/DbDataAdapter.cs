/*
 * Extends the ADO.NET data adapter with paged filling, schema post-processing, helpers for naming
 * result columns, and statement batching. FillPage runs the select command's page reader and loads
 * rows through the overridable LoadTable, which LoadTableFromReader also uses. Batching keeps one
 * batch manager, created from the first batched command and reused after clearing. AddToBatch
 * returns an identifier that GetBatchedParameter and GetBatchedRecordsAffected later take to look
 * up that command's parameters, row count and error.
 */
namespace Devart.Common {
	using System.Collections.Generic;
	using CommandBehavior = System.Data.CommandBehavior;
	using DataColumn = System.Data.DataColumn;
	using DataSet = System.Data.DataSet;
	using DataTable = System.Data.DataTable;
	using DbCommand = System.Data.Common.DbCommand;
	using DbDataReader = System.Data.Common.DbDataReader;
	using MissingSchemaAction = System.Data.MissingSchemaAction;
	using SchemaType = System.Data.SchemaType;

	public abstract class DbDataAdapter : System.Data.Common.DbDataAdapter, System.Data.IDbDataAdapter, System.Data.IDataAdapter, Devart.DbForge.Data.IDbDataAdapterExtension {
		internal int LoadTableFromReader(DataTable table, System.Data.IDataReader dataReader) {
			return LoadTable(table, (DbDataReader)dataReader);
		}

		protected virtual int LoadTable(DataTable table, DbDataReader dataReader) {
			return Fill(table, dataReader);
		}

		/// <summary>
		/// If the select command's connection is closed, it is opened here, and CloseConnection
		/// makes closing the reader close it again. If the reader cannot be created, the connection
		/// is closed directly before rethrowing. An already open or missing connection is left
		/// alone. SelectCommand must be the library's command type or the cast throws.
		/// </summary>
		public int FillPage(DataTable dataTable, int startRecord, int maxRecords) {
			CommandBehavior behavior = CommandBehavior.Default;
			var command = (DbCommandBase)SelectCommand;
			if (command.Connection != null && command.Connection.State == System.Data.ConnectionState.Closed) {
				command.Connection.Open();
				behavior = CommandBehavior.CloseConnection;
			}
			DbDataReader dataReader;
			try {
				dataReader = command.ExecutePageReader(behavior, startRecord, maxRecords);
			}
			catch {
				if (behavior == CommandBehavior.CloseConnection)
					command.Connection.Close();
				throw;
			}
			try {
				return LoadTable(dataTable, dataReader);
			}
			finally {
				dataReader.Close();
			}
		}

		protected override DataTable[] FillSchema(DataSet dataSet, SchemaType schemaType, string srcTable, System.Data.IDataReader dataReader) {
			DataTable[] ret = base.FillSchema(dataSet, schemaType, srcTable, dataReader);
			CustomizeDataTableColumns(ret);
			return ret;
		}

		protected override DataTable FillSchema(DataTable dataTable, SchemaType schemaType, System.Data.IDataReader dataReader) {
			DataTable dt = base.FillSchema(dataTable, schemaType, dataReader);
			CustomizeDataTableColumns(new DataTable[] { dataTable });
			return dt;
		}

		/// <summary>
		/// Removes every column's length limit. -1 is the DataColumn value for no maximum, so
		/// schema filling never caps string lengths.
		/// </summary>
		protected virtual void CustomizeDataTableColumns(DataTable[] tables) {
			foreach (DataTable tab in tables) {
				foreach (DataColumn column in tab.Columns) {
					column.MaxLength = -1;
				}
			}
		}

		/// <summary>
		/// Returns true only for Ignore. It returns false for Add, AddWithKey and any other value,
		/// and throws for Error with the field and table names in the message.
		/// </summary>
		protected static bool CheckMissingSchemaAction(string fieldName, string tableName, MissingSchemaAction missingSchemaAction) {
			switch (missingSchemaAction) {
				case MissingSchemaAction.Add:
				case MissingSchemaAction.AddWithKey:
					return false;
				case MissingSchemaAction.Ignore:
					return true;
				case MissingSchemaAction.Error:
					throw new System.InvalidOperationException(string.Format("Missing the DataColumn {0} in the DataTable {1}.", fieldName, tableName));
			}
			return false;
		}

		protected static string[] GetIndexedFieldNames(ICollection<string> fieldNames) {
			return GetIndexedFieldNames(fieldNames, true);
		}

		/// <summary>
		/// Makes result names unique, ignoring case. Each non-empty name marks the first later
		/// duplicate for renaming, and empty names are always renamed. With the flag set, the
		/// renamed entry uses the earlier spelling; otherwise it keeps its own. Example: Id, Name,
		/// id, "" becomes Id, Name, Id1, Column1.
		/// </summary>
		protected static string[] GetIndexedFieldNames(ICollection<string> fieldNames, bool firstColumnBugCompatibleMode) {
			int length = fieldNames.Count;

			List<string> fieldBaseNames = new List<string>(fieldNames);
			string[] resultNames = new string[length];
			var repeatedNames = new List<KeyValuePair<string, int>>(length / 2);

			for (int i = 0; i < length; i++) {
				string name = fieldBaseNames[i];
				resultNames[i] = name;
				if (Common.Utils.IsEmpty(name)) {
					repeatedNames.Add(new KeyValuePair<string, int>(name, i));
				}
				else {
					for (int j = i + 1; j < length; j++) {
						if (string.Compare(name, fieldBaseNames[j], System.StringComparison.InvariantCultureIgnoreCase) == 0) {
							string n = firstColumnBugCompatibleMode ? name : fieldBaseNames[j];
							repeatedNames.Add(new KeyValuePair<string, int>(n, j));
							break;
						}
					}
				}
			}

			foreach (KeyValuePair<string, int> repeatedName in repeatedNames) {
				string baseName = repeatedName.Key;
				string newName = baseName;

				// A non-empty base name is always already in the list, so its suffixes start at 1,
				// while empty names start at Column1. Each chosen name is added to the list, so
				// later picks skip it. If Column1 is taken, the next try is Column2.
				int ordinal = 1;
				if (Common.Utils.IsEmpty(baseName)) {
					baseName = "Column";
					newName = "Column1";
					ordinal = 2;
				}

				int index = repeatedName.Value;
				while (ContainsName(fieldBaseNames, newName)) {
					newName = baseName + ordinal.ToString();
					ordinal++;
				}
				resultNames[index] = newName;
				fieldBaseNames.Add(newName);
			}

			return resultNames;
		}

		private static bool ContainsName(ICollection<string> names, string value) {
			foreach (var name in names) {
				if (string.Compare(value, name, System.StringComparison.InvariantCultureIgnoreCase) == 0)
					return true;
			}
			return false;
		}

		#region Batching

		/// <summary>
		/// Starts at 1, and the setter stores any value without checking it.
		/// </summary>
		private int updateBatchSize = 1;

		/// <summary>
		/// Gets or sets the number of commands that can be executed in a batch.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		public override int UpdateBatchSize {
			get { return updateBatchSize; }
			set { updateBatchSize = value; }
		}

		private DbBatchManager batchManager;

		protected override void InitializeBatching() {
		}

		protected override void TerminateBatching() {
			if (batchManager != null)
				batchManager.Clear();
		}

		/// <summary>
		/// The statement type is found by comparing the command with the adapter's insert, update
		/// and delete commands by reference. Any other command is Unknown.
		/// </summary>
		protected override int AddToBatch(System.Data.IDbCommand command) {
			if (batchManager == null)
				batchManager = ((DbCommandBase)command).CreateBatchManager(DbBatchType.SingleProcessor);

			var dbCommand = (DbCommand)command;

			BatchStatementType statementType = BatchStatementType.Unknown;

			if (dbCommand == InsertCommand)
				statementType = BatchStatementType.Insert;
			else if (dbCommand == UpdateCommand)
				statementType = BatchStatementType.Update;
			else if (dbCommand == DeleteCommand)
				statementType = BatchStatementType.Delete;

			return batchManager.AddCommandInfo(dbCommand, statementType, -1);
		}

		protected override void ClearBatch() {
			if (batchManager != null)
				batchManager.Clear();
		}

		protected override int ExecuteBatch() {
			long[] info ;
			return batchManager.Execute(true, out info);
		}

		protected override System.Data.IDataParameter GetBatchedParameter(int commandIdentifier, int parameterIndex) {
			if (batchManager == null)
				throw new System.InvalidOperationException("There are no commands in the batch");

			DbBatchCommandInfo info = batchManager.GetCommandInfo(commandIdentifier);

			if (parameterIndex < 0 || parameterIndex >= info.Parameters.Count)
				throw new System.ArgumentOutOfRangeException("Invalid parameter index");
			return info.Parameters[parameterIndex];
		}

		/// <summary>
		/// Always returns true. The row count and error are whatever the batch manager recorded for
		/// that command when the batch ran.
		/// </summary>
		protected override bool GetBatchedRecordsAffected(int commandIdentifier, out int recordsAffected, out System.Exception error) {
			if (batchManager == null)
				throw new System.InvalidOperationException("There are no commands in the batch");

			DbBatchCommandInfo info = batchManager.GetCommandInfo(commandIdentifier);

			recordsAffected = info.RowsAffected;
			error = info.Error;

			return true;
		}

		/// <summary>
		/// A maxRecords of 0 makes the base Fill load every row of the reader into srcTable,
		/// starting from the first record.
		/// </summary>
		void Devart.DbForge.Data.IDbDataAdapterExtension.Fill(DataSet dataSet, string srcTable, System.Data.IDataReader reader) {
			Fill(dataSet, srcTable, reader, 0, 0);
		}

		#endregion
	}
}
