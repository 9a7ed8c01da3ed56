// Stand-in for the framework's compare option-group bases (Devart.DbForge.Compare) and the option attributes
// (Devart.DbForge): an option is a public field or property of the group (its [DefaultValue] is the start value; a
// field is described as a property too, so an options grid shows it); names the group does not declare are kept in a
// table.
namespace Devart.DbForge
{
	using System;

	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
	public sealed class PersistentAttribute : Attribute
	{
	}

	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
	public sealed class SortOrderAttribute : Attribute
	{
		public SortOrderAttribute(int order) { Order = order; }
		public int Order { get; }
	}

	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
	public class StringResourceAttribute : Attribute
	{
		public StringResourceAttribute(Type resourceType, string name) { ResourceType = resourceType; ResourceName = name; }
		public Type ResourceType { get; }
		public string ResourceName { get; }

		/// <summary>The text of the resource: the static string property of that name.</summary>
		public string GetValue() => (string)ResourceType?.GetProperty(ResourceName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)?.GetValue(null) ?? ResourceName;
	}

	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
	public sealed class NameAttribute : StringResourceAttribute
	{
		public NameAttribute(Type resourceType, string name) : base(resourceType, name) { }
	}

	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
	public sealed class FullDescriptionAttribute : StringResourceAttribute
	{
		public FullDescriptionAttribute(Type resourceType, string name) : base(resourceType, name) { }
	}

	[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
	public sealed class CategoryInfoAttribute : Attribute
	{
		public CategoryInfoAttribute(string name, Type resourceType, string caption, string description, int imageIndex, int order)
		{
			Name = name;
			Order = order;
		}
		public string Name { get; }
		public int Order { get; }
	}

	[AttributeUsage(AttributeTargets.Class)]
	public sealed class OptionGroupControllerAttribute : Attribute
	{
		public OptionGroupControllerAttribute(string name) { Name = name; }
		public string Name { get; }
	}
}

namespace Devart.DbForge.Compare
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Linq;
	using System.Reflection;
	using Devart.Shell;

	/// <summary>Options as the group's public fields and properties, started from their [DefaultValue].</summary>
	[TypeDescriptionProvider(typeof(FieldOptionsProvider))]
	public abstract class CompareOptionGroup : IOptionGroup
	{
		private readonly Dictionary<string, object> others = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

		protected CompareOptionGroup()
		{
			foreach (MemberInfo member in GetType().GetMembers(BindingFlags.Public | BindingFlags.Instance))
			{
				var attribute = (DefaultValueAttribute)Attribute.GetCustomAttribute(member, typeof(DefaultValueAttribute));
				if (attribute != null)
					Set(member, attribute.Value);
			}
		}

		private MemberInfo Find(string name)
		{
			Type type = GetType();
			return (MemberInfo)type.GetField(name, BindingFlags.Public | BindingFlags.Instance)
				?? type.GetProperty(name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly) ?? type.GetProperty(name);
		}

		private void Set(MemberInfo member, object value)
		{
			if (member is FieldInfo field)
				field.SetValue(this, value);
			else if (member is PropertyInfo property && property.CanWrite && property.GetIndexParameters().Length == 0)
				property.SetValue(this, value);
		}

		public virtual bool IsOptionSupported(string optionName) => true;

		public virtual object GetValue(string optionName)
		{
			MemberInfo member = Find(optionName);
			if (member is FieldInfo field)
				return field.GetValue(this);
			if (member is PropertyInfo property && property.CanRead && property.GetIndexParameters().Length == 0)
				return property.GetValue(this);
			return others.TryGetValue(optionName, out object value) ? value : null;
		}

		public virtual void SetValue(string optionName, object value)
		{
			MemberInfo member = Find(optionName);
			if (member != null)
				Set(member, value);
			else
				others[optionName] = value;
		}

		public virtual void Load(Microsoft.Win32.RegistryKey key)
		{
		}
	}

	/// <summary>Describes a group's public fields as properties besides its properties.</summary>
	internal sealed class FieldOptionsProvider : TypeDescriptionProvider
	{
		public FieldOptionsProvider() : base(TypeDescriptor.GetProvider(typeof(object))) { }

		public override ICustomTypeDescriptor GetTypeDescriptor(Type objectType, object instance) => new Descriptor(objectType, base.GetTypeDescriptor(objectType, instance));

		private sealed class Descriptor : CustomTypeDescriptor
		{
			private readonly Type type;

			public Descriptor(Type type, ICustomTypeDescriptor parent) : base(parent) { this.type = type; }

			public override PropertyDescriptorCollection GetProperties() => GetProperties(null);

			public override PropertyDescriptorCollection GetProperties(Attribute[] attributes)
			{
				var all = new List<PropertyDescriptor>(base.GetProperties(attributes).Cast<PropertyDescriptor>());
				foreach (FieldInfo field in type.GetFields(BindingFlags.Public | BindingFlags.Instance))
				{
					var option = new FieldOption(field);
					if (attributes == null || attributes.All(a => option.Attributes.Contains(a)))
						all.Add(option);
				}
				return new PropertyDescriptorCollection(all.ToArray());
			}
		}

		private sealed class FieldOption : PropertyDescriptor
		{
			private readonly FieldInfo member;

			public FieldOption(FieldInfo member) : base(member.Name, Attribute.GetCustomAttributes(member)) { this.member = member; }

			public override Type ComponentType => member.DeclaringType;
			public override Type PropertyType => member.FieldType;
			public override bool IsReadOnly => member.IsInitOnly;
			public override bool CanResetValue(object component) => false;
			public override object GetValue(object component) => member.GetValue(component);
			public override void ResetValue(object component) { }

			/// <summary>Whether the value is not the field's [DefaultValue] (the grid shows it bold then).</summary>
			public override bool ShouldSerializeValue(object component)
				=> !(Attributes[typeof(DefaultValueAttribute)] is DefaultValueAttribute start) || !Equals(start.Value, GetValue(component));

			public override void SetValue(object component, object value)
			{
				member.SetValue(component, value);
				OnValueChanged(component, EventArgs.Empty);
			}
		}
	}

	public class SchemaComparisonOptionGroup : CompareOptionGroup, ISchemaComparisonOptionGroup
	{
		public virtual bool QuoteObjectNames { get; set; }
		public virtual bool ForceColumnOrder { get; set; }
		public virtual bool IgnoreColumnOrderInIndexes { get; set; }
		public virtual bool IgnoreForeignKeys { get; set; }
		[DefaultValue(false)] public bool IgnoreCase { get; set; }
		[DefaultValue(false)] public bool IgnoreWhiteSpace { get; set; }
		[DefaultValue(false)] public bool IgnoreComments { get; set; }
		/// <summary>Whether objects' comments (COMMENT ON) are left out of the comparison; IgnoreComments is for comments in code.</summary>
		[DefaultValue(false)] public bool IgnoreCommentsOptions { get; set; }
		[DefaultValue(false)] public bool IgnorePrimaryKeys { get; set; }
		[DefaultValue(false)] public bool IgnoreCheckConstraints { get; set; }
		[DefaultValue(true)] public bool IgnorePermissions { get; set; }
		[DefaultValue(false)] public bool IgnoreTableDMLTriggers { get; set; }
		[Category("Sequences"), DefaultValue(false)] public bool IgnoreSequencesCache { get; set; }
		[Category("Sequences"), DefaultValue(false)] public bool IgnoreSequencesCycle { get; set; }
		[Category("Sequences"), DefaultValue(false)] public bool IgnoreSequencesIncrementBy { get; set; }
		[Category("Sequences"), DefaultValue(false)] public bool IgnoreSequencesInitials { get; set; }
		[Category("Sequences"), DefaultValue(false)] public bool IgnoreSequencesMaxValue { get; set; }
		[Category("Sequences"), DefaultValue(false)] public bool IgnoreSequencesMinValue { get; set; }
		[DefaultValue(false)] public bool IgnoreConstraintsNames { get; set; }
		[DefaultValue(false)] public bool IgnoreIndexesNames { get; set; }
		[DefaultValue(false)] public bool IgnoreNotNullConstraints { get; set; }
		[DefaultValue(false)] public bool IgnoreDataTypesInColumn { get; set; }
		[DefaultValue(false)] public bool IgnoreAutoIncrementDefinition { get; set; }
		[DefaultValue(false)] public bool IgnoreForeignKeyActions { get; set; }
		[DefaultValue(false)] public bool IgnoreDropIndexes { get; set; }
		[DefaultValue(false)] public bool MappingIgnoreCase { get; set; }
		public string TargetSchemaName { get; set; }
	}

	public class SchemaSynchronizationOptionGroup : CompareOptionGroup, ISchemaSynchronizationOptionGroup
	{
		public virtual bool ExcludeComments { get; set; }
		public virtual bool UseSchemaNamePrefix { get; set; }
		[DefaultValue(true)] public bool ExecuteAsSingleTransaction { get; set; }
		[DefaultValue(false)] public bool IncludeUseDatabase { get; set; }
		[DefaultValue(false)] public bool BackupDatabase { get; set; }
	}

	public class DataComparisonOptionGroup : CompareOptionGroup, IDataComparisonOptionGroup
	{
		[DefaultValue(true)] public bool CompareTables { get; set; }
		public virtual bool CompareViews { get; set; }
		public virtual bool ExcludeObjectsByMask { get; set; }
		public virtual bool IgnoreCase { get; set; }
		public virtual bool IgnoreEndOfLine { get; set; }
		public virtual bool IgnoreInternalSpaces { get; set; }
		public virtual bool IgnoreLeadingSpaces { get; set; }
		public virtual bool IgnoreTrailingSpaces { get; set; }
		public virtual bool IgnoreLobColumns { get; set; }
		public virtual bool IsEmptyStringEqualsNull { get; set; }
		public virtual bool IsIgnoreTime { get; set; }
		public virtual bool MappingIgnoreCase { get; set; }
		public virtual bool MappingIgnoreSpaces { get; set; }
		public virtual bool MappingIgnoreUnderscores { get; set; }
		public virtual bool RoundFloatTypes { get; set; }
		public virtual bool ToleranceInterval { get; set; }
		[DefaultValue(true)] public bool HideSystemSchemas { get; set; }
		/// <summary>Of other servers' temporal tables: PostgreSQL's controller hides it.</summary>
		public virtual bool IgnoreTemporalTableSysColumns { get; set; }
	}

	public class DataSynchronizationOptionGroup : CompareOptionGroup, IDataSynchronizationOptionGroup
	{
		public virtual bool BulkInsert { get; set; }
		public virtual bool CheckConcurrencyUpdates { get; set; }
		public virtual bool DisableDmlTriggers { get; set; }
		/// <summary>The command line's "noddl" switch sets it; PostgreSQL's group does not support it and its controller hides it.</summary>
		public virtual bool DisableDdlTriggers { get; set; }
		public virtual bool DisableForeignKeys { get; set; }
		public virtual bool DropCheckConstraints { get; set; }
		public virtual bool DropKeys { get; set; }
		public virtual bool ExcludeComments { get; set; }
		public virtual bool ExecuteAsSingleTransaction { get; set; }
	}

	/// <summary>Report options: what the report includes.</summary>
	public class ComparisonReportOptionGroup : CompareOptionGroup
	{
		public bool IncludeComparisonSettings { get; set; }
		public bool CanIncludeComparisonSettings { get; set; }
		public bool OptionsVisible { get; set; }
		public string FileName { get; set; }
		public Devart.DbForge.Compare.ReportType ReportType { get; set; }
		public Devart.DbForge.Compare.ReportType EnabledReports { get; set; }

		/// <summary>The report includes only the objects with differences (else all, or those below).</summary>
		public bool IncludeWithDiffObjects { get; set; }

		/// <summary>The report includes only the objects selected for synchronization.</summary>
		public bool IncludeSelectedForSynchronization { get; set; }
	}
}
