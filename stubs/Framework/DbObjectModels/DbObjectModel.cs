// Stand-in for the framework's object model bases (Devart.DbForge.DbObjectModels): a model is a named object of a
// kind with a byte-keyed property bag (2 = object id, 3 = comment, 5 = body, 10+ per kind), references to other
// objects, member models (columns, keys, ...) and the models that depend on it; a UID from the registered generator.
namespace Devart.DbForge
{
	using System;
	using System.Collections.Generic;
	using Devart.DbForge.DbObjectModels;

	public interface IDbObjectModel : ICloneable
	{
		string Name { get; set; }
		NameParts NameParts { get; }
		IObjectModelName ModelName { get; }
		DbObjectType Type { get; }
		ILocation Location { get; }
		ModelProperties Properties { get; }
		long ObjectId { get; set; }
		IDbObjectReference Parent { get; set; }
		string UID { get; set; }
		string ParentUID { get; set; }
		string RootUID { get; set; }
		bool IsSystem { get; set; }
		string ValidName { get; }
		string ValidFullName { get; }
		IEnumerable<IDbObjectReference> References { get; }
		void AddReference(IDbObjectReference reference);
		IDbObjectReference GetReference(DbObjectReferenceType referenceType);
		MemberCollection Members { get; }
		IList<IDbObjectModel> GetDependencies(DbObjectType type);
		void AddDependency(IDbObjectModel model);
	}

	public interface ISourceObject
	{
		string DefinitionText { get; set; }
	}

	public interface ITypedObjectModel : IDbObjectModel
	{
		IDbObjectReference DataType { get; set; }
	}

	public interface IColumnModel : ITypedObjectModel
	{
		bool AllowNull { get; set; }
		string DefaultValue { get; set; }
	}

	public interface ITableModel : IDbObjectModel
	{
		IList<IDbObjectModel> Triggers { get; }
		IEnumerable<IColumnModel> Columns { get; }
		IList<IDbObjectModel> Constraints { get; }
		IEnumerable<IDbObjectModel> Indexes { get; }
	}

	public interface IIndexModel : IDbObjectModel
	{
		bool IsUnique { get; set; }
		IEnumerable<IDbObjectReference> Columns { get; }
		string FullName { get; }
	}

	public interface IDataTypeModel : IDbObjectModel
	{
		int? Length { get; set; }
		int? Precision { get; set; }
		int? Scale { get; set; }
		int Dimension { get; set; }
	}
}

namespace Devart.DbForge.DbObjectModels
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Globalization;
	using System.Linq;
	using Devart.Shell;

	/// <summary>The property bag: values by slot; a missing slot reads as the given default.</summary>
	public class ModelProperties : IEnumerable<KeyValuePair<byte, object>>
	{
		private readonly SortedDictionary<byte, object> values = new SortedDictionary<byte, object>();

		public T GetProperty<T>(byte key) => GetProperty(key, default(T));

		public T GetProperty<T>(byte key, T defaultValue)
		{
			if (!values.TryGetValue(key, out object value) || value == null)
				return defaultValue;
			if (value is T typed)
				return typed;
			Type target = Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T);
			if (value is IConvertible && typeof(IConvertible).IsAssignableFrom(target) && !target.IsEnum)
				return (T)Convert.ChangeType(value, target, CultureInfo.InvariantCulture);
			return defaultValue;
		}

		public object GetProperty(byte key) => values.TryGetValue(key, out object value) ? value : null;

		public void SetProperty<T>(byte key, T value) => values[key] = value;

		public bool Contains(byte key) => values.ContainsKey(key);

		public bool IsPropertySupported(byte key) => values.ContainsKey(key);

		public bool Remove(byte key) => values.Remove(key);

		public IEnumerable<byte> Keys => values.Keys;

		public ModelProperties Clone()
		{
			var copy = new ModelProperties();
			foreach (var pair in values)
				copy.values[pair.Key] = pair.Value;
			return copy;
		}

		public IEnumerator<KeyValuePair<byte, object>> GetEnumerator() => values.GetEnumerator();

		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
	}

	/// <summary>A model's references in the order added; the indexer reads and replaces the one of a reference type.</summary>
	public class ReferenceCollection : IEnumerable<IDbObjectReference>
	{
		private readonly List<IDbObjectReference> items = new List<IDbObjectReference>();

		public IDbObjectReference this[DbObjectReferenceType type]
		{
			get => items.FirstOrDefault(r => r.ReferenceType == type);
			set
			{
				int i = items.FindIndex(r => r.ReferenceType == type);
				if (value != null)
					value.ReferenceType = type;
				if (i >= 0 && value != null)
					items[i] = value;
				else if (i >= 0)
					items.RemoveAt(i);
				else if (value != null)
					items.Add(value);
			}
		}

		public int Count => items.Count;

		public void Add(IDbObjectReference reference) => items.Add(reference);

		public bool Remove(IDbObjectReference reference) => items.Remove(reference);

		public IEnumerator<IDbObjectReference> GetEnumerator() => items.GetEnumerator();

		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
	}

	/// <summary>A model's member models (columns, keys, indexes, triggers, parameters ...) in the order added.</summary>
	public class MemberCollection : IEnumerable<IDbObjectModel>
	{
		private readonly List<IDbObjectModel> items = new List<IDbObjectModel>();

		public int Count => items.Count;

		public void Add(IDbObjectModel model)
		{
			if (!items.Contains(model))
				items.Add(model);
		}

		public bool Remove(IDbObjectModel model) => items.Remove(model);

		public IList<IDbObjectModel> GetMembers() => items.ToList();

		public IList<IDbObjectModel> GetMembers(DbObjectType type) => items.Where(m => m.Type == type).ToList();

		public IList<IDbObjectModel> GetMembersOfType(DbObjectType type) => GetMembers(type);

		/// <summary>The members whose kind lies in <paramref name="mask"/>.</summary>
		public IList<IDbObjectModel> GetMembersByMask(DbObjectType mask) => items.Where(m => (m.Type & mask) != DbObjectType.Unknown).ToList();

		public IEnumerator<IDbObjectModel> GetEnumerator() => items.GetEnumerator();

		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
	}

	public class DbObjectModel : IDbObjectModel
	{
		public const byte ObjectIdProperty = 2;
		public const byte CommentProperty = 3;
		public const byte BodyProperty = 5;

		protected ReferenceCollection references = new ReferenceCollection();
		private IObjectModelName modelName;
		private ModelProperties properties = new ModelProperties();
		private MemberCollection members = new MemberCollection();
		private List<IDbObjectModel> dependencies = new List<IDbObjectModel>();
		private string uid;

		public DbObjectModel(IObjectModelName modelName, DbObjectType type, ILocation location)
		{
			this.modelName = modelName ?? new ObjectModelName(null);
			Type = type;
			Location = location;
		}

		public string Name
		{
			get => modelName.Name;
			set => modelName.Name = value;
		}

		public NameParts NameParts => modelName.Parts;

		public IObjectModelName ModelName => modelName;

		public DbObjectType Type { get; protected set; }

		public ILocation Location { get; set; }

		public ModelProperties Properties => properties;

		public long ObjectId
		{
			get => properties.GetProperty(ObjectIdProperty, 0L);
			set => properties.SetProperty(ObjectIdProperty, value);
		}

		public IDbObjectReference Parent { get; set; }

		public string ParentUID { get; set; }

		public string RootUID { get; set; }

		public bool IsSystem { get; set; }

		/// <summary>Made by the provider's registered UID generator on first read.</summary>
		public string UID
		{
			get => uid ?? (uid = DbObjectUIDGenerator.For(Location).Generate(this));
			set => uid = value;
		}

		public string ValidName => modelName.ValidName;

		public string ValidFullName => modelName.ValidFullName;

		public IEnumerable<IDbObjectReference> References => references;

		public void AddReference(IDbObjectReference reference) => references.Add(reference);

		public IDbObjectReference GetReference(DbObjectReferenceType referenceType) => references[referenceType];

		public MemberCollection Members => members;

		/// <summary>The models of <paramref name="type"/> that refer to this one or are its members.</summary>
		public IList<IDbObjectModel> GetDependencies(DbObjectType type)
			=> dependencies.Concat(members).Where(m => m.Type == type).Distinct().ToList();

		public void AddDependency(IDbObjectModel model)
		{
			if (model != this && !dependencies.Contains(model))
				dependencies.Add(model);
		}

		/// <summary>The column references that make up this object (keys, indexes): the own column references.</summary>
		public virtual IEnumerable<IDbObjectReference> GetOwnColumns()
			=> references.Where(r => r.ObjectType == DbObjectType.Column && r.ReferenceType != DbObjectReferenceType.ForeignKeyColumn
				&& r.ReferenceType != DbObjectReferenceType.ReferencedKey && r.ReferenceType != DbObjectReferenceType.DeleteRuleColumn);

		/// <summary>Whether the repository may link <paramref name="reference"/>: by default when it names something.</summary>
		protected virtual bool IsReferenceValid(IDbObjectReference reference) => reference != null;

		public bool IsValidReference(IDbObjectReference reference) => IsReferenceValid(reference);

		public virtual object Clone()
		{
			var copy = (DbObjectModel)MemberwiseClone();
			copy.modelName = modelName.Clone();
			copy.properties = properties.Clone();
			copy.references = new ReferenceCollection();
			foreach (IDbObjectReference r in references)
				copy.references.Add(r.Clone());
			copy.members = new MemberCollection();
			copy.dependencies = new List<IDbObjectModel>();
			copy.uid = null;
			return copy;
		}

		public override string ToString() => DbObjectType.ToString(Type, true) + " " + modelName;
	}

	public class RootObjectModel : DbObjectModel
	{
		public RootObjectModel(IObjectModelName modelName, DbObjectType type, ILocation location) : base(modelName, type, location) { }
	}

	public class ServerModel : RootObjectModel
	{
		public ServerModel(ILocation location) : base(new ObjectModelName(null), DbObjectType.Server, location) { }
	}

	public class DatabaseModel : RootObjectModel
	{
		public DatabaseModel(IObjectModelName modelName, ILocation location) : base(modelName, DbObjectType.Database, location) { }
	}

	/// <summary>An object with a body text (slot 5).</summary>
	public class SourceObjectModel : DbObjectModel, ISourceObject
	{
		public SourceObjectModel(IObjectModelName modelName, DbObjectType type, ILocation location) : base(modelName, type, location) { }

		public string DefinitionText
		{
			get => Properties.GetProperty<string>(BodyProperty, null);
			set => Properties.SetProperty(BodyProperty, value);
		}

		public IEnumerable<IDbObjectModel> Parameters => Members.GetMembers(DbObjectType.Parameter);
	}

	public class TableModel : DbObjectModel, ITableModel
	{
		public TableModel(IObjectModelName modelName, ILocation location) : base(modelName, DbObjectType.Table, location) { }

		protected TableModel(IObjectModelName modelName, DbObjectType type, ILocation location) : base(modelName, type, location) { }

		public IEnumerable<IColumnModel> Columns => Members.OfType<IColumnModel>().Where(c => c.Type == DbObjectType.Column);

		public IList<IDbObjectModel> Constraints => Members.Where(m => DbObjectType.Constraints.Contains(m.Type)).ToList();

		public IEnumerable<IDbObjectModel> Indexes => Members.GetMembers(DbObjectType.Index);

		public IList<IDbObjectModel> Triggers => GetDependencies(DbObjectType.Trigger);
	}

	public class ViewModel : SourceObjectModel, ITableModel
	{
		public ViewModel(IObjectModelName modelName, ILocation location) : base(modelName, DbObjectType.View, location) { }

		public IList<IDbObjectModel> Constraints => Members.Where(m => DbObjectType.Constraints.Contains(m.Type)).ToList();

		public IEnumerable<IDbObjectModel> Indexes => Members.GetMembers(DbObjectType.Index);

		public IEnumerable<IColumnModel> Columns => Members.OfType<IColumnModel>();

		public IList<IDbObjectModel> Triggers => Members.GetMembers(DbObjectType.Trigger).ToList();

		/// <summary>WITH CHECK OPTION.</summary>
		public bool CheckOption { get; set; }

		/// <summary>References in the body that no object resolved (the view's columns when none were described).</summary>
		public IList<IDbObjectReference> UnresolvedReferences { get; } = new List<IDbObjectReference>();
	}

	/// <summary>Column slots: 14 default, 15 identity, 16 allows null, 17 computed, 18 computed expression.</summary>
	public class ColumnModel : DbObjectModel, IColumnModel
	{
		public const byte DefaultValueProperty = 14;
		public const byte IdentityProperty = 15;
		public const byte AllowNullProperty = 16;
		public const byte ComputedProperty = 17;
		public const byte ComputedExpressionProperty = 18;

		public ColumnModel(IObjectModelName modelName, ILocation location) : base(modelName, DbObjectType.Column, location) { }

		public IDbObjectReference DataType
		{
			get => references[DbObjectReferenceType.DataType];
			set => references[DbObjectReferenceType.DataType] = value;
		}

		public bool AllowNull
		{
			get => Properties.GetProperty(AllowNullProperty, true);
			set => Properties.SetProperty(AllowNullProperty, value);
		}

		public string DefaultValue
		{
			get => Properties.GetProperty<string>(DefaultValueProperty, null);
			set => Properties.SetProperty(DefaultValueProperty, value);
		}

		public bool IsIdentity
		{
			get => Properties.GetProperty(IdentityProperty, false);
			set => Properties.SetProperty(IdentityProperty, value);
		}

		public bool IsComputed
		{
			get => Properties.GetProperty(ComputedProperty, false);
			set => Properties.SetProperty(ComputedProperty, value);
		}

		public string ComputedExpression
		{
			get => Properties.GetProperty<string>(ComputedExpressionProperty, null);
			set => Properties.SetProperty(ComputedExpressionProperty, value);
		}

		public string Comment
		{
			get => Properties.GetProperty<string>(CommentProperty, null);
			set => Properties.SetProperty(CommentProperty, value);
		}

		public string Collation { get; set; }
		public bool Nullable { get => AllowNull; set => AllowNull = value; }
		public bool IsUnique { get; set; }
		public bool IsPrimary { get; set; }
		public bool IsAutoIncrement { get => IsIdentity; set => IsIdentity = value; }
		public string ComputeExpression { get => ComputedExpression; set => ComputedExpression = value; }
	}

	public class IndexModel : DbObjectModel, IIndexModel
	{
		public IndexModel(IObjectModelName modelName, ILocation location) : base(modelName, DbObjectType.Index, location) { }

		public string FullName => ValidFullName;

		public bool IsUnique { get; set; }

		/// <summary>The key columns (and expressions) of the index, in order.</summary>
		public IEnumerable<IDbObjectReference> Columns => references.Where(r => r.ReferenceType == DbObjectReferenceType.IndexColumnReference || r.ReferenceType == DbObjectReferenceType.IndexColumn || r.ObjectType == DbObjectType.Column);

		/// <summary>The sort direction (and the like) of an index column, kept in the column reference's data.</summary>
		public T GetIndexItemInfo<T>(string columnName) where T : IndexItemInfo, new()
		{
			IDbObjectReference column = Columns.FirstOrDefault(c => c.Name == columnName);
			return column?.Data as T ?? (column != null && itemInfos.TryGetValue(column, out IndexItemInfo info) ? info as T : null) ?? new T();
		}

		private readonly Dictionary<IDbObjectReference, IndexItemInfo> itemInfos = new Dictionary<IDbObjectReference, IndexItemInfo>();

		/// <summary>Keeps the sort direction (and the like) of an index column reference.</summary>
		public void SetIndexItemInfo(IDbObjectReference column, IndexItemInfo info) => itemInfos[column] = info;
	}

	public class UniqueKeyModel : DbObjectModel
	{
		public UniqueKeyModel(IObjectModelName modelName, ILocation location) : base(modelName, DbObjectType.UniqueKey, location) { }

		public bool IsPrimary { get; set; }

		public IEnumerable<IDbObjectReference> Columns => references.Where(r => r.ReferenceType == DbObjectReferenceType.PrimaryUnique || r.ObjectType == DbObjectType.Column);
	}

	/// <summary>Foreign key slots: 5 update action, 6 delete action.</summary>
	public class ForeignKeyModel : DbObjectModel
	{
		public const byte UpdateActionProperty = 5;
		public const byte DeleteActionProperty = 6;

		public ForeignKeyModel(IObjectModelName modelName, ILocation location) : base(modelName, DbObjectType.ForeignKey, location) { }

		public IDbObjectReference TargetTable
		{
			get => references[DbObjectReferenceType.Reference];
			set => references[DbObjectReferenceType.Reference] = value;
		}

		public string UpdateAction
		{
			get => Properties.GetProperty<string>(UpdateActionProperty, null);
			set => Properties.SetProperty(UpdateActionProperty, value);
		}

		public string DeleteAction
		{
			get => Properties.GetProperty<string>(DeleteActionProperty, null);
			set => Properties.SetProperty(DeleteActionProperty, value);
		}

		/// <summary>The key's own columns: ForeignKey references, or the column references a catalog reader marks as taking part in the referential action.</summary>
		public override IEnumerable<IDbObjectReference> GetOwnColumns() => references.Where(r => r.ReferenceType == DbObjectReferenceType.ForeignKey
			|| r.ObjectType == DbObjectType.Column && r.ReferenceType == (DbObjectReferenceType.ResolvedReference | DbObjectReferenceType.ReferentialAction));

		/// <summary>The referenced table's columns, in key order (ForeignKeyColumn or ReferencedColumn references).</summary>
		public IEnumerable<IDbObjectReference> GetReferencedColumns() => references.Where(r => r.ReferenceType == DbObjectReferenceType.ForeignKeyColumn || r.ReferenceType == DbObjectReferenceType.ReferencedColumn);
	}

	public class CheckConstraintModel : SourceObjectModel
	{
		public CheckConstraintModel(IObjectModelName modelName, ILocation location) : base(modelName, DbObjectType.CheckConstraint, location) { }

		/// <summary>The check's text (the body slot).</summary>
		public string LogicalExpression
		{
			get => DefinitionText;
			set => DefinitionText = value;
		}
	}

	public class TriggerModel : SourceObjectModel
	{
		public TriggerModel(IObjectModelName modelName, ILocation location) : this(modelName, location, DbObjectType.Trigger) { }

		public TriggerModel(IObjectModelName modelName, ILocation location, DbObjectType type) : base(modelName, type, location) { }

		public bool Enabled { get; set; } = true;

		public TriggerEvent Events { get; set; }

		public TriggerEvent ExecutionEvents { get => Events; set => Events = value; }

		public string ExecutionTime { get; set; }

		public bool IsConditional { get; set; }

		/// <summary>The table or view the trigger is on.</summary>
		public IDbObjectReference Target
		{
			get => references[DbObjectReferenceType.TargetObject];
			set => references[DbObjectReferenceType.TargetObject] = value;
		}
	}

	public class ParameterModel : DbObjectModel, ITypedObjectModel
	{
		public ParameterModel(ILocation location) : base(new ObjectModelName(null), DbObjectType.Parameter, location) { }

		public IDbObjectReference DataType
		{
			get => references[DbObjectReferenceType.DataType];
			set => references[DbObjectReferenceType.DataType] = value;
		}

		public System.Data.ParameterDirection Direction { get; set; } = System.Data.ParameterDirection.Input;

		public int Position { get; set; }
	}

	public class DataTypeModel : DbObjectModel, IDataTypeModel
	{
		public DataTypeModel(IObjectModelName modelName, DbObjectType type, ILocation location) : base(modelName, type, location) { }

		public int? Length { get; set; }
		public int? Precision { get; set; }
		public int? Scale { get; set; }
		public int Dimension { get; set; }
		public decimal? MinValue { get; set; }
		public decimal? MaxValue { get; set; }
		public bool IsSystemType { get; set; }
		/// <summary>The type a domain (or array) is based on.</summary>
		public IDbObjectReference BaseType { get; set; }
	}

	/// <summary>A query whose text (slot 5) stands for a table.</summary>
	public class DbCustomQueryModel : SourceObjectModel
	{
		public DbCustomQueryModel(IObjectModelName modelName, ILocation location) : base(modelName, DbObjectType.CustomQuery, location) { }

		public IList<IColumnModel> Columns => Members.OfType<IColumnModel>().ToList();

		public virtual string GetQuery() => DefinitionText;
	}
}
