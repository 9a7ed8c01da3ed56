// Stand-ins for the framework's script generators (Devart.DbForge.DbObjectControllers): "Generate Script As" over
// live objects, the data script builder (statements, transactions), the dependency extractor base, the DML column
// helper and the script generation helper. Only what the PostgreSQL parts call does work: the base Generate writes
// each object's DDL through IDbObject.GetDdlText (a drop through GetDropText), and the
// SELECT / INSERT / UPDATE / DELETE of its columns through the provider's DML generator.
namespace Devart.DbForge.DbObjectControllers
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Linq;
	using System.Text;
	using System.Threading;
	using Devart.DbForge.Data;
	using Devart.DbForge.DbObjectModels;
	using Devart.DbForge.DbObjects;
	using Devart.Shell;

	public interface ISqlScriptGenerator
	{
		string Generate(ICollection<IDbObject> dbObjects, GenerateContentType contentType, bool tryOrderObjects = true);
	}

	public abstract class SqlScriptGenerator : ISqlScriptGenerator
	{
		protected SqlScriptGenerator(IIocContainer container, string name)
		{
			Container = container;
			Name = name;
		}

		protected IIocContainer Container { get; }
		public string Name { get; }
		public IOptionGroup SynchronizationOptions { get; } = new OptionGroup();
		public IOptionGroup GenerateAsOptions { get; } = new Devart.Shell.Common.OptionGroup.OptionGroup();

		public virtual string Generate(ICollection<IDbObject> dbObjects, GenerateContentType contentType, bool tryOrderObjects = true)
			=> string.Join(Environment.NewLine + Environment.NewLine, dbObjects.Select(o => Generate(o, contentType, false)).Where(t => !string.IsNullOrEmpty(t)));

		protected virtual string Generate(IDbObject dbObject, GenerateContentType contentType, bool includeDependentObjects)
			=> contentType.IsOneOf(GenerateContentType.Select, GenerateContentType.Insert, GenerateContentType.Update, GenerateContentType.Delete)
				? GenerateDml(dbObject, contentType)
				: contentType == GenerateContentType.Drop ? ((DbObject)dbObject).GetDropText(SynchronizationOptions, dbObject.ServerInformation)
				: dbObject.GetDdlText(SynchronizationOptions, dbObject.ServerInformation);

		/// <summary>A value written as it is (DEFAULT).</summary>
		private sealed class SqlText : IDmlCustomValue
		{
			private readonly string text;
			public SqlText(string text) => this.text = text;
			public string FormatValue() => text;
		}

		/// <summary>
		/// The SELECT / INSERT / UPDATE / DELETE statement of the object's columns, written by the provider's DML generator
		/// over its DML columns: DEFAULT for a computed column and an inserted one with a default, else NULL for a nullable
		/// column and an empty value of the column's kind (0, false, the date/time type's default such as CURRENT_DATE
		/// from the provider's data type helper, '') for the others; UPDATE sets the columns outside the
		/// primary key, and UPDATE and DELETE find the row by the primary key's columns (by the stored ones when there is
		/// none).
		/// </summary>
		private string GenerateDml(IDbObject dbObject, GenerateContentType contentType)
		{
			List<DbColumn> columns = ((IEnumerable)(dbObject as IDbColumnsContainer)?.Columns ?? new DbColumn[0]).OfType<DbColumn>().ToList();
			if (columns.Count == 0)
				return null;
			var generator = Container.Resolve<IDmlGenerator>();
			var helper = Container.Resolve<IDmlGeneratorHelper>();
			var parameters = new DmlParameters { ObjectFullName = dbObject.GetFullName(dbObject.ServerInformation), EnforceColumnList = true, ServerInformation = dbObject.ServerInformation };
			DmlColumnInfo Column(DbColumn column, bool condition, bool insert)
			{
				DmlColumnInfo info = helper.CreateDmlColumnInfo(true, column.Name, null, column.DataType, null, column.IsAutoIncrement, condition, column.Nullable, SynchronizationOptions, dbObject.ServerInformation);
				DbColumnType type = column.DataType;
				object value = column.IsComputed || insert && (column.IsAutoIncrement || !string.IsNullOrEmpty(column.DefaultValue)) ? new SqlText("DEFAULT")
					: column.Nullable || type == null ? null : type.IsNumeric || type.IsInteger || type.IsFloat ? 0 : type.IsLogical ? (object)false
					: type.IsDateTime ? new SqlText(Container.Resolve<IDataTypeHelper>().GetDefaultValue(type.Name)) : string.Empty;
				info.Values = new List<object> { value };
				return info;
			}
			List<DbColumn> key = columns.Where(c => c.IsPrimary).ToList(), set = columns.Except(key).ToList();
			key = key.Count > 0 ? key : columns.Where(c => !c.IsComputed).ToList();
			set = set.Count > 0 ? set : columns;
			switch (contentType)
			{
				case GenerateContentType.Select:
					ISchemaObjectNameConverter names = Container.Resolve<ISchemaObjectNameConverter>();
					return ((DmlGenerator)generator).GenerateSelect(parameters, columns.Select(c => new DmlColumnInfo { ColumnName = names.Validate(c.Name) }).ToList()) + ";";
				case GenerateContentType.Insert:
					return generator.Generate(DmlType.Insert, parameters, columns.Select(c => Column(c, false, true)).ToList());
				case GenerateContentType.Update:
					return generator.Generate(DmlType.Update, parameters, set.Select(c => Column(c, false, false)).Concat(key.Select(c => Column(c, true, false))).ToList());
				default:
					return generator.Generate(DmlType.Delete, parameters, key.Select(c => Column(c, true, false)).ToList());
			}
		}

		protected virtual DbColumnType GetColumnType(string value) => null;
	}

	public interface IScriptBuilder
	{
		IOptionGroup Options { get; set; }
		void BeginDmlForObject(DmlType type, DmlParameters settings, IList<DmlColumnInfo> columns, object newObject);
		void EndDmlForObject();
		void StartTransaction();
		void Commit();
		void Rollback(bool withAssert = false);
		void ProcessDmlStatement(string dml);
		void ProcessDdlStatement(string ddl);
		string GetScript();
	}

	/// <summary>Collects a data script: statements, one per line, optionally inside a transaction.</summary>
	public class ScriptBuilder : IScriptBuilder
	{
		private readonly StringBuilder text = new StringBuilder();
		protected bool inTransaction;

		public ScriptBuilder(IIocContainer container)
		{
			Container = container;
		}

		protected IIocContainer Container { get; }
		public IOptionGroup Options { get; set; } = new OptionGroup();
		public int RecordsProcessed { get; protected set; }
		protected virtual bool OptionBulkInsert => DbForgeUtils.GetOptionValue(Options, "BulkInsert", false);
		protected virtual bool OptionExcludeComments => DbForgeUtils.GetOptionValue(Options, "ExcludeComments", false);

		public virtual void BeginDmlForObject(DmlType type, DmlParameters settings, IList<DmlColumnInfo> columns, object newObject)
		{
		}

		public virtual void EndDmlForObject()
		{
		}

		public virtual void StartTransaction() => inTransaction = true;

		public virtual void Commit() => inTransaction = false;

		public virtual void Rollback(bool withAssert = false) => inTransaction = false;

		protected void BuildNewLine() => text.AppendLine();

		protected void ProcessText(string value) => text.Append(value);

		protected void ProcessCustomStatement(string statement) => text.Append(statement).Append(';').AppendLine();

		public virtual void ProcessDmlStatement(string dml)
		{
			ProcessCustomStatement(dml.TrimEnd(';'));
			RecordsProcessed++;
		}

		public virtual void ProcessDdlStatement(string ddl) => ProcessCustomStatement(ddl);

		public string GetScript() => text.ToString();
	}

	public interface IDependencyExtractor
	{
		IList<IDbDependencyInfo> GetDependentObjects(CancellationToken cancellation, bool includeDefinition, bool includeChildren, string objectType, string objectOwner,
			string objectName, string parentObjectName = null, Refactoring.GetBodyAction getBodyAction = null, IDbObject dbObject = null);
		IList<IDbDependencyInfo> GetDependencies(CancellationToken cancellation, string objectType, string objectName, string owner,
			IDbCommandExtension command = null, IDbObject dbObject = null);
	}

	public abstract class DependencyExtractor : IDependencyExtractor
	{
		protected DependencyExtractor(IIocContainer container, IDataConnectionSupport connectionSupport)
		{
			Container = container;
			ConnectionSupport = connectionSupport;
		}

		protected IIocContainer Container { get; }
		protected IDataConnectionSupport ConnectionSupport { get; }
		protected IServerInformation ServerInfo => ConnectionSupport.ServerInformation;

		public abstract IList<IDbDependencyInfo> GetDependentObjects(CancellationToken cancellation, bool allDatabases, bool skipNonSource, string objectType,
			string objectOwner, string objectName, string parentObjectName = null, Refactoring.GetBodyAction getBodyAction = null, IDbObject dbObject = null);

		public abstract IList<IDbDependencyInfo> GetDependencies(CancellationToken cancellation, string objectType, string objectName, string owner,
			IDbCommandExtension command = null, IDbObject dbObject = null);
	}

	public interface IDmlGeneratorHelper
	{
		DmlColumnInfo CreateDmlColumnInfo(bool oldObjectIsNull, string columnName, IDbColumnType oldColumnType, IDbColumnType newColumnType,
			IList constraints, bool isIdentity, bool isPartOfIndex, bool isNullable, IOptionGroup options, IServerInformation serverInformation = null);
	}

	public class DmlGeneratorHelper : IDmlGeneratorHelper
	{
		public DmlGeneratorHelper(IIocContainer container)
		{
			Container = container;
		}

		protected IIocContainer Container { get; }

		public virtual DmlColumnInfo CreateDmlColumnInfo(bool oldObjectIsNull, string columnName, IDbColumnType oldColumnType, IDbColumnType newColumnType,
			IList constraints, bool isIdentity, bool isPartOfIndex, bool isNullable, IOptionGroup options, IServerInformation serverInformation = null)
			=> new DmlColumnInfo(columnName, columnName) { ConvertType = newColumnType?.Name ?? string.Empty, IsIdentity = isIdentity, IsConditional = isPartOfIndex };

		protected virtual DmlColumnInfo CreateDmlColumnInfo(bool oldObjectIsNull, DbColumn oldObject, DbColumn newObject, IList constraints, bool isPartOfIndex,
			bool isIdentity, bool isNullable, IOptionGroup options)
			=> CreateDmlColumnInfo(oldObjectIsNull, newObject.Name, oldObject?.DataType, newObject.DataType, constraints, isIdentity, isPartOfIndex, isNullable, options);
	}

	public interface IDbObjectScriptGenerationHelper
	{
	}

	/// <summary>Plain: no part calls it here.</summary>
	public class DbObjectScriptGenerationHelper : IDbObjectScriptGenerationHelper
	{
	}
}

namespace Devart.DbForge.DbObjectControllers.Refactoring
{
	public delegate string GetBodyAction(IDbObject dbObject);
}

namespace Devart.Shell.Common.OptionGroup
{
	/// <summary>The shell's option group class: named values.</summary>
	public class OptionGroup : Devart.DbForge.OptionGroup
	{
	}
}

namespace Devart.DbForge
{
	public enum SynchronizeType
	{
		DirectConnection,
		SaveFile,
		SaveAndExecuteFile
	}
}

namespace Devart.DbForge.DataImport.Strategies
{

	public interface IDataImportSynchronizationStrategy
	{
	}

	/// <summary>Plain: the import wizard that drives it is not part of these parts.</summary>
	public class DataImportDirectStrategy : IDataImportSynchronizationStrategy
	{
	}

	/// <summary>Plain: the import wizard that drives it is not part of these parts.</summary>
	public class DataImportFileStrategy : IDataImportSynchronizationStrategy
	{
	}
}
