// Stand-in for the declaration repository's server scope driver (Devart.DbForge.DeclarationRepository): the describer
// fills a describing context with readers and runs them in order (IsSkipped, BeforeFetch, GetQuery, Read per row,
// AfterFetch) through its query executor; readers hand declarations on through the context (root declarations by
// kind, collections by kind) and attach children to parents found by id.
namespace Devart.DbForge.DeclarationRepository
{
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Globalization;
	using System.Linq;
	using Devart.DbForge.Data;
	using Devart.DbForge.Drql.BusinessObjects;
	using Devart.Shell;
	using Devart.Shell.Common;

	/// <summary>What an update asks for: the members of the given kinds of a declaration, or one of its properties.</summary>
	public class DeclarationUpdateInfo
	{
		public DeclarationUpdateInfo(IDeclaration declaration, BitSet memberTypes, string property = null)
		{
			Declaration = declaration;
			MemberTypes = memberTypes;
			Property = property;
		}

		public IDeclaration Declaration { get; }
		public BitSet MemberTypes { get; }
		public string Property { get; }
	}

	public interface IDescribeCollection
	{
		int Count { get; }
		void Add(IDeclaration item);
		void Clear();
		IDeclaration Get<TKey>(TKey id) where TKey : IConvertible;
	}

	/// <summary>Declarations by id.</summary>
	public class KeyedCollection : IDescribeCollection
	{
		private readonly Dictionary<int, IDeclaration> items = new Dictionary<int, IDeclaration>();

		public int Count => items.Count;
		public void Add(IDeclaration item) => items[item.Id] = item;
		public void Clear() => items.Clear();
		public IDeclaration Get<TKey>(TKey id) where TKey : IConvertible => items.TryGetValue(id.ToInt32(CultureInfo.InvariantCulture), out IDeclaration d) ? d : null;
		public IEnumerable<IDeclaration> Items => items.Values;
	}

	/// <summary>Declarations kept sorted by id.</summary>
	public class IndexedCollection : IDescribeCollection
	{
		private readonly SortedList<int, IDeclaration> items = new SortedList<int, IDeclaration>();

		public int Count => items.Count;
		public void Add(IDeclaration item) => items[item.Id] = item;
		public void Clear() => items.Clear();
		public IDeclaration Get<TKey>(TKey id) where TKey : IConvertible => items.TryGetValue(id.ToInt32(CultureInfo.InvariantCulture), out IDeclaration d) ? d : null;
		public IEnumerable<IDeclaration> Items => items.Values;
	}

	/// <summary>Walks the parents of one kind by id, in the order the rows come.</summary>
	public interface IParentByIdIterator
	{
		ICompositeDeclaration Next(int parentId, Func<string> describeMissing);
		T Next<T>(int parentId, Func<string> describeMissing) where T : class;
	}

	public class DescribingContext
	{
		private readonly List<ServerScopeReader> readers = new List<ServerScopeReader>();
		private readonly Dictionary<BitSet, IDeclaration> roots = new Dictionary<BitSet, IDeclaration>();
		private readonly Dictionary<BitSet, IDescribeCollection> collections = new Dictionary<BitSet, IDescribeCollection>();

		public DescribingContext(IServerInformation serverInfo, DeclarationUpdateInfo updatedInfo, string databaseName, ILocation location)
		{
			ServerInfo = serverInfo;
			UpdatedInfo = updatedInfo;
			DatabaseName = databaseName;
			Location = location;
			for (IDeclaration d = updatedInfo?.Declaration; d != null; d = d.Parent)
				if (!roots.ContainsKey(d.Type))
					roots[d.Type] = d;
		}

		public IServerInformation ServerInfo { get; }
		public DeclarationUpdateInfo UpdatedInfo { get; }
		public ILocation Location { get; }
		public string DatabaseName { get; }
		public IList<ServerScopeReader> Readers => readers;
		public List<IDeclaration> RootDeclarations { get; } = new List<IDeclaration>();

		public void AddReader(ServerScopeReader reader)
		{
			reader.Context = this;
			readers.Add(reader);
		}

		public string GetDatabaseName() => GetRootDeclaration(DeclarationType.Database)?.Name ?? DatabaseName;
		public IDeclaration GetRootDeclaration(BitSet type) => roots.TryGetValue(type, out IDeclaration d) ? d : null;
		public void SetRootDeclaration(BitSet type, IDeclaration declaration) => roots[type] = declaration;
		public IDescribeCollection GetDeclarations(BitSet type) => collections.TryGetValue(type, out IDescribeCollection c) ? c : null;
		public void SetDeclarations(BitSet type, IDescribeCollection collection) => collections[type] = collection;
		public bool HasDeclarations(BitSet type) => GetDeclarations(type)?.Count > 0;
	}

	public abstract class ServerScopeReader
	{
		public DescribingContext Context { get; internal set; }
		public ILocation Location => Context.Location;
		public IDeclarationRenderer Renderer { get; } = new DeclarationRenderer();
		public abstract BitSet LoadUpMask { get; }

		public virtual bool IsSkipped() => false;
		public virtual void BeforeFetch() { }
		public abstract string GetQuery(string databaseName);
		public abstract void Read(IDataReader reader);
		public virtual void AfterFetch() { }

		protected void AddRootDeclaration(IDeclaration declaration) => Context.RootDeclarations.Add(declaration);

		protected bool NamesEquals(string a, string b) => string.Equals(a, b, StringComparison.Ordinal);

		protected static string Format(string format, params object[] args) => string.Format(CultureInfo.InvariantCulture, format, args);

		protected IParentByIdIterator CreateParentByIdIterator(BitSet parentType) => new ParentByIdIterator(Context.GetDeclarations(parentType));

		private sealed class ParentByIdIterator : IParentByIdIterator
		{
			private readonly IDescribeCollection parents;

			public ParentByIdIterator(IDescribeCollection parents)
			{
				this.parents = parents;
			}

			public ICompositeDeclaration Next(int parentId, Func<string> describeMissing) => Next<ICompositeDeclaration>(parentId, describeMissing);

			public T Next<T>(int parentId, Func<string> describeMissing) where T : class
			{
				T parent = parents?.Get(parentId) as T;
				if (parent == null && describeMissing != null)
					Tracer.WriteLine("Parent not found: " + describeMissing());
				return parent;
			}
		}
	}

	/// <summary>A reader of objects that belong to schemas: finds the schema by id among the described schemas.</summary>
	public abstract class SchemaLevelObjectReader : ServerScopeReader
	{
		protected virtual bool AvoidUsingSchemas => true;

		protected ICompositeDeclaration GetSchema(int schemaId, IDeclaration item)
		{
			IDescribeCollection schemas = Context.GetDeclarations(DeclarationType.Schema);
			if (schemas == null && !AvoidUsingSchemas)
				return Context.GetRootDeclaration(DeclarationType.Schema) as ICompositeDeclaration;
			return schemas?.Get(schemaId) as ICompositeDeclaration;
		}
	}

	/// <summary>The reader of schema relations: each joins the collection of its schema.</summary>
	public abstract class TableReaderBase : SchemaLevelObjectReader
	{
		public override BitSet LoadUpMask => DeclarationType.Table | DeclarationType.View | DeclarationType.MaterializedView | DeclarationType.Sequence;

		protected override bool AvoidUsingSchemas => false;

		protected static BitSet GetDeclarationType(char kind)
		{
			switch (kind)
			{
				case 'v': return DeclarationType.View;
				case 'm': return DeclarationType.MaterializedView;
				case 'S': return DeclarationType.Sequence;
				default: return DeclarationType.Table;
			}
		}

		protected void AddToCollectionBySchemaId(int schemaId, IDeclaration declaration)
		{
			ICompositeDeclaration schema = GetSchema(schemaId, declaration);
			if (schema == null)
				return;
			schema.Members.Add(declaration);
			declaration.Priority = schema.Priority;
		}
	}

	/// <summary>Runs the readers' queries on the connection, one batch per query, in the database the batch names.</summary>
	public class QueryExecutor
	{
		protected IDbConnectionExtension connection;
		private readonly IDataConnectionSupport connectionSupport;

		public QueryExecutor(IDataConnectionSupport connection, bool createTransactions, bool closeConnectionIfNoTransaction)
		{
			connectionSupport = connection;
		}

		protected void LockConnection(string database)
		{
			if (connection != null)
				connectionSupport.UnlockConnection(connection);
			connection = connectionSupport.LockConnection(new LockConnectionContext().SetDatabaseName(database));
		}

		protected virtual bool PrepareConnectionForBatch(ExecutionBatchNode batch) => true;

		public void Execute(string database, string query, Action<IDataReader> read)
		{
			var batch = new ExecutionBatchNode(query, database);
			if (!PrepareConnectionForBatch(batch))
				return;
			if (connection == null)
				LockConnection(database);
			using (IDbCommand command = connectionSupport.CreateCommand(query))
			{
				using (IDataReader reader = command.ExecuteReader())
				{
					var row = new DescribeDataReader(reader);
					while (reader.Read())
						read(row);
				}
			}
		}

		public void Close()
		{
			if (connection != null)
				connectionSupport.UnlockConnection(connection);
			connection = null;
		}
	}

	public abstract class ServerScopeDescriber : ScopeProvider
	{
		protected ServerScopeDescriber(IIocContainer container, IServerScopeSettings scopeSettings) : base(container, scopeSettings)
		{
			ConnectionSupport = scopeSettings.ConnectionSupport;
			UseConnectionPool = scopeSettings.UseConnectionPool;
		}

		public IDataConnectionSupport ConnectionSupport { get; }
		public bool UseConnectionPool { get; }

		protected abstract QueryExecutor CreateExecutor();
		protected virtual void FillServerQueries(DescribingContext context) { }
		protected virtual void FillGeneralDatabaseQueries(DescribingContext context) { }
		protected virtual void FillContextQueries(DescribingContext context) { }

		/// <summary>True when the update loads the members of the given kind of a declaration of the given kind.</summary>
		public static bool CheckMembers(DeclarationUpdateInfo info, BitSet ownerType, BitSet memberType)
			=> info?.Declaration != null && info.Declaration.Type == ownerType && info.Property == null && info.MemberTypes != null && info.MemberTypes.Intersects(memberType);

		public static bool CheckProperty(DeclarationUpdateInfo info, string property) => info?.Property == property;

		/// <summary>Describes the server (no update info: databases, roles, users) or the part the update asks for.</summary>
		public IList<IDeclaration> Describe(DeclarationUpdateInfo updateInfo)
		{
			ConnectionSupport.Open();
			var context = new DescribingContext(ConnectionSupport.ServerInformation, updateInfo, ConnectionSupport.Database, null);
			if (updateInfo == null)
				FillServerQueries(context);
			else
				FillContextQueries(context);
			QueryExecutor executor = CreateExecutor();
			try
			{
				foreach (ServerScopeReader reader in context.Readers)
				{
					if (reader.IsSkipped())
						continue;
					reader.BeforeFetch();
					string query = reader.GetQuery(context.GetDatabaseName());
					if (query != null)
						executor.Execute(context.GetDatabaseName(), query, reader.Read);
					reader.AfterFetch();
				}
			}
			finally
			{
				executor.Close();
			}
			return context.RootDeclarations;
		}
	}

	/// <summary>The row rules the describe queries rely on: NULL text as null, arrays as "{a,b}" text or int[], narrow
	/// integers and "char" read through conversion.</summary>
	internal sealed class DescribeDataReader : IDataReader
	{
		private readonly IDataReader inner;

		public DescribeDataReader(IDataReader inner)
		{
			this.inner = inner;
		}

		public string GetString(int i)
		{
			if (inner.IsDBNull(i))
				return null;
			object value = inner.GetValue(i);
			if (value is Array array && !(value is byte[]))
				return "{" + string.Join(",", array.Cast<object>()) + "}";
			return Convert.ToString(value, CultureInfo.InvariantCulture);
		}

		public object GetValue(int i)
		{
			object value = inner.GetValue(i);
			if (value is Array array && !(value is int[]) && !(value is byte[]) && array.Length > 0 && array.GetValue(0) is IConvertible && !(array.GetValue(0) is string))
				return array.Cast<object>().Select(v => Convert.ToInt32(v, CultureInfo.InvariantCulture)).ToArray();
			if (value is string text && text.StartsWith("{") && inner.GetDataTypeName(i).StartsWith("_oid"))
				return text.Trim('{', '}').Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(int.Parse).ToArray();
			return value is DBNull ? null : value;
		}

		public char GetChar(int i) => Convert.ToString(inner.GetValue(i), CultureInfo.InvariantCulture)[0];
		public short GetInt16(int i) => Convert.ToInt16(inner.GetValue(i), CultureInfo.InvariantCulture);
		public int GetInt32(int i) => Convert.ToInt32(inner.GetValue(i), CultureInfo.InvariantCulture);
		public long GetInt64(int i) => Convert.ToInt64(inner.GetValue(i), CultureInfo.InvariantCulture);
		public bool GetBoolean(int i) => !inner.IsDBNull(i) && Convert.ToBoolean(inner.GetValue(i), CultureInfo.InvariantCulture);
		public int GetOrdinal(string name) => inner.GetOrdinal(name);
		public bool IsDBNull(int i) => inner.IsDBNull(i);
		public int FieldCount => inner.FieldCount;
		public object this[int i] => GetValue(i);
		public object this[string name] => GetValue(GetOrdinal(name));
		public string GetName(int i) => inner.GetName(i);
		public string GetDataTypeName(int i) => inner.GetDataTypeName(i);
		public Type GetFieldType(int i) => inner.GetFieldType(i);
		public int GetValues(object[] values) => inner.GetValues(values);
		public byte GetByte(int i) => inner.GetByte(i);
		public long GetBytes(int i, long fieldOffset, byte[] buffer, int bufferoffset, int length) => inner.GetBytes(i, fieldOffset, buffer, bufferoffset, length);
		public long GetChars(int i, long fieldoffset, char[] buffer, int bufferoffset, int length) => inner.GetChars(i, fieldoffset, buffer, bufferoffset, length);
		public Guid GetGuid(int i) => inner.GetGuid(i);
		public float GetFloat(int i) => inner.GetFloat(i);
		public double GetDouble(int i) => inner.GetDouble(i);
		public decimal GetDecimal(int i) => inner.GetDecimal(i);
		public DateTime GetDateTime(int i) => inner.GetDateTime(i);
		public IDataReader GetData(int i) => inner.GetData(i);
		public void Close() => inner.Close();
		public DataTable GetSchemaTable() => inner.GetSchemaTable();
		public bool NextResult() => inner.NextResult();
		public bool Read() => inner.Read();
		public int Depth => inner.Depth;
		public bool IsClosed => inner.IsClosed;
		public int RecordsAffected => inner.RecordsAffected;
		public void Dispose() { }
	}
}

namespace Devart.DbForge.Data
{
	public partial class LockConnectionContext
	{
		public LockConnectionContext SetDatabaseName(string database)
		{
			Database = database;
			return this;
		}
	}
}

namespace Devart.DbForge.Drql.BusinessObjects
{
	/// <summary>Stand-in: one batch of a script to run, with the database it runs in.</summary>
	public class ExecutionBatchNode
	{
		public ExecutionBatchNode(string text, string database)
		{
			Text = text;
			Database = database;
		}

		public string Text { get; }
		public string Database { get; }
	}
}
