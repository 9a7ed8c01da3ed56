// Stand-in for the framework's column data type base (Devart.DbForge.DbObjects.DbColumnType): name, length,
// precision, scale and the type-category answers the provider's type overrides.
namespace Devart.DbForge.DbObjects
{
	using System;
	using System.Collections.Generic;
	using Devart.Shell;

	public abstract class DbColumnType : IDbColumnType, ICloneable
	{
		/// <summary>The value a column of this type takes when it has no default of its own (none by default).</summary>
		public virtual string DefaultValue => null;

		/// <summary>The provider's data type helper (type categories), resolved on first use.</summary>
		protected static Lazy<Devart.DbForge.DbObjectModels.IDataTypeHelper> TypeHelper { get; private set; }

		protected static void Initialize(Guid providerId)
		{
			TypeHelper = new Lazy<Devart.DbForge.DbObjectModels.IDataTypeHelper>(
				() => ServiceManager.GetContainer(providerId).Resolve<Devart.DbForge.DbObjectModels.IDataTypeHelper>());
		}

		public Devart.DbForge.IDataTypeModel Model { get; set; }

		public virtual void InitializeFromModel(Devart.DbForge.IDbObjectModel model)
		{
			Name = model.Name;
			if (model is Devart.DbForge.IDataTypeModel type)
			{
				Length = type.Length ?? 0;
				Precision = type.Precision;
				Scale = type.Scale;
			}
		}

		public virtual void InitializeFromReference(Devart.DbForge.IDbObjectReference reference)
		{
			Name = reference.Name;
			if (reference.Object != null)
				InitializeFromModel(reference.Object);
		}

		public virtual string Name { get; set; }
		public int Length { get; set; }
		public int? Precision { get; set; }
		public int? Scale { get; set; }
		public DbColumn Column { get; set; }
		public virtual bool IsBlob => false;
		public virtual bool IsFloat => false;
		public virtual bool IsBinary => false;
		public virtual bool IsInteger => false;
		public virtual bool IsString => false;
		public virtual bool IsLogical => false;
		public virtual bool IsText => false;
		public virtual bool IsNumeric => IsInteger || IsFloat;
		public virtual bool IsDateTime => false;
		public virtual bool IsDateTimeOffset => false;
		public virtual bool IsTimeSpan => false;
		public virtual int DefaultLength => 0;
		public virtual int? DefaultPrecision => null;
		public virtual int? DefaultScale => null;

		public virtual bool IsEqual(DbColumnType columnType)
			=> columnType != null && string.Equals(Name, columnType.Name, StringComparison.OrdinalIgnoreCase) && Length == columnType.Length
				&& Precision == columnType.Precision && Scale == columnType.Scale;

		public virtual IEnumerable<string> GetNames() => new string[0];

		protected virtual bool IsSystemType(string dataType) => true;

		public string GetTypeString() => GetTypeString(Column?.ServerInformation);

		public virtual string GetTypeString(IServerInformation serverInformation, IOptionGroup options = null) => ToString();

		public virtual void CopyTo(DbColumnType type)
		{
			type.Name = Name;
			type.Length = Length;
			type.Precision = Precision;
			type.Scale = Scale;
		}

		public virtual object Clone()
		{
			var copy = (DbColumnType)MemberwiseClone();
			CopyTo(copy);
			return copy;
		}

		public override string ToString() => Name;

		public static explicit operator string(DbColumnType type) => type?.Name;
	}
}
