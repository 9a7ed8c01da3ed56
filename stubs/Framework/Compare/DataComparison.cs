// Stand-in for the framework's data comparison engine (Devart.DbForge.Compare, .Cache, .Data, .CustomQuery): the
// comparison run (describe, map tables by name, read both sides ordered by key, match rows by key and compare them
// column by column), the records kept in memory, the DML helper that writes SELECT / INSERT / UPDATE / DELETE, the
// data synchronization that hands the differing rows to its strategy, and the data report renderers (Csv writes the
// differing rows; Html and Xls (an Excel workbook) write the same table). Small: no disk cache, no plan, no progress weights.
namespace Devart.DbForge.Compare.Cache
{
	using System;
	using System.Collections.Generic;
	using System.Data;

	public unsafe delegate int SerializeDelegate(object value, byte* buffer, int index, bool unicode);

	public unsafe delegate object DeserializeDelegate(byte* buffer, int index, long maxSize);

	public partial interface IDataSerializer
	{
		byte TypeToDataType(Type type);
		Type DataTypeToType(byte dataType);
		int GetDataTypeSize(byte dataType);
	}

	/// <summary>A cached column's layout.</summary>
	public class CacheColumnInfo
	{
		public byte DataType { get; set; }
		public bool IsFixedSize { get; set; }
		public bool IsNullable { get; set; }
		public long DataSize { get; set; }
		public long MaxSize { get; set; }
	}

	public class CacheColumnsInfo
	{
		public List<CacheColumnInfo> Columns { get; } = new List<CacheColumnInfo>();
	}

	public interface ICacheBuilder
	{
		IDataSerializer Serializer { get; }
		CacheColumnsInfo CreateColumnsInfo(DataTable schema, DataTable providerSchema);
	}

	/// <summary>Lays out the cached columns from the readers' schema tables.</summary>
	public abstract class CacheBuilder : ICacheBuilder
	{
		public abstract IDataSerializer Serializer { get; }

		public virtual bool IsProviderType(DataRow column) => false;

		protected virtual bool IsFixedSize(DataRow row) => true;

		protected virtual IList<CacheColumnInfo> CreateColumnsInfo(DataRow column, DataRow providerSpecificColumn)
		{
			Type type = (Type)column[System.Data.Common.SchemaTableColumn.DataType];
			return new List<CacheColumnInfo>
			{
				new CacheColumnInfo { DataType = Serializer.TypeToDataType(type), IsFixedSize = IsFixedSize(column), IsNullable = true, DataSize = 8, MaxSize = 8 }
			};
		}

		public CacheColumnsInfo CreateColumnsInfo(DataTable schema, DataTable providerSchema)
		{
			var info = new CacheColumnsInfo();
			for (int i = 0; i < schema.Rows.Count; i++)
				info.Columns.AddRange(CreateColumnsInfo(schema.Rows[i], (providerSchema ?? schema).Rows[i]));
			return info;
		}
	}

	/// <summary>One row read from a side: its values by compared column.</summary>
	public class Record
	{
		public Record(int count) { Values = new object[count]; }
		public object[] Values { get; }
	}

}

namespace Devart.DbForge.Compare
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using Devart.DbForge.Compare.Cache;

	/// <summary>Codes of the cached value types (0-19); providers add their own from 20.</summary>
	public abstract class DataSerializer : IDataSerializer
	{
		private readonly int[] dataSize;

		protected unsafe DataSerializer()
		{
			dataSize = new int[DataTypesCount];
			InitializeDataTypesSizes(dataSize);
			InitializeBlobTypesIndexes();
			InitializeSerializeDelegates(new SerializeDelegate[DataTypesCount]);
			InitializeDeserializeDelegates(new DeserializeDelegate[DataTypesCount]);
		}

		protected virtual int DataTypesCount => 20;

		protected IList<byte> BlobTypes { get; } = new List<byte>();

		protected virtual void InitializeBlobTypesIndexes()
		{
		}

		protected virtual void InitializeDataTypesSizes(int[] dataSize)
		{
		}

		protected virtual unsafe void InitializeSerializeDelegates(SerializeDelegate[] seriaFuncs)
		{
		}

		protected virtual unsafe void InitializeDeserializeDelegates(DeserializeDelegate[] deseriaFuncs)
		{
		}

		public virtual byte TypeToDataType(Type type) => (byte)Type.GetTypeCode(type);

		public virtual Type DataTypeToType(byte dataType) => typeof(object);

		public virtual int GetDataTypeSize(byte dataType) => dataType < dataSize.Length ? dataSize[dataType] : 0;

		protected static unsafe void Serialize(byte* source, int size, byte* target)
		{
			for (int i = 0; i < size; i++)
				target[i] = source[i];
		}

		protected static unsafe void Deserialize(byte* target, int size, byte* source) => Serialize(source, size, target);

		/// <summary>Writes the text's length (int) and its UTF-16 characters; returns the bytes written.</summary>
		protected static unsafe int SerializeString(object value, byte* buffer, int index, bool unicode)
		{
			string text = (string)value;
			*(int*)(buffer + index) = text.Length;
			fixed (char* chars = text)
				Serialize((byte*)chars, text.Length * 2, buffer + index + 4);
			return 4 + text.Length * 2;
		}

		protected static unsafe object DeserializeString(byte* buffer, int index, long maxSize)
		{
			int length = *(int*)(buffer + index);
			return new string((char*)(buffer + index + 4), 0, length);
		}

		protected virtual void SerializeBlob(IRecordsCache cache, object data, byte[] serBytes, byte dataType, int column)
		{
		}

		protected virtual object DeserializeBlob(IRecordsCache cache, byte[] serBytes, byte dataType, int column) => System.Text.Encoding.Unicode.GetString(serBytes);
	}
}

namespace Devart.DbForge.Compare
{
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Data.Common;
	using System.Linq;
	using System.Threading;
	using Devart.DbForge.Compare.Cache;
	using Devart.DbForge.Compare.MetadataProviders;
	using Devart.DbForge.DbObjects;
	using Devart.Shell;

	public interface IDataComparison : IStorageComparison
	{
	}

	public interface IDataComparisonOptions
	{
	}

	public class DataComparisonOptions : IDataComparisonOptions
	{
	}

	public interface IDataComparisonOptionGroup
	{
	}

	public interface IDataSynchronizationOptionGroup
	{
	}

	public enum ComparisonMessageType { Source, Target }

	/// <summary>What a remapping resets.</summary>
	public enum ResetMapType
	{
		UseExisted,
		Reset,
		Schemas,
		SchemasAndObjects
	}

	/// <summary>The rows and weight estimated for one side of a pair.</summary>
	public class RowsInfo
	{
		public RowsInfo(long? rows, int weight) { Rows = rows; Weight = weight; }
		public long? Rows { get; }
		public int Weight { get; }
		public long ReaderWeight { get; set; }
		public long TotalWeight => (Rows ?? 0) * Weight;
	}

	/// <summary>A pair of mapped columns.</summary>
	public class ColumnComparisonObject : ComparisonObject<IDbColumn>
	{
		public ColumnComparisonObject(IIocContainer container) { Container = container; }
		protected IIocContainer Container { get; }
		public bool IsKey { get; set; }
	}

	/// <summary>A row that differs: its state and the values of both sides (by compared column).</summary>
	public class RowDifference
	{
		public ComparisonState State { get; set; }
		public object[] SourceValues { get; set; }
		public object[] TargetValues { get; set; }
	}

	public partial class DataComparisonObject
	{
		private readonly List<ColumnComparisonObject> compareColumns = new List<ColumnComparisonObject>();
		private readonly List<ColumnComparisonObject> keyColumns = new List<ColumnComparisonObject>();
		public IList<ColumnComparisonObject> CompareColumns => compareColumns;
		public IList<ColumnComparisonObject> KeyColumns => keyColumns;
		public bool IsSourceFiltered => !string.IsNullOrEmpty(SourceFilter);
		public bool IsTargetFiltered => !string.IsNullOrEmpty(TargetFilter);
		public string SourceFilter { get; set; }
		public string TargetFilter { get; set; }
		public IList<RowDifference> Rows { get; } = new List<RowDifference>();
		public int EqualCount { get; set; }
		public int DifferentCount => Rows.Count(r => r.State == ComparisonState.Different);
		public int SourceOnlyCount => Rows.Count(r => r.State == ComparisonState.Source);
		public int TargetOnlyCount => Rows.Count(r => r.State == ComparisonState.Target);
		public override string ToString() => $"{State} {(Source ?? Target)?.SchemaName}.{(Source ?? Target)?.Name} equal {EqualCount} different {DifferentCount} only in source {SourceOnlyCount} only in target {TargetOnlyCount}";
	}

	public class DataComparisonResult : ComparisonResult
	{
		public new IList<DataComparisonObject> ComparisonObjects { get; } = new List<DataComparisonObject>();
	}

	/// <summary>Helpers for comparing values (case, trailing spaces, empty strings as NULL) as the options say.</summary>
	public partial class CompareHelper
	{
		public CompareHelper() { }
		public CompareHelper(IIocContainer container) { Container = container; }
		protected IIocContainer Container { get; }
		public IOptionGroup Options { get; set; }

		public virtual bool AreEqual(object a, object b)
		{
			bool emptyIsNull = DbForgeUtils.GetOptionValue(Options, "IsEmptyStringEqualsNull", false);
			object Norm(object v) => v is DBNull || v == null || emptyIsNull && v is string s && s.Length == 0 ? null : v;
			a = Norm(a);
			b = Norm(b);
			if (a == null || b == null)
				return a == null && b == null;
			if (a is string sa && b is string sb)
			{
				if (DbForgeUtils.GetOptionValue(Options, "IgnoreTrailingSpaces", false)) { sa = sa.TrimEnd(); sb = sb.TrimEnd(); }
				if (DbForgeUtils.GetOptionValue(Options, "IgnoreLeadingSpaces", false)) { sa = sa.TrimStart(); sb = sb.TrimStart(); }
				return string.Equals(sa, sb, DbForgeUtils.GetOptionValue(Options, "IgnoreCase", false) ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal);
			}
			if (a is IComparable ca && a.GetType() == b.GetType())
				return ca.CompareTo(b) == 0;
			if (a is System.Collections.BitArray bitsA && b is System.Collections.BitArray bitsB)
				return bitsA.Count == bitsB.Count && bitsA.Cast<bool>().SequenceEqual(bitsB.Cast<bool>());
			return Equals(a, b) || string.Equals(Convert.ToString(a, System.Globalization.CultureInfo.InvariantCulture), Convert.ToString(b, System.Globalization.CultureInfo.InvariantCulture), StringComparison.Ordinal);
		}

		public virtual int CompareKeys(object a, object b)
		{
			if (a is DBNull || a == null) return b is DBNull || b == null ? 0 : -1;
			if (b is DBNull || b == null) return 1;
			if (a is string sa && b is string sb) return string.CompareOrdinal(sa, sb);
			if (a is IComparable ca && a.GetType() == b.GetType()) return ca.CompareTo(b);
			return string.CompareOrdinal(Convert.ToString(a, System.Globalization.CultureInfo.InvariantCulture), Convert.ToString(b, System.Globalization.CultureInfo.InvariantCulture));
		}
	}

	/// <summary>Reads the values of a row of a side's reader.</summary>
	public class RecordsReader
	{
		protected CacheColumnsInfo columnsInfo = new CacheColumnsInfo();
		protected DataComparerSchema schema = new DataComparerSchema();

		public void Initialize(DbDataReader reader, ICacheBuilder cacheBuilder)
		{
			DataTable schemaTable = reader.GetSchemaTable();
			if (schemaTable != null && !schemaTable.Columns.Contains("ProviderSpecificDataType"))
			{
				schemaTable.Columns.Add("ProviderSpecificDataType", typeof(Type));
				for (int i = 0; i < schemaTable.Rows.Count && i < reader.FieldCount; i++)
					schemaTable.Rows[i]["ProviderSpecificDataType"] = reader.GetProviderSpecificFieldType(i);
			}
			columnsInfo = cacheBuilder != null && schemaTable != null ? cacheBuilder.CreateColumnsInfo(schemaTable, schemaTable) : new CacheColumnsInfo();
			while (columnsInfo.Columns.Count < reader.FieldCount)
				columnsInfo.Columns.Add(new CacheColumnInfo());
			schema.DataRowIndexes = Enumerable.Range(0, reader.FieldCount).ToArray();
		}

		protected virtual bool IsLobType(CacheColumnInfo column) => false;

		/// <summary>A date/time value is read as the provider's own value, which keeps its zone (and dates a DateTime cannot hold).</summary>
		protected virtual object ReadValue(DbDataReader reader, Record record, int compareColumnIndex, int readerColumnIndex, int cacheColumnIndex, int infoColumnOrdinal)
			=> reader.GetFieldType(readerColumnIndex) == typeof(DateTime) ? reader.GetProviderSpecificValue(readerColumnIndex) : reader.GetValue(readerColumnIndex);

		protected virtual int ReadLobBytes(DbDataReader reader, int readerColumnIndex, long offset, byte[] buffer, int length)
			=> (int)reader.GetBytes(readerColumnIndex, offset, buffer, 0, length);

		public Record Read(DbDataReader reader)
		{
			var record = new Record(reader.FieldCount);
			for (int i = 0; i < reader.FieldCount; i++)
				record.Values[i] = ReadValue(reader, record, i, i, i, i);
			return record;
		}
	}

	public class DataComparerSchema
	{
		public int[] DataRowIndexes { get; set; } = new int[0];
	}

	/// <summary>Walks both readers (ordered by the key columns, which come first) and matches rows by key.</summary>
	public class DataComparer
	{
		private readonly CompareHelper compareHelper;
		private readonly CancellationToken cancellation;

		public DataComparer(CompareHelper compareHelper, CancellationToken cancellation)
		{
			this.compareHelper = compareHelper;
			this.cancellation = cancellation;
		}

		public bool SkipRequested { get; set; }
		/// <summary>Per side, the read columns that only help the comparison (e.g. a LOB's length); they are not kept.</summary>
		public bool[] SourceMask { get; set; }
		public bool[] TargetMask { get; set; }
		public DataComparisonObject ComparisonObject { get; set; }
		public ICacheBuilder CacheBuilder { get; set; }
		public IList<Exception> Errors { get; } = new List<Exception>();

		protected virtual RecordsReader CreateRecordsReader() => new RecordsReader();

		protected void OnReaderError(Exception e, ComparisonState state) => Errors.Add(e);

		public virtual void Compare(DbDataReader readerSource, DbDataReader readerTarget, int keysCount, IList<string> collations, Guid setId)
		{
			RecordsReader sourceReader = CreateRecordsReader();
			RecordsReader targetReader = CreateRecordsReader();
			sourceReader.Initialize(readerSource, CacheBuilder);
			targetReader.Initialize(readerTarget, CacheBuilder);
			Record ReadSource() => readerSource.Read() ? Keep(sourceReader.Read(readerSource), SourceMask) : null;
			Record ReadTarget() => readerTarget.Read() ? Keep(targetReader.Read(readerTarget), TargetMask) : null;
			Record source = ReadSource();
			Record target = ReadTarget();
			while ((source != null || target != null) && !cancellation.IsCancellationRequested && !SkipRequested)
			{
				int order = source == null ? 1 : target == null ? -1 : CompareKeys(source, target, keysCount);
				if (order < 0)
				{
					ComparisonObject.Rows.Add(new RowDifference { State = ComparisonState.Source, SourceValues = source.Values });
					source = ReadSource();
				}
				else if (order > 0)
				{
					ComparisonObject.Rows.Add(new RowDifference { State = ComparisonState.Target, TargetValues = target.Values });
					target = ReadTarget();
				}
				else
				{
					bool equal = true;
					for (int i = keysCount; i < Math.Min(source.Values.Length, target.Values.Length) && equal; i++)
						equal = compareHelper.AreEqual(source.Values[i], target.Values[i]);
					if (equal)
						ComparisonObject.EqualCount++;
					else
						ComparisonObject.Rows.Add(new RowDifference { State = ComparisonState.Different, SourceValues = source.Values, TargetValues = target.Values });
					source = ReadSource();
					target = ReadTarget();
				}
			}
		}

		private static Record Keep(Record record, bool[] mask)
		{
			if (mask == null || !mask.Any(m => m))
				return record;
			var kept = new List<object>();
			for (int i = 0; i < record.Values.Length; i++)
				if (i >= mask.Length || !mask[i])
					kept.Add(record.Values[i]);
			var result = new Record(kept.Count);
			kept.CopyTo(result.Values);
			return result;
		}

		private int CompareKeys(Record source, Record target, int keysCount)
		{
			for (int i = 0; i < keysCount; i++)
			{
				int order = compareHelper.CompareKeys(source.Values[i], target.Values[i]);
				if (order != 0)
					return order;
			}
			return 0;
		}
	}
}

namespace Devart.DbForge.Compare
{
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Data.Common;
	using System.Linq;
	using System.Threading;
	using Devart.DbForge.Compare.Cache;
	using Devart.DbForge.Compare.MetadataProviders;
	using Devart.DbForge.DbObjects;
	using Devart.Shell;

	/// <summary>
	/// The data comparison run: describe both sides, map tables (schema mapping, then names), read each mapped pair
	/// ordered by its key and match the rows.
	/// </summary>
	public abstract partial class DataComparison : IDataComparison
	{
		private DataComparisonObjectMapper mapper;
		private DataComparisonResult result = new DataComparisonResult();

		public DataComparisonObjectMapper Mapper => mapper ?? (mapper = Container.Resolve<DataComparisonObjectMapper>());
		public DataComparisonResult Result => result;
		public IList<string> TargetEnabledDdlTriggers { get; protected set; } = new List<string>();
		public int TargetDdlTriggersCount { get; protected set; }
		protected Devart.DbForge.Data.IDbCommandExtension SourceCommand { get; set; }
		protected Devart.DbForge.Data.IDbCommandExtension TargetCommand { get; set; }
		protected bool IsCancelRequested => ComparisonOperation.CancellationToken.IsCancellationRequested;
		protected ISchemaObjectNameConverter NameConverter => Container.Resolve<ISchemaObjectNameConverter>();
		protected virtual bool CanCalculateRowsInSource => false;
		protected virtual bool CanCalculateRowsInTarget => false;
		protected virtual IEnumerable<string> GroupNames => new[] { "Table", "View" };

		public virtual string[] GenerateSelectForFilterValidation(string tableName, string filter) => new string[0];

		public virtual string[] GenerateSelectForCustomQueryValidation(string query) => new string[0];

		protected void OutputStatusBarMessage(string message, bool append)
		{
		}

		protected string GetMessage(ComparisonMessageType type) => type == ComparisonMessageType.Source ? SourceProvider?.SchemaName : TargetProvider?.SchemaName;

		protected IDataReader ExecuteReader(Devart.DbForge.Data.IDbCommandExtension command, IDataConnectionSupport connectionSupport, string commandText)
		{
			connectionSupport.Open();
			Devart.DbForge.Data.IDbConnectionExtension locked = connectionSupport.LockConnection(new Devart.DbForge.Data.LockConnectionContext());
			lockedConnections.Add(new KeyValuePair<IDataConnectionSupport, Devart.DbForge.Data.IDbConnectionExtension>(connectionSupport, locked));
			IDbCommand dbCommand = connectionSupport.CreateCommand(commandText);
			dbCommand.Connection = locked;
			return dbCommand.ExecuteReader();
		}

		private readonly List<KeyValuePair<IDataConnectionSupport, Devart.DbForge.Data.IDbConnectionExtension>> lockedConnections = new List<KeyValuePair<IDataConnectionSupport, Devart.DbForge.Data.IDbConnectionExtension>>();

		private void UnlockConnections()
		{
			foreach (var locked in lockedConnections)
				locked.Key.UnlockConnection(locked.Value);
			lockedConnections.Clear();
		}

		protected bool IsObjectComparable(DataComparisonObject comparisonObject)
			=> comparisonObject.Source != null && comparisonObject.Target != null && comparisonObject.IncludeInScript && comparisonObject.KeyColumns.Count > 0;

		protected virtual void DoDescribe()
		{
			var describer = Container.Resolve<DataComparisonDescriber>();
			describer.Options = Options;
			describer.Describe(SourceProvider, TargetProvider);
			SourceObjects = describer.SourceObjects;
			TargetObjects = describer.TargetObjects;
			SourceDependencies = describer.SourceDependencies;
			TargetDependencies = describer.TargetDependencies;
		}

		public virtual void ClearMap() => result = new DataComparisonResult();

		/// <summary>Describes both sides and maps their objects: what the wizard's mapping page shows before the comparison.</summary>
		public void Map()
		{
			InitializeOptions();
			DoDescribe();
			DoMapping();
		}

		protected virtual void DoMapping()
		{
			Mapper.Options = Options;
			result = new DataComparisonResult();
			foreach (DataComparisonObject pair in Mapper.Map(SourceObjects, TargetObjects, GroupNames))
				result.ComparisonObjects.Add(pair);
		}

		protected virtual void DoRemapping() => DoMapping();

		protected virtual void OnSourceStorageChanged()
		{
		}

		protected virtual void OnTargetStorageChanged()
		{
		}

		protected virtual DataComparer CreateDataComparer(CompareHelper compareHelper, CancellationToken cancellation) => new DataComparer(compareHelper, cancellation);

		protected virtual RowsInfo GetRowsInfo(DataComparisonObject comparisonObject, bool source) => new RowsInfo(null, 0);

		protected virtual long GetAllRowsInfo(out Dictionary<DataComparisonObject, RowsInfo> allSourceRows, out Dictionary<DataComparisonObject, RowsInfo> allTargetRows)
		{
			allSourceRows = new Dictionary<DataComparisonObject, RowsInfo>();
			allTargetRows = new Dictionary<DataComparisonObject, RowsInfo>();
			return 0;
		}

		/// <summary>The registered option groups, when none were given.</summary>
		public void InitializeOptions()
		{
			if (Options == null)
				Options = Container.Resolve<IDataComparisonOptionGroup>() as IOptionGroup;
			if (SyncOptions == null)
				SyncOptions = Container.Resolve<IDataSynchronizationOptionGroup>() as IOptionGroup;
		}

		protected override void DoCompare()
		{
			InitializeOptions();
			DoDescribe();
			DoMapping();
			try
			{
				CompareRows();
			}
			finally
			{
				UnlockConnections();
			}
			ComparisonObjects = result.ComparisonObjects.Cast<IComparisonObject>().ToList();
		}

		private void CompareRows()
		{
			GetAllRowsInfo(out _, out _);
			var helper = Container.Resolve<IDataComparisonHelper>();
			var compareHelper = new CompareHelper(Container) { Options = Options };
			ICacheBuilder cacheBuilder = Container.IsRegistered<ICacheBuilder>() ? Container.Resolve<ICacheBuilder>() : null;
			foreach (DataComparisonObject pair in result.ComparisonObjects)
			{
				if (IsCancelRequested)
					break;
				if (!IsObjectComparable(pair))
				{
					pair.State = pair.Source == null ? ComparisonState.Target : pair.Target == null ? ComparisonState.Source : ComparisonState.Ignored;
					continue;
				}
				var source = ((DatabaseMetadataProvider)SourceProvider).ConnectionSupport;
				var target = ((DatabaseMetadataProvider)TargetProvider).ConnectionSupport;
				string sourceSelect = helper.GenerateSelect(pair, source, true, Options, out bool[] sourceMask);
				string targetSelect = helper.GenerateSelect(pair, target, false, Options, out bool[] targetMask);
				using (var sourceReader = (DbDataReader)ExecuteReader(SourceCommand, source, sourceSelect))
				using (var targetReader = (DbDataReader)ExecuteReader(TargetCommand, target, targetSelect))
				{
					DataComparer comparer = CreateDataComparer(compareHelper, ComparisonOperation.CancellationToken);
					comparer.ComparisonObject = pair;
					comparer.CacheBuilder = cacheBuilder;
					comparer.SourceMask = sourceMask;
					comparer.TargetMask = targetMask;
					comparer.Compare(sourceReader, targetReader, pair.KeyColumns.Count, null, Guid.NewGuid());
					foreach (Exception e in comparer.Errors)
						OnError(new ComparisonErrorEventArgs(true, e.Message, ErrorAction.Ignore, e));
				}
				pair.State = pair.Rows.Count == 0 ? ComparisonState.Equal : ComparisonState.Different;
			}
		}
	}

	/// <summary>Describes both sides through the operations the provider adds (one per side), run in turn.</summary>
	public class DataComparisonDescriber
	{
		public DataComparisonDescriber(IIocContainer container) { Container = container; }
		protected IIocContainer Container { get; }
		public IOptionGroup Options { get; set; }
		protected IList<AsyncDescriber> Operations { get; } = new List<AsyncDescriber>();
		public IDictionary<string, IList<IDbObject>> SourceObjects { get; private set; }
		public IDictionary<string, IList<IDbObject>> TargetObjects { get; private set; }
		public IDictionary<IDbObject, IList<DependencyInfo>> SourceDependencies { get; private set; }
		public IDictionary<IDbObject, IList<DependencyInfo>> TargetDependencies { get; private set; }

		protected virtual void AddOperation(IMetadataProvider metadataProvider, bool isSource)
		{
		}

		protected virtual void OperationFailed(AsyncExceptionEventArgs e) => throw new InvalidOperationException(e.Exception.Message, e.Exception);

		public void Describe(IMetadataProvider source, IMetadataProvider target)
		{
			Operations.Clear();
			AddOperation(source, true);
			AddOperation(target, false);
			foreach (AsyncDescriber operation in Operations)
			{
				try
				{
					operation.Describe();
				}
				catch (Exception e)
				{
					OperationFailed(new AsyncExceptionEventArgs(operation, e));
				}
			}
			SourceObjects = Operations[0].DescribedObjects;
			TargetObjects = Operations[1].DescribedObjects;
			SourceDependencies = Operations[0].Dependencies;
			TargetDependencies = Operations[1].Dependencies;
		}
	}

	public class AsyncExceptionEventArgs : EventArgs
	{
		public AsyncExceptionEventArgs(object asyncOperation, Exception exception)
		{
			AsyncOperation = asyncOperation;
			Exception = exception;
		}
		public object AsyncOperation { get; }
		public Exception Exception { get; }
	}

	/// <summary>Pairs the described tables by (mapped) schema and name, and their columns by name; keys from the primary key.</summary>
	public class DataComparisonObjectMapper
	{
		public DataComparisonObjectMapper(IIocContainer container) { Container = container; }
		protected IIocContainer Container { get; }
		public IOptionGroup Options { get; set; }
		public ISchemaMapping SchemaMapping { get; set; }
		public ResetMapType ResetMapType { get; set; }
		protected virtual bool ShouldValidateWhenFindDbObject => false;

		protected virtual void ProcessUniqueKey(List<DbIndex> keys, DbObject dbObject, DbIndex primaryKey)
		{
			if (dbObject is DbIndex index && !keys.Contains(index))
				keys.Add(index);
		}

		protected virtual bool IsColumnMapable(IDbColumn column, out string optionName)
		{
			optionName = string.Empty;
			return true;
		}

		private string MapSchema(string sourceSchema)
			=> SchemaMapping != null && SchemaMapping.MappingData.SchemasMap.TryGetValue(sourceSchema, out var mapped) && mapped.Count > 0 ? mapped[0].Name : sourceSchema;

		public IEnumerable<DataComparisonObject> Map(IDictionary<string, IList<IDbObject>> sourceObjects, IDictionary<string, IList<IDbObject>> targetObjects, IEnumerable<string> groups)
		{
			StringComparison comparison = DbForgeUtils.GetOptionValue(Options, "MappingIgnoreCase", false) ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal;
			foreach (string group in groups)
			{
				IList<IDbObject> sources = sourceObjects != null && sourceObjects.TryGetValue(group, out var s) ? s : new List<IDbObject>();
				IList<IDbObject> targets = targetObjects != null && targetObjects.TryGetValue(group, out var t) ? t : new List<IDbObject>();
				var unmatched = new List<IDbObject>(targets);
				foreach (IDbTable source in sources.OfType<IDbTable>())
				{
					IDbTable target = unmatched.OfType<IDbTable>().FirstOrDefault(o => string.Equals(o.Name, source.Name, comparison)
						&& string.Equals(o.SchemaName, MapSchema(source.SchemaName), comparison));
					if (target != null)
						unmatched.Remove(target);
					yield return CreatePair(source, target, comparison);
				}
				foreach (IDbTable target in unmatched.OfType<IDbTable>())
					yield return CreatePair(null, target, comparison);
			}
		}

		private DataComparisonObject CreatePair(IDbTable source, IDbTable target, StringComparison comparison)
		{
			var pair = Container.Resolve<DataComparisonObject>();
			pair.Source = source;
			pair.Target = target;
			if (source == null || target == null)
			{
				pair.State = source == null ? ComparisonState.Target : ComparisonState.Source;
				return pair;
			}
			var keys = new List<DbIndex>();
			DbIndex primaryKey = (source as DbTable)?.PrimaryKey;
			if (primaryKey != null)
				ProcessUniqueKey(keys, primaryKey, primaryKey);
			var keyNames = new List<string>();
			if (keys.Count > 0)
				foreach (IDbObject column in keys[0].Columns)
					keyNames.Add(column.Name);
			var keyed = new List<ColumnComparisonObject>();
			var others = new List<ColumnComparisonObject>();
			foreach (IDbColumn column in source.Columns.Cast<IDbColumn>())
			{
				if (!IsColumnMapable(column, out _))
					continue;
				IDbColumn other = target.Columns.Cast<IDbColumn>().FirstOrDefault(c => string.Equals(c.Name, column.Name, comparison));
				if (other == null || !IsColumnMapable(other, out _))
					continue;
				var columnPair = Container.IsRegistered<ColumnComparisonObject>() ? Container.Resolve<ColumnComparisonObject>() : new ColumnComparisonObject(Container);
				columnPair.Source = column;
				columnPair.Target = other;
				columnPair.IsKey = keyNames.Contains(column.Name);
				(columnPair.IsKey ? keyed : others).Add(columnPair);
			}
			keyed = keyed.OrderBy(c => keyNames.IndexOf(c.Source.Name)).ToList();
			foreach (ColumnComparisonObject column in keyed)
			{
				pair.KeyColumns.Add(column);
				pair.CompareColumns.Add(column);
			}
			foreach (ColumnComparisonObject column in others)
				pair.CompareColumns.Add(column);
			return pair;
		}
	}
}

namespace Devart.DbForge.Compare
{
	public class DescribeProgressEventArgs : System.EventArgs
	{
		public DescribeProgressEventArgs(int percent, string database, string schema, string state, string objectName, int current, int count)
		{
			Percent = percent;
			State = state;
		}
		public int Percent { get; }
		public string State { get; }
	}
}

namespace Devart.DbForge.Compare
{
	using System.Collections.Generic;
	using System.Linq;
	using Devart.Shell;

	public interface IDataComparisonHelper
	{
		string GenerateSelect(DataComparisonObject currentObject, IDataConnectionSupport connectionSupport, bool isSource, IOptionGroup groupOptions, out bool[] complexParamsMask);
		List<DmlColumnInfo> CreateDmlColumns(bool isSource, DataComparisonObject currentObject, IOptionGroup groupOptions, out bool[] complexParamsMask);
	}

	/// <summary>The SELECT of a side (compared columns, keys first, ordered by the keys) written through the DML generator.</summary>
	public class DataComparisonHelper : IDataComparisonHelper
	{
		public DataComparisonHelper(IIocContainer container)
		{
			Container = container;
			DmlGenerator = container.Resolve<IDmlGenerator>();
		}

		protected IIocContainer Container { get; }
		public IDmlGenerator DmlGenerator { get; }
		protected ISchemaObjectNameConverter NameConverter => Container.Resolve<ISchemaObjectNameConverter>();

		public string FullName(IDbObject table) => NameConverter.Validate(table.SchemaName, true, null) + "." + NameConverter.Validate(table.Name, true, null);

		public virtual string GenerateSelect(DataComparisonObject currentObject, IDataConnectionSupport connectionSupport, bool isSource, IOptionGroup groupOptions, out bool[] complexParamsMask)
		{
			List<DmlColumnInfo> columns = CreateDmlColumns(isSource, currentObject, groupOptions, out complexParamsMask);
			IDbTable table = isSource ? currentObject.Source : currentObject.Target;
			return ((DmlGenerator)DmlGenerator).GenerateSelect(new DmlParameters { ObjectFullName = FullName(table), ServerInformation = connectionSupport.ServerInformation }, columns);
		}

		public virtual List<DmlColumnInfo> CreateDmlColumns(bool isSource, DataComparisonObject currentObject, IOptionGroup groupOptions, out bool[] complexParamsMask)
		{
			var columns = new List<DmlColumnInfo>();
			var mask = new List<bool>();
			foreach (ColumnComparisonObject pair in currentObject.CompareColumns)
			{
				IDbColumn column = isSource ? pair.Source : pair.Target;
				var dmlColumn = new DmlColumnInfo
				{
					ColumnName = NameConverter.Validate(column.Name, true, null),
					ConvertType = column.DataType?.Name,
					ColumnType = column.DataType?.Name,
					IsOrderable = currentObject.KeyColumns.Contains(pair)
				};
				columns.Add(dmlColumn);
				mask.Add(false);
				int count = columns.Count;
				AddAdditionalColumnInfo(columns, isSource, pair, dmlColumn);
				for (int i = count; i < columns.Count; i++)
					if (columns[i].IsSelectable)
						mask.Add(true);
			}
			complexParamsMask = mask.ToArray();
			return columns;
		}

		protected virtual void AddAdditionalColumnInfo(IList<DmlColumnInfo> columnInfoList, bool isSource, ColumnComparisonObject columnComparisonObject, DmlColumnInfo dmlColumn)
		{
		}
	}
}

namespace Devart.DbForge.Compare.Report
{
	using System;
	using System.Collections.Generic;
	using System.Globalization;
	using System.IO;
	using System.Linq;
	using System.Text;
	using Devart.DbForge.Compare.Cache;

	/// <summary>Base of the data reports: both sides' provider lines, then one line per differing row.</summary>
	public abstract class DataComparisonReportRenderer : IReportRenderer
	{
		protected readonly CultureInfo cultureInfo = CultureInfo.InvariantCulture;

		protected DataComparisonReportRenderer(ComparisonReportOptionGroup reportOptions, DataComparison comparison, IDataSerializer serializer, IDmlGenerator dmlGenerator)
		{
			Options = reportOptions;
			Comparison = comparison;
		}

		protected ComparisonReportOptionGroup Options { get; }
		protected DataComparison Comparison { get; }

		protected abstract string GetServerName(string connectionString);

		protected static string Format(object value) => value == null || value is DBNull ? "NULL" : Convert.ToString(value, CultureInfo.InvariantCulture);

		/// <summary>
		/// Rows of the report, of the objects it includes (all, those with differences or those selected for
		/// synchronization): object, state, then the values (source's, else target's); an object on one side only or
		/// equal, its state.
		/// </summary>
		protected IEnumerable<string[]> DifferingRows()
		{
			foreach (DataComparisonObject pair in Comparison.Result.ComparisonObjects.Where(p => Options.IncludeWithDiffObjects ? p.State != ComparisonState.Equal : !Options.IncludeSelectedForSynchronization || p.IncludeInScript))
			{
				string name = (pair.Source ?? pair.Target).SchemaName + "." + (pair.Source ?? pair.Target).Name;
				if (pair.Source == null || pair.Target == null || pair.State == ComparisonState.Equal || pair.State == ComparisonState.Ignored)
					yield return new[] { name, pair.State.ToString() };
				foreach (RowDifference row in pair.Rows)
					yield return new[] { name, row.State.ToString() }.Concat((row.SourceValues ?? row.TargetValues).Select(Format)).ToArray();
			}
		}

		public abstract void Render(IEnumerable<KeyValuePair<string, string>> records);
	}

	public abstract class DataComparisonCsvReportRenderer<T> : DataComparisonReportRenderer where T : DataComparisonObject
	{
		protected DataComparisonCsvReportRenderer(ComparisonReportOptionGroup reportOptions, DataComparison comparison, IDataSerializer serializer, IDmlGenerator dmlGenerator)
			: base(reportOptions, comparison, serializer, dmlGenerator)
		{
		}

		protected virtual List<string[]> GetProviderInfo(IMetadataProvider provider) => new List<string[]> { new[] { provider.SchemaName } };

		private static string Csv(IEnumerable<string> values) => string.Join(",", values.Select(v => v.IndexOfAny(new[] { ',', '"', '\n' }) < 0 ? v : "\"" + v.Replace("\"", "\"\"") + "\""));

		public override void Render(IEnumerable<KeyValuePair<string, string>> records)
		{
			var lines = new List<string>();
			foreach (string[] info in GetProviderInfo(Comparison.SourceProvider))
				lines.Add(Csv(new[] { "Source" }.Concat(info)));
			foreach (string[] info in GetProviderInfo(Comparison.TargetProvider))
				lines.Add(Csv(new[] { "Target" }.Concat(info)));
			lines.AddRange(DifferingRows().Select(Csv));
			File.WriteAllLines(Options.FileName, lines);
		}
	}

	public abstract class DataComparisonHtmlReportRenderer : DataComparisonReportRenderer
	{
		protected DataComparisonHtmlReportRenderer(ComparisonReportOptionGroup reportOptions, DataComparison comparison, IDataSerializer serializer, IDmlGenerator dmlGenerator)
			: base(reportOptions, comparison, serializer, dmlGenerator)
		{
		}

		protected abstract string GetProviderHtml(IMetadataProvider provider);

		protected virtual IDatabaseProvider GetDatabaseProvider(IDatabaseProviderService providers) => null;

		public override void Render(IEnumerable<KeyValuePair<string, string>> records)
		{
			var html = new StringBuilder("<html><body><table>");
			html.AppendLine(GetProviderHtml(Comparison.SourceProvider)).AppendLine(GetProviderHtml(Comparison.TargetProvider)).AppendLine("</table><table>");
			foreach (string[] row in DifferingRows())
				html.Append("<tr>").Append(string.Concat(row.Select(v => "<td>" + System.Net.WebUtility.HtmlEncode(v) + "</td>"))).AppendLine("</tr>");
			File.WriteAllText(Options.FileName, html.Append("</table></body></html>").ToString());
		}
	}

	/// <summary>Writes the report as an Excel workbook: the rows of the HTML report (both sides' provider lines, then the rows).</summary>
	public abstract class DataComparisonXlsReportRenderer : DataComparisonReportRenderer
	{
		protected DataComparisonXlsReportRenderer(ComparisonReportOptionGroup reportOptions, DataComparison comparison, IDataSerializer serializer, IDmlGenerator dmlGenerator)
			: base(reportOptions, comparison, serializer, dmlGenerator)
		{
		}

		protected virtual IDictionary<string, object> GetProviderInfo(IMetadataProvider provider) => new Dictionary<string, object> { { "Database", provider.SchemaName } };

		protected virtual IDatabaseProvider GetProvider(IDatabaseProviderService providers) => null;

		public override void Render(IEnumerable<KeyValuePair<string, string>> records)
		{
			SchemaComparisonXlsReportRenderer.WriteWorkbook(Options.FileName, GetProviderInfo(Comparison.SourceProvider).Concat(GetProviderInfo(Comparison.TargetProvider))
				.Select(info => new[] { info.Key, Format(info.Value) }).Concat(DifferingRows()));
		}
	}
}

namespace Devart.DbForge.Compare.DbSchema
{
	/// <summary>Anchor of the framework's schema-objects namespace the data report imports.</summary>
	internal static class DbSchemaNamespace
	{
	}
}

namespace Devart.DbForge
{
	public interface IDbIndex : IDbObject
	{
	}

	public interface IDbView : IDbTable
	{
	}

	public interface IDbForeignKey : IDbObject
	{
		IDbObjectModel Model { get; }
	}
}

namespace Devart.DbForge.Compare
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using Devart.DbForge.DbObjects;
	using Devart.Shell;

	public partial interface IDataSynchronizationStrategy
	{
		IDataConnectionSupport TargetConnectionSupport { get; set; }
	}

	/// <summary>The statements that disable and enable triggers, checks and keys around a data synchronization.</summary>
	public abstract class DatabaseSynchronizationHelper
	{
		protected DatabaseSynchronizationHelper(IIocContainer container) { Container = container; }
		protected IIocContainer Container { get; }

		public abstract string GenerateCreateBackupPath(string path, IOptionGroup options, IServerInformation serverInformation);
		public abstract string GenerateBackup(string databaseName, string path, IOptionGroup options, IServerInformation serverInformation);
		public abstract string BeginCommit();
		public abstract string EndCommit();
		public abstract string Rollback();
		public virtual IList<KeyValuePair<IDbTable, IList<string>>> EnableDmlTriggers(ICollection<IDbTable> processingObjects, bool enable, IOptionGroup options) => null;
		public virtual IDictionary<IDbTable, IList<string>> EnableCheckConstraints(ICollection<IDbTable> processingObjects, bool enable, IOptionGroup options) => null;
		public virtual IDictionary<IDbTable, IList<string>> EnableKeys(IDictionary<IDbTable, IList<IDbColumn>> tableKeyColumnsMap, bool enable, IOptionGroup options) => null;
		protected virtual void GetFKText(IList<string> statements, IDbForeignKey foreignKey, bool enabled, IOptionGroup options, IServerInformation serverInfo)
		{
		}

		/// <summary>The statements that drop (or re-create) the foreign keys of the tables.</summary>
		public IDictionary<IDbTable, IList<string>> EnableForeignKeys(ICollection<IDbTable> tables, bool enable, IOptionGroup options)
		{
			var result = new Dictionary<IDbTable, IList<string>>();
			foreach (IDbTable table in tables)
			{
				var statements = new List<string>();
				foreach (IDbForeignKey foreignKey in table.Constraints.OfType<IDbForeignKey>())
					GetFKText(statements, foreignKey, enable, options, table.ServerInformation);
				if (statements.Count > 0)
					result[table] = statements;
			}
			return result;
		}

		/// <summary>A key can be disabled unless it is the one the synchronization matches rows by.</summary>
		public static bool CanDisableKey(IDbIndex index, IList<IDbColumn> keyColumns)
		{
			var columns = (index as IDbColumnsContainer)?.Columns?.Cast<IDbObject>().Select(c => c.Name).ToList();
			return columns == null || keyColumns == null || !columns.SequenceEqual(keyColumns.Select(c => c.Name));
		}
	}

	public class DataSynchronizationWarningsParameters
	{
		public IOptionGroup Options { get; set; }
		public DataComparison Comparison { get; set; }
	}

	/// <summary>Warnings before a data synchronization: one per nullable source column feeding a NOT NULL target.</summary>
	public class DataSynchronizationWarnings
	{
		public DataSynchronizationWarnings(IIocContainer container) { Container = container; }
		protected IIocContainer Container { get; }

		protected virtual void AddNullableWarnings(ICollection<WarningInfo> warns, ColumnComparisonObject parentComparisonObject, DataComparisonObject comparisonObject)
		{
		}

		protected virtual void GetWarnings(IList<WarningInfo> warnings, DataSynchronizationWarningsParameters param)
		{
			foreach (DataComparisonObject pair in param.Comparison?.Result.ComparisonObjects ?? new List<DataComparisonObject>())
				foreach (ColumnComparisonObject column in pair.CompareColumns)
					AddNullableWarnings(warnings, column, pair);
		}

		public IList<WarningInfo> GetWarnings(DataSynchronizationWarningsParameters param)
		{
			var warnings = new List<WarningInfo>();
			GetWarnings(warnings, param);
			return warnings;
		}
	}

	public interface IDataSynchronization : IStorageSynchronization
	{
		void Synchronize(Devart.DbForge.Compare.Data.Synchronization.Strategies.DataSynchronizationStrategy strategy);
	}
}

namespace Devart.DbForge.Compare.Data.Synchronization
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using Devart.DbForge.Compare.Cache;
	using Devart.DbForge.Compare.Data.Synchronization.Strategies;
	using Devart.DbForge.Compare.MetadataProviders;
	using Devart.Shell;

	/// <summary>
	/// Hands a data comparison's differing rows to a strategy: rows only in the source are inserted, rows only in the
	/// target deleted, different rows updated (by key); triggers, checks and keys are disabled around it as the options say.
	/// </summary>
	public class DataSynchronization : IDataSynchronization, IStorageRoutine
	{
		public DataSynchronization(IIocContainer container) { Container = container; }

		protected IIocContainer Container { get; }
		public DataComparison Comparison { get; private set; }
		public IOptionGroup Options { get; set; }
		public IMetadataProvider SourceProvider => Comparison.SourceProvider;
		public IMetadataProvider TargetProvider => Comparison.TargetProvider;
		public DataSynchronizationStrategy SynchronizationStrategy { get; set; }
		public bool SourceToTargetDirection => true;
		public IList<string> TargetEnabledTriggers { get; set; }
		public int TargetDdlTriggersCount { get; set; }
		public IDictionary<IDbTable, IList<IDbColumn>> TargetTablesKeyColumnsMap { get; } = new Dictionary<IDbTable, IList<IDbColumn>>();

		public void Initialize(IStorageComparison comparison)
		{
			Comparison = (DataComparison)comparison;
			Options = Comparison.SyncOptions ?? Container.Resolve<IDataSynchronizationOptionGroup>() as IOptionGroup;
		}

		protected virtual bool NeedDisableOrDropObject
			=> new[] { "DisableDmlTriggers", "DisableForeignKeys", "DropCheckConstraints", "DropKeys" }.Any(o => Options.IsOptionSupported(o) && Options.GetValue<bool>(o));

		protected virtual void DisableObjects(IList<IDbTable> tables)
		{
			if (Options.GetValue<bool>("DisableDmlTriggers"))
				SynchronizationStrategy.DisableObjects("Trigger", TargetTablesKeyColumnsMap);
			if (Options.GetValue<bool>("DisableForeignKeys"))
				SynchronizationStrategy.DisableObjects("ForeignKey", ForeignKeyTables());
			if (IsOn("DropCheckConstraints"))
				SynchronizationStrategy.DisableObjects("CheckConstraint", TargetTablesKeyColumnsMap);
			if (IsOn("DropKeys"))
				SynchronizationStrategy.DisableObjects("Primary", TargetTablesKeyColumnsMap);
		}

		protected virtual void EnableObjects(IList<IDbTable> tables)
		{
			if (IsOn("DropKeys"))
				SynchronizationStrategy.EnableObjects("Primary", TargetTablesKeyColumnsMap);
			if (IsOn("DropCheckConstraints"))
				SynchronizationStrategy.EnableObjects("CheckConstraint", TargetTablesKeyColumnsMap);
			if (Options.GetValue<bool>("DisableForeignKeys"))
				SynchronizationStrategy.EnableObjects("ForeignKey", ForeignKeyTables());
			if (Options.GetValue<bool>("DisableDmlTriggers"))
				SynchronizationStrategy.EnableObjects("Trigger", TargetTablesKeyColumnsMap);
		}

		/// <summary>An option the options support and that is on.</summary>
		private bool IsOn(string option) => Options.IsOptionSupported(option) && Options.GetValue<bool>(option);

		/// <summary>
		/// The tables whose foreign keys are disabled: the synchronized ones and, where keys are dropped, the compared tables
		/// whose foreign keys reference them (a key they reference can't be dropped under them).
		/// </summary>
		private IDictionary<IDbTable, IList<IDbColumn>> ForeignKeyTables()
		{
			if (!IsOn("DropKeys"))
				return TargetTablesKeyColumnsMap;
			var tables = new Dictionary<IDbTable, IList<IDbColumn>>(TargetTablesKeyColumnsMap);
			foreach (DataComparisonObject pair in Comparison.Result.ComparisonObjects.Where(p => p.Target != null && !tables.ContainsKey(p.Target) && TargetTablesKeyColumnsMap.Keys.Any(t => References(p.Target, t))))
				tables[pair.Target] = pair.KeyColumns.Select(c => c.Target).ToList();
			return tables;
		}

		public virtual void InitializeSyncPlan(IList<Tuple<string, int, IList<string>>> selectedDataSynchronizationActions)
		{
			SynchronizationStrategy.Options = Options;
			SynchronizationStrategy.SourceProvider = SourceProvider;
			SynchronizationStrategy.TargetProvider = TargetProvider;
			TargetTablesKeyColumnsMap.Clear();
			foreach (DataComparisonObject pair in Comparison.Result.ComparisonObjects.Where(p => p.Rows.Count > 0 && p.IncludeInScript))
				TargetTablesKeyColumnsMap[pair.Target] = pair.KeyColumns.Select(c => c.Target).ToList();
		}

		public void Synchronize(DataSynchronizationStrategy strategy)
		{
			SynchronizationStrategy = strategy;
			InitializeSyncPlan(null);
			strategy.Initialize(Container.IsRegistered<IDataSerializer>() ? Container.Resolve<IDataSerializer>() : null);
			var helper = Container.Resolve<IDataComparisonHelper>();
			var generator = Container.Resolve<IDmlGenerator>();
			IList<IDbTable> tables = TargetTablesKeyColumnsMap.Keys.ToList();
			strategy.BeginScript();
			if (NeedDisableOrDropObject)
				DisableObjects(tables);
			// Where the foreign keys are disabled or dropped: deletes first (a unique value may move to another row), then
			// updates and inserts. Where they stay: updates and inserts first, parents first (a child's key may move to a
			// new parent); then deletes, a referencing (child) table before the tables it references (a parent row may be
			// referenced until its children are updated). In a table, updates go before inserts.
			List<DataComparisonObject> parentsFirst = ParentsFirst(Comparison.Result.ComparisonObjects.Where(p => p.Rows.Count > 0 && p.IncludeInScript).ToList());
			bool keysOff = new[] { "DisableForeignKeys", "DropKeys" }.Any(o => Options.IsOptionSupported(o) && Options.GetValue<bool>(o));
			foreach (bool deletes in keysOff ? new[] { true, false } : new[] { false, true })
				foreach (DataComparisonObject pair in deletes ? Enumerable.Reverse(parentsFirst) : parentsFirst)
				{
					string table = ((DataComparisonHelper)helper).FullName(pair.Target);
					foreach (RowDifference row in pair.Rows.Where(r => (r.State == ComparisonState.Target) == deletes).OrderBy(r => r.State == ComparisonState.Different ? 0 : 1))
						strategy.WriteStatement(generator.Generate(row.State == ComparisonState.Target ? DmlType.Delete : row.State == ComparisonState.Source ? DmlType.Insert : DmlType.Update,
							new DmlParameters { ObjectFullName = table, ObjectColumnsCount = pair.CompareColumns.Count, EnforceColumnList = true, ServerInformation = pair.Target.ServerInformation,
								UseEscapeCharacter = pair.Target.ServerInformation.GetProperty("IsENeededForEscape") is true },
							RowColumns(pair, row)));
				}
			if (NeedDisableOrDropObject)
				EnableObjects(tables);
			strategy.EndScript();
		}

		/// <summary>The tables ordered so that a table comes after the tables its foreign keys reference.</summary>
		private static List<DataComparisonObject> ParentsFirst(List<DataComparisonObject> pairs)
		{
			var ordered = new List<DataComparisonObject>();
			var visiting = new HashSet<DataComparisonObject>();
			void Visit(DataComparisonObject pair)
			{
				if (!visiting.Add(pair))
					return;
				foreach (DataComparisonObject parent in pairs.Where(p => p != pair && References(pair.Target, p.Target)))
					Visit(parent);
				ordered.Add(pair);
			}
			pairs.ForEach(Visit);
			return ordered;
		}

		private static bool References(IDbTable child, IDbTable parent)
			=> child.Constraints.OfType<IDbForeignKey>().Select(k => k.Model as Devart.DbForge.DbObjectModels.ForeignKeyModel).Any(k => k?.TargetTable != null
				&& k.TargetTable.Name == parent.Name && (k.TargetTable.Parent?.Name == null || k.TargetTable.Parent.Name == parent.SchemaName));

		/// <summary>The statement's columns: the key columns are its condition (old values); the others carry the new values.</summary>
		private static IList<DmlColumnInfo> RowColumns(DataComparisonObject pair, RowDifference row)
		{
			var columns = new List<DmlColumnInfo>();
			for (int i = 0; i < pair.CompareColumns.Count; i++)
			{
				ColumnComparisonObject column = pair.CompareColumns[i];
				bool key = i < pair.KeyColumns.Count;
				object value = (row.SourceValues ?? row.TargetValues)[i];
				if (row.State == ComparisonState.Target && !key)
					continue;
				if (row.State == ComparisonState.Different && !key && Equals(row.SourceValues[i], row.TargetValues[i]))
					continue;
				columns.Add(new DmlColumnInfo(column.Target.Name, column.Target.DataType?.Name, value, row.TargetValues != null ? row.TargetValues[i] : value)
				{
					IsConditional = key && row.State != ComparisonState.Source
				});
			}
			return columns;
		}
	}
}

namespace Devart.DbForge.Compare.Data.Synchronization.Strategies
{
	using System;
	using System.Collections.Generic;
	using System.Globalization;
	using System.IO;
	using System.Linq;
	using Devart.DbForge.Compare.Cache;
	using Devart.Shell;

	public abstract partial class DataSynchronizationStrategy : IDataSynchronizationStrategy
	{
		protected DataSynchronizationStrategy() { }
		protected DataSynchronizationStrategy(IIocContainer container) { Container = container; }
		protected IIocContainer Container { get; }
		public DatabaseSynchronizationHelper SynchronizationHelper => Container.Resolve<DatabaseSynchronizationHelper>();
		public int DeleteCriteriaLength { get; set; }

		/// <summary>Writes (or runs) one statement.</summary>
		public virtual void WriteStatement(string statement)
		{
		}

		public virtual void BeginScript()
		{
		}

		public virtual void EndScript()
		{
		}

		protected virtual void ProcessDmlTriggers(ICollection<IDbTable> tables, bool enable)
			=> WriteProcessedStatements(SynchronizationHelper.EnableDmlTriggers(tables, enable, Options), true, (o, n) => n);

		protected void WriteProcessedStatements(IEnumerable<KeyValuePair<IDbTable, IList<string>>> statements, bool comment, Func<IDbObject, string, string> caption)
		{
			if (statements == null)
				return;
			foreach (var pair in statements)
				foreach (string statement in pair.Value)
					WriteStatement(statement);
		}

		private void ProcessObjects(string objectType, IDictionary<IDbTable, IList<IDbColumn>> tablesKeyColumnsMap, bool enable)
		{
			switch (objectType)
			{
				case "Trigger":
					ProcessDmlTriggers(tablesKeyColumnsMap.Keys, enable);
					break;
				case "ForeignKey":
					WriteProcessedStatements(SynchronizationHelper.EnableForeignKeys(tablesKeyColumnsMap.Keys, enable, Options), true, (o, n) => n);
					break;
				case "CheckConstraint":
					WriteProcessedStatements(SynchronizationHelper.EnableCheckConstraints(tablesKeyColumnsMap.Keys, enable, Options), true, (o, n) => n);
					break;
				case "Primary":
					WriteProcessedStatements(SynchronizationHelper.EnableKeys(tablesKeyColumnsMap, enable, Options), true, (o, n) => n);
					break;
			}
		}
	}

	public abstract partial class DataScriptSynchronizationStrategy
	{
		protected DataScriptSynchronizationStrategy() { }
		protected DataScriptSynchronizationStrategy(IIocContainer container) : base(container) { }
	}

	/// <summary>Writes the synchronization script to a file (or writer), in one transaction where the options say so.</summary>
	public class DataFileSynchronizationStrategy : DataScriptSynchronizationStrategy
	{
		public DataFileSynchronizationStrategy(IIocContainer container) : base(container) { }

		public TextWriter Writer { get; set; }
		public string FileName { get; set; }
		private bool ownsWriter;

		public override void BeginScript()
		{
			if (Writer == null)
			{
				Writer = new StreamWriter(FileName);
				ownsWriter = true;
			}
			string begin = SynchronizationHelper.BeginCommit();
			if (Options.GetOptionValue("ExecuteAsSingleTransaction", true))
				Writer.WriteLine(string.IsNullOrEmpty(begin) ? "BEGIN;" : begin);
		}

		public override void WriteStatement(string statement)
		{
			Writer.WriteLine(statement.TrimEnd().EndsWith(";", StringComparison.Ordinal) ? statement : statement + ";");
		}

		public override void EndScript()
		{
			string end = SynchronizationHelper.EndCommit();
			if (Options.GetOptionValue("ExecuteAsSingleTransaction", true))
				Writer.WriteLine(string.IsNullOrEmpty(end) ? "COMMIT;" : end);
			Writer.Flush();
			if (ownsWriter)
			{
				Writer.Dispose();
				Writer = null;
			}
		}
	}

	/// <summary>Runs each statement on the target connection.</summary>
	public partial class DataDirectSynchronizationStrategy
	{
		public DataDirectSynchronizationStrategy() { }
		public DataDirectSynchronizationStrategy(IIocContainer container) : base(container) { }

		public override void WriteStatement(string statement)
		{
			TargetConnectionSupport.Open();
			using (System.Data.IDbCommand command = TargetConnectionSupport.CreateCommand(statement))
			{
				var locked = TargetConnectionSupport.LockConnection(new Devart.DbForge.Data.LockConnectionContext());
				try
				{
					command.Connection = locked;
					command.ExecuteNonQuery();
				}
				finally
				{
					TargetConnectionSupport.UnlockConnection(locked);
				}
			}
		}

		public override void WriteStatement(string statement, IList<object> values)
		{
			TargetConnectionSupport.Open();
			var locked = TargetConnectionSupport.LockConnection(new Devart.DbForge.Data.LockConnectionContext());
			try
			{
				using (System.Data.IDbCommand command = ((System.Data.IDbConnection)(locked as Devart.DbForge.Data.IDatabaseConnection)?.InnerConnection ?? locked).CreateCommand())
				{
					command.CommandText = statement;
					for (int i = 0; i < values.Count; i++)
					{
						System.Data.IDbDataParameter parameter = command.CreateParameter();
						parameter.ParameterName = "p" + i;
						parameter.Value = values[i] ?? DBNull.Value;
						command.Parameters.Add(parameter);
					}
					command.ExecuteNonQuery();
				}
			}
			finally
			{
				TargetConnectionSupport.UnlockConnection(locked);
			}
		}
	}

	/// <summary>The synchronization plan (actions grouped for the wizard): plain.</summary>
	public class DataPlanSynchronizationStrategy : DataScriptSynchronizationStrategy
	{
		public DataPlanSynchronizationStrategy(IIocContainer container) : base(container) { }

		public virtual int GetKeysCount(IDbTable table, IList<IDbColumn> keyColumns) => 0;

		protected virtual void ProcessKeysProperties(IDictionary<IDbTable, IList<IDbColumn>> keysTables, bool enable)
		{
		}

		protected void AddGroup<T>(bool enable, string disableCaption, string enableCaption, int imageIndex, int count, List<KeyValuePair<IDbTable, T>> objects, string disableFor, string enableFor)
		{
		}
	}

	/// <summary>Which object types the plan may disable and enable.</summary>
	public class DisableKeysController
	{
		public DisableKeysController(DataSynchronizationStrategy strategy) { }
		public bool IsEntityTypeSupported(string entityTypeName) => true;
	}
}

namespace Devart.DbForge.Compare.CustomQuery
{
	using Devart.DbForge.DbObjects;
	using Devart.Shell;

	/// <summary>A query compared like a table: its columns come from the query's result schema.</summary>
	public abstract class DbCustomQuery : DbTable
	{
		protected DbCustomQuery(IIocContainer container) : base(container, string.Empty, null, null, null, null) { }

		protected DbCustomQuery(IIocContainer container, string name, string sql, IDataConnectionSupport connectionSupport)
			: base(container, name, null, null, connectionSupport, connectionSupport?.ServerInformation)
		{
			Sql = sql;
		}

		public override string ObjectType => "CustomQuery";
		public string Sql { get; set; }
		public string SourceTextInternal => Sql;
		public virtual string BorderedSourceText => "(" + Sql + ")";

		public virtual IDbColumn CreateColumn() => null;

		public void Initialize() => Columns.Clear();
	}

	/// <summary>Fills a custom query's columns from its result schema.</summary>
	public abstract class DbCustomQueryDescriber
	{
		protected abstract void InitializeFromSchemaTable(DbCustomQuery query, System.Data.DataTable schemaTable);
	}
}

namespace Devart.DbForge.Compare.ConsoleMode.Description
{
	using System.Collections.Generic;
	using Devart.Shell;

	/// <summary>The help text of the compare commands.</summary>
	public class DescriptionProvider
	{
		public DescriptionProvider(CompareCommandLineProvider provider) { Provider = provider; }
		protected CompareCommandLineProvider Provider { get; }
		protected virtual string ConnectToLiveDbDescription => string.Empty;
		public virtual IDictionary<string, string> GetArgumentsDescription() => new Dictionary<string, string>();
		public virtual string GetSamples(string action, string command, CommandLineOutputFormatType outputFormat) => string.Format(CompareSR.CmdLineUsage, action);
		protected string FormatSamples(string samples, CommandLineOutputFormatType outputFormat) => samples;
	}
}

namespace Devart.DbForge.Compare
{
	using Devart.Shell;

	/// <summary>Checks a row filter by running it (the provider writes the query).</summary>
	public class WhereExpressionValidator
	{
		public WhereExpressionValidator(IIocContainer container) { Container = container; }
		protected IIocContainer Container { get; }
	}

	/// <summary>Formats values for the result grid and reports.</summary>
	public class ValueFormatter
	{
		public ValueFormatter(IIocContainer container) { }
		public virtual string Format(object value) => value == null || value is System.DBNull ? "NULL" : System.Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
	}

	public class ComparisonReportFormatHelper
	{
		public ComparisonReportFormatHelper(IIocContainer container) { }
	}

	/// <summary>Writes a comparison's settings as a command line.</summary>
	public class CompareCommandLineGenerator
	{
		public CompareCommandLineGenerator(IIocContainer container) { Container = container; }
		protected IIocContainer Container { get; }
	}
}

namespace Devart.DbForge.Compare.Strategies
{
	/// <summary>Anchor of the framework's strategies namespace (its types stand in Data.Synchronization.Strategies).</summary>
	internal static class StrategiesNamespace
	{
	}
}

namespace Devart.DbForge.Scripting.ConfigSource
{
	/// <summary>Anchor of the framework's scripting configuration namespace that the model helper imports.</summary>
	internal static class ConfigSourceNamespace
	{
	}
}

namespace Devart.DbForge.DatabaseObject
{
	/// <summary>Anchor of the framework's database object namespace that the data compare file imports.</summary>
	internal static class DatabaseObjectNamespace
	{
	}
}

namespace Devart.DbForge.DbObjectModels.Describe
{
	using Devart.DbForge.DbObjectModels;
	using Devart.Shell;

	/// <summary>A server connection and the database on it that models are read from.</summary>
	public class ServerObjectSourceConnection
	{
		public ServerObjectSourceConnection(IIocContainer container, IDataConnectionSupport connectionSupport, string databaseName)
			: this(connectionSupport, databaseName)
		{
		}

		public ServerObjectSourceConnection(IDataConnectionSupport connectionSupport, string databaseName)
		{
			ConnectionSupport = connectionSupport;
			DatabaseName = databaseName;
		}

		public IDataConnectionSupport ConnectionSupport { get; }

		public string DatabaseName { get; }

		public IServerInformation ServerInformation => ConnectionSupport.ServerInformation;

		public IServerLocation Location => new ServerLocation(ConnectionSupport, DatabaseName);
	}
}

namespace Devart.DbForge.DbObjects
{
	/// <summary>Which column warning (64: a nullable source column into a NOT NULL target column).</summary>
	public struct ColumnWarningTypes
	{
		public ColumnWarningTypes(int value) { Value = value; }
		public int Value { get; }
	}
}

namespace Devart.DbForge.DbObjectModels
{
	/// <summary>Trigger actions of the action composer (the script action codes).</summary>
	public enum EventActionType
	{
		EnableAllTriggers = ScriptActionType.EnableAllTriggers,
		DisableAllTriggers = ScriptActionType.DisableAllTriggers,
		EnableTrigger = ScriptActionType.EnableTrigger,
		DisableTrigger = ScriptActionType.DisableTrigger
	}
}

namespace Devart.DbForge
{
	public static class NameConverterSplitExtensions
	{
		/// <summary>The parts of a qualified name (unquoted as <see cref="ISchemaObjectNameConverter.Split(string)"/> gives them).</summary>
		public static string[] Split(this ISchemaObjectNameConverter converter, string name, bool quoted) => converter.Split(name);
	}
}
