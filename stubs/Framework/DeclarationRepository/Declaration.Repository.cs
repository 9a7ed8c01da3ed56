// Stand-in for the declaration repository's declaration model (Devart.DbForge.DeclarationRepository), continued: ids,
// image, location, priority, description, completion options, clone; the composite, typed, column, parameter,
// function, index, foreign key, reference and database declarations the server and script scopes build.
namespace Devart.DbForge.DeclarationRepository
{
	using System;
	using System.Collections.Generic;
	using System.Data;
	using Devart.Shell.Common;
	using Devart.Windows.Forms.Drawing;

	public enum DeclarationPriority { IgnoreAll, Low, NotPreferredImplicit, Normal, PreferredImplicit, High }

	[Flags]
	public enum CompletionTextOptions { None = 0, Description = 1, UseSelectedDeclarationText = 2, TextOnly = 4 }

	public enum DmlEventType { Insert, Update, Delete, Truncate }

	public partial interface IDeclaration : ICloneable
	{
		int Id { get; }
		DeclarationPriority Priority { get; set; }
		string Description { get; set; }
		ILocation Location { get; }
		CompletionTextOptions Options { get; set; }
	}

	public partial class Declaration
	{
		public Declaration(string name, BitSet type, ImageResource image, ILocation location) : this(0, name, type, image, location)
		{
		}

		public Declaration(int id, string name, BitSet type, ImageResource image, ILocation location) : this(name, type)
		{
			Id = id;
			Image = image;
			Location = location;
		}

		public int Id { get; protected set; }
		public ImageResource Image { get; }
		public ILocation Location { get; }
		public DeclarationPriority Priority { get; set; } = DeclarationPriority.Normal;
		public string Description { get; set; }
		public CompletionTextOptions Options { get; set; }

		public virtual object Clone()
		{
			var result = (Declaration)MemberwiseClone();
			CopyProperties(result);
			return result;
		}

		protected virtual void CopyProperties(Declaration dest)
		{
			dest.Priority = Priority;
			dest.Description = Description;
			dest.Options = Options;
			dest.Properties = new DeclarationProperties();
			foreach (KeyValuePair<string, object> value in Properties.Values)
				dest.Properties.SetProperty(value.Key, value.Value);
		}

		public override string ToString() => Name;
	}

	public partial class DeclarationCollection
	{
		private readonly List<BitSet> loadUpTypes = new List<BitSet>();

		public IDeclaration Owner { get; set; }

		public IList<BitSet> LoadUpTypes => loadUpTypes;

		public void AddLoadUpType(BitSet type) => loadUpTypes.Add(type);

		public new void Add(IDeclaration item)
		{
			if (item is Declaration declaration && Owner != null)
				declaration.Parent = Owner;
			base.Add(item);
		}
	}

	public class CompositeDeclaration : Declaration, ICompositeDeclaration
	{
		public CompositeDeclaration(int id, string name, BitSet type, ImageResource image, ILocation location) : base(id, name, type, image, location)
		{
			Members = new DeclarationCollection { Owner = this };
		}

		public CompositeDeclaration(string name, BitSet type, ImageResource image, ILocation location) : this(0, name, type, image, location)
		{
		}

		public DeclarationCollection Members { get; private set; }

		protected override void CopyProperties(Declaration dest)
		{
			base.CopyProperties(dest);
			if (dest is CompositeDeclaration copy && ReferenceEquals(copy.Members, Members))
				copy.Members = new DeclarationCollection { Owner = copy };
		}
	}

	public interface IDataTypeInfoParent
	{
		int GetParentTypeId();
	}

	public interface ITypedDeclaration : IDeclaration
	{
		IDataTypeInfo DataTypeInfo { get; set; }
	}

	public class TypedDeclaration : CompositeDeclaration, ITypedDeclaration
	{
		public TypedDeclaration(int id, string name, BitSet type, IDataTypeInfo dataType, ImageResource image, ILocation location) : base(id, name, type, image, location)
		{
			DataTypeInfo = dataType;
		}

		public IDataTypeInfo DataTypeInfo { get; set; }
	}

	public class ColumnDeclaration : TypedDeclaration
	{
		public ColumnDeclaration(string name, IDataTypeInfo dataType, ILocation location) : this(0, name, dataType, location)
		{
		}

		public ColumnDeclaration(int id, string name, IDataTypeInfo dataType, ILocation location) : base(id, name, DeclarationType.Column, dataType, null, location)
		{
		}

		protected virtual ColumnDeclaration CreateClone() => new ColumnDeclaration(Id, Name, DataTypeInfo, Location);

		public override object Clone()
		{
			ColumnDeclaration result = CreateClone();
			CopyProperties(result);
			return result;
		}
	}

	public class ParameterDeclaration : TypedDeclaration
	{
		public ParameterDeclaration(string name, IDataTypeInfo dataType, ImageResource image, ILocation location, ParameterDirection direction)
			: base(0, name, DeclarationType.Parameter, dataType, image, location)
		{
			Direction = direction;
		}

		public ParameterDirection Direction { get; set; }
	}

	public class FunctionDeclaration : TypedDeclaration
	{
		public FunctionDeclaration(int id, string name, BitSet type, ImageResource image, ILocation location) : base(id, name, type, null, image, location)
		{
		}

		public string Category { get; set; }
	}

	public class IndexDeclaration : Declaration
	{
		public IndexDeclaration(string name, BitSet type, ILocation location) : base(name, type, null, location)
		{
		}

		public bool IsPrimaryKey { get; set; }
		public bool IsUniqueConstraint { get; set; }
		public IList<string> Columns { get; } = new List<string>();
	}

	public class ReferenceDeclaration : CompositeDeclaration
	{
		public ReferenceDeclaration(int id, string name, BitSet type, ImageResource image, ILocation location, string[] referenceNames, BitSet referenceType)
			: base(id, name, type, image, location)
		{
			ReferenceNames = referenceNames;
			ReferenceType = referenceType;
		}

		public string[] ReferenceNames { get; private set; }
		public BitSet ReferenceType { get; }

		public void SetReferenceNames(string[] names) => ReferenceNames = names;
	}

	public class ForeignKeyDeclaration : ReferenceDeclaration
	{
		public ForeignKeyDeclaration(int id, string name, ImageResource image, ILocation location, string[] referenceNames, BitSet referenceType)
			: base(id, name, DeclarationType.ForeignKey, image, location, referenceNames, referenceType)
		{
		}

		public IList<string> Columns { get; private set; } = new List<string>();
		public IList<string> ReferencedColumns { get; private set; } = new List<string>();

		protected override void CopyProperties(Declaration dest)
		{
			base.CopyProperties(dest);
			((ForeignKeyDeclaration)dest).Columns = new List<string>(Columns);
			((ForeignKeyDeclaration)dest).ReferencedColumns = new List<string>(ReferencedColumns);
		}
	}

	public class DatabaseDeclaration : CompositeDeclaration
	{
		public DatabaseDeclaration(string name, BitSet type, ImageResource image, ILocation location) : base(name, type, image, location)
		{
		}

		public bool IsAvailable { get; set; }

		/// <summary>Template databases take no connections.</summary>
		public static bool IsAvailableDatabase(string name) => !string.Equals(name, "template0", StringComparison.OrdinalIgnoreCase);
	}
}

namespace Devart.Shell.Drawing
{
	/// <summary>Stand-in: an image of the declaration renderer's image list, by index.</summary>
	public class ImageDescriptor : Devart.Windows.Forms.Drawing.ImageResource
	{
		public ImageDescriptor(int index)
		{
			Index = index;
		}

		public int Index { get; }
	}
}

namespace Devart.Windows.Forms.Drawing
{
	/// <summary>Stand-in: an embedded SVG image.</summary>
	public class EmbeddedSvgImageResource : ImageResource
	{
		public EmbeddedSvgImageResource(object resource)
		{
			Resource = resource;
		}

		public object Resource { get; }
	}
}
