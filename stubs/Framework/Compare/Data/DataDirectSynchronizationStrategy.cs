// Stand-ins for the compare engine's data synchronization strategies (Devart.DbForge.Compare.Data.Synchronization.
// Strategies) and their contracts, which the data generator's strategy forwards to: they keep their settings; inserts
// of a records storage's rows (one parameterised INSERT per row, over the cache's columns) go to the strategy's writer,
// the other steps run nothing.
namespace Devart.DbForge.Compare
{
	using System;

	public interface ISynchronizationStrategy
	{
	}

	public interface IScriptSynchronizationStrategy : ISynchronizationStrategy
	{
	}

	public partial interface IDataSynchronizationStrategy : ISynchronizationStrategy
	{
		Devart.Shell.IOptionGroup Options { get; set; }
		void Initialize(Cache.IDataSerializer serializer);
		void Deinitialize();
		void DisableObjects(string schema, System.Collections.Generic.IDictionary<IDbTable, System.Collections.Generic.IList<IDbColumn>> tableColumns);
		void EnableObjects(string schema, System.Collections.Generic.IDictionary<IDbTable, System.Collections.Generic.IList<IDbColumn>> tableColumns);
		void ProcessInserts(string schema, IComparisonObject comparisonObject, Cache.IRecordsCache cache, Cache.ISyncRecordsStorage storage, Cache.ISyncRecordsStorage secondStorage);
	}

	public interface IDataDirectSynchronizationStrategy : IDataSynchronizationStrategy
	{
	}

	public interface ISynchronizationWarnings
	{
	}

	public enum StatementType
	{
		Select,
		Insert,
		Update,
		Delete,
		Enable,
		Disable,
		Custom
	}

	public class OutputMessageEventArgs : EventArgs
	{
		public string Message { get; set; }
	}

	/// <summary>A strategy around another one.</summary>
	public class DataSynchronizationStrategyDecorator
	{
	}

	public class ProgressEventArgs : EventArgs
	{
		public int Progress { get; set; }
	}
}

namespace Devart.DbForge.Compare.Cache
{
	/// <summary>The records' table (its full name, quoted) and columns (quoted names and SQL types).</summary>
	public interface IRecordsCache
	{
		string TableName { get; }
		System.Collections.Generic.IList<string> ColumnNames { get; }
		System.Collections.Generic.IList<string> ColumnTypes { get; }
	}

	/// <summary>The records to write, one value per column of the cache.</summary>
	public interface ISyncRecordsStorage
	{
		System.Collections.Generic.IEnumerable<object[]> Records { get; }
	}

	public class RecordsCache : IRecordsCache
	{
		public RecordsCache(string tableName, System.Collections.Generic.IList<string> columnNames, System.Collections.Generic.IList<string> columnTypes)
		{
			TableName = tableName;
			ColumnNames = columnNames;
			ColumnTypes = columnTypes;
		}

		public string TableName { get; }
		public System.Collections.Generic.IList<string> ColumnNames { get; }
		public System.Collections.Generic.IList<string> ColumnTypes { get; }
	}

	public class SyncRecordsStorage : ISyncRecordsStorage
	{
		public SyncRecordsStorage(System.Collections.Generic.IEnumerable<object[]> records)
		{
			Records = records;
		}

		public System.Collections.Generic.IEnumerable<object[]> Records { get; }
	}
}

namespace Devart.DbForge.Compare.Data.Synchronization.Strategies
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using Devart.DbForge.Compare.Cache;
	using Devart.DbForge.DbObjectControllers;
	using Devart.DbForge.DbObjects;
	using Devart.Shell;

	public abstract class CommonSynchronizationStrategy
	{
		public IOptionGroup Options { get; set; }
		public bool Silent { get; set; }
		public IMetadataProvider SourceProvider { get; set; }
		public IMetadataProvider TargetProvider { get; set; }
		public ISynchronizationWarnings Warnings { get; set; }
		public bool CancelRequested { get; private set; }

		public event EventHandler<ComparisonErrorEventArgs> Error;
		public event EventHandler<ProgressEventArgs> Progress;

		public void Cancel() => CancelRequested = true;
		public virtual void ProcessCustomAction(StatementType statementType) { }
		public virtual void SetSessionOptions() { }
		public virtual void RestoreSessionOptions() { }
	}

	public abstract partial class DataSynchronizationStrategy : CommonSynchronizationStrategy
	{
		public bool IgnoreAllErrors { get; set; }
		public string Name { get; set; }
		public string OperationStatus { get; set; }
		public IDataConnectionSupport SourceConnectionSupport { get; set; }
		public IDataConnectionSupport TargetConnectionSupport { get; set; }
		public string SourceSchema { get; set; }
		public string TargetSchema { get; set; }
		public bool SourceToTargetDirection { get; set; }

		public event EventHandler<OutputMessageEventArgs> Output;

		public virtual void Initialize(IDataSerializer serializer) { }
		public virtual void Deinitialize() { }
		public virtual void DisableObjects(string schema, IDictionary<IDbTable, IList<IDbColumn>> tableColumns) => ProcessObjects(schema, tableColumns, false);
		public virtual void EnableObjects(string schema, IDictionary<IDbTable, IList<IDbColumn>> tableColumns) => ProcessObjects(schema, tableColumns, true);
		public virtual IRecordsCache OpenCacheForReading(string path, Guid id) => null;
		public virtual void OutputFinishMessage(bool success, int processedCount, int errorCount) { }
		public virtual void PostProcessObject(IComparisonObject comparisonObject) { }
		public virtual void PostProcessObjects() { }
		public virtual void PostProcessObjects(ICollection<IDbTable> tables) { }
		public virtual void PreProcessObject(IComparisonObject comparisonObject) { }
		public virtual void PreProcessObjects() { }
		public virtual void PreProcessObjects(ICollection<IDbTable> tables) { }
		public virtual void ProcessDdlTriggers(string schema, bool enable, IList<string> triggers, int count) { }
		public virtual void ProcessDeletes(string schema, IComparisonObject comparisonObject, IRecordsCache cache, ISyncRecordsStorage storage, ISyncRecordsStorage secondStorage, ISyncRecordsStorage thirdStorage) { }
		public virtual void ProcessInserts(string schema, IComparisonObject comparisonObject, IRecordsCache cache, ISyncRecordsStorage storage, ISyncRecordsStorage secondStorage)
		{
			string statement = $"INSERT INTO {cache.TableName} ({string.Join(", ", cache.ColumnNames)}) VALUES ("
				+ string.Join(", ", cache.ColumnTypes.Select((type, i) => $"CAST(:p{i} AS {type})")) + ")";
			foreach (object[] record in storage.Records)
			{
				if (CancelRequested)
					break;
				WriteStatement(statement, record);
			}
		}

		/// <summary>Writes (or runs) one statement with its values as parameters p0, p1, ...</summary>
		public virtual void WriteStatement(string statement, IList<object> values) => throw new NotSupportedException("This strategy writes no parameters.");
		public virtual void ProcessUpdates(string schema, IComparisonObject comparisonObject, IRecordsCache cache, ISyncRecordsStorage storage) { }
		public virtual void ProcessObjectsAfterTransaction(ICollection<IDbTable> tables) { }
		public virtual void ProcessObjectsBeforeTransaction(ICollection<IDbTable> tables) { }
	}

	public abstract partial class DataScriptSynchronizationStrategy : DataSynchronizationStrategy
	{
		public IDictionary<IDbObject, IList<DependencyInfo>> TargetDependencies { get; set; }
		public IScriptBuilder ScriptBuilder { get; protected set; }

		public virtual void GenerateScriptHeader(IProductInfo productInfo) { }
	}

	public partial class DataDirectSynchronizationStrategy : DataScriptSynchronizationStrategy
	{
	}

}
