// Stand-ins for the compare engine's data synchronization strategies (Devart.DbForge.Compare.Data.Synchronization.
// Strategies) and their contracts, which the data generator's strategy forwards to; the engine that runs them is absent,
// so they keep their settings and run nothing.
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
	public interface IRecordsCache
	{
	}

	public interface ISyncRecordsStorage
	{
	}
}

namespace Devart.DbForge.Compare.Data.Synchronization.Strategies
{
	using System;
	using System.Collections.Generic;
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
		public virtual void ProcessInserts(string schema, IComparisonObject comparisonObject, IRecordsCache cache, ISyncRecordsStorage storage, ISyncRecordsStorage secondStorage) { }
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
