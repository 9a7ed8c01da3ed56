// Stand-ins for the data generation core's services that the PostgreSQL registration names and that no job here runs
// through (Devart.DbForge.DataGeneration): document upgrade, preview text, column support errors, repository, helpers,
// option groups, grid editors. Hosting only, except the preview text of a value.
namespace Devart.DbForge.DataGeneration
{
	using System;
	using System.Xml.Linq;
	using Devart.Shell;

	public interface IDgDocumentConverter
	{
		bool NeedConvert(XDocument document);
		void Convert(XDocument document);
	}

	public abstract class DgDocumentConverter : IDgDocumentConverter
	{
		protected DgDocumentConverter(IIocContainer container)
		{
			Container = container;
		}

		protected IIocContainer Container { get; }
		public abstract bool NeedConvert(XDocument document);
		public abstract void Convert(XDocument document);
	}

	public interface IDgPreviewValueConverter
	{
		object PrepareValue(string columnTypeName, object value);
	}

	/// <summary>A value as the preview grid shows it: null as "(null)", others as their text.</summary>
	public abstract class BasePreviewValueConverter : IDgPreviewValueConverter
	{
		public object PrepareValue(string columnTypeName, object value) =>
			value == null || value is DBNull ? "(null)" : PrepareNotNullValue(columnTypeName, value);

		protected virtual object PrepareNotNullValue(string columnTypeName, object value) => value;
	}

	public interface IDgColumnTypeSupportErrors
	{
	}

	public class DgColumnTypeSupportErrors : IDgColumnTypeSupportErrors
	{
	}

	public interface IDgObjectRepositoryWrapper
	{
	}

	public class DgObjectRepositoryWrapper : IDgObjectRepositoryWrapper
	{
	}

	/// <summary>The data generation options of the shell (preview formats).</summary>
	public class DgOptionGroup : OptionGroup
	{
		public string DatePreviewFormat { get; set; } = "yyyy-MM-dd";
		public string DateTimePreviewFormat { get; set; } = "yyyy-MM-dd HH:mm:ss.fff";
		public string DateTimeOffsetPreviewFormat { get; set; } = "yyyy-MM-dd HH:mm:ss.fff zzz";
	}

	/// <summary>The options of writing generated rows to the database, by name.</summary>
	public abstract class DgDataSynchronizationOptions : Devart.DbForge.Compare.CompareOptionGroup
	{
		public abstract string OptionsId { get; }

		/// <summary>The [DefaultValue] of every option (the base sets them when made).</summary>
		protected void SetDefaults()
		{
		}
	}

	public class RowIndicesCache : Interfaces.IRowIndicesCache
	{
	}
}

namespace Devart.DbForge.DataGeneration.Interfaces
{
	using System.Collections.Generic;
	using Devart.DbForge.DbObjects;
	using Devart.Shell;

	public interface IDgHelper
	{
		DgTable CreateTable(IDbTable tableObject);
		DgColumn CreateColumn(DgTable table, IDbColumn column);
		string GetServerName(string connectionString);
		void InitializeGeneratorOptions(IGeneratorOptions generatorOptions, DgColumn dgColumn, DgSettings settings, GeneralSettingsProperties generalSettingsChanged);
	}

	public interface IDgUiHelper
	{
	}

	public interface IDgControlProvider
	{
		DevExpress.XtraEditors.Repository.RepositoryItem GetRepositoryItem(DgColumnType columnType);
	}

	public interface IRowIndicesCache
	{
	}

	public interface IDatabaseCacheRepository
	{
	}
}

namespace Devart.DbForge.DataGeneration.Views
{
	using Devart.DbForge.DataGeneration.Interfaces;
	using Devart.Shell;
	using DevExpress.XtraEditors.Repository;

	/// <summary>The grid cell editor of a column type, set up with the registered type helper.</summary>
	public abstract class DgControlProvider : IDgControlProvider
	{
		protected DgControlProvider(IIocContainer container)
		{
			Container = container;
		}

		protected IIocContainer Container { get; }
		protected IDgColumnTypeHelper ColumnTypeHelper => Container.Resolve<IDgColumnTypeHelper>();

		public abstract RepositoryItem GetRepositoryItem(DgColumnType columnType);
	}
}

namespace Devart.DbForge.DataGeneration.GeneralGenerator
{
	using System;

	/// <summary>Values read from a database for the table and query generators.</summary>
	public abstract class CacheDataSource
	{
		protected abstract bool IsProviderSpecificType(Type type);
	}

	public class DatabaseCacheRepository : Interfaces.IDatabaseCacheRepository
	{
	}

}
