/*
 * Exercises the PostgreSQL option group controllers, which decide for each option name whether it
 * is enabled or visible, what value it reads and what a reset restores, given a synchronization
 * context that may be null. Sync and ScriptsFolder supply only the direction and the providers the
 * controllers inspect. Server builds a database provider whose server information reports a chosen
 * version string. Every test makes its own controller and group, so no state passes from one test
 * to another.
 */
using System.Collections.Generic;
using Devart.DbForge;
using Devart.DbForge.Compare;
using Devart.DbForge.Compare.PostgreSql;
using Devart.DbForge.PostgreSql;
using Devart.DbForge.Provider;
using Devart.Shell;
using Xunit;

namespace Tests.Part006
{
	public class OptionGroupControllerTests
	{
		/// <summary>
		/// Minimal synchronization whose only state is the direction flag, which defaults to
		/// source-to-target, and the two providers; Initialize does nothing.
		/// </summary>
		private sealed class Sync : IStorageSynchronization, IStorageRoutine
		{
			public bool SourceToTargetDirection { get; set; } = true;
			public IMetadataProvider SourceProvider { get; set; }
			public IMetadataProvider TargetProvider { get; set; }
			public void Initialize(IStorageComparison comparison) { }
		}

		/// <summary>
		/// Provider of type ScriptsFolder with no schema name and no server information, so the
		/// schema controller sees a scripts-folder target.
		/// </summary>
		private sealed class ScriptsFolder : IMetadataProvider
		{
			public string Name => "scripts";
			public string SchemaName => null;
			public IServerInformation ServerInformation => null;
			public bool IsValid => true;
			public StorageTypes Type => StorageTypes.ScriptsFolder;
		}

		/// <summary>
		/// Empty CompareOptionGroup subclass, so options are stored only by name through SetValue
		/// and not through typed properties.
		/// </summary>
		private sealed class Group : CompareOptionGroup
		{
		}

		/// <summary>
		/// Option names expected to be hidden when the written-to server is the one named in the
		/// visibility test, and shown when that server is only read from.
		/// </summary>
		private static readonly string[] RedshiftOnly = { "DisableRules", "DisableConstraints", "DisableForeignKeys", "DisableDmlTriggers", "DropCheckConstraints", "DropKeys" };

		/// <summary>
		/// Builds a provider on a local connection string and overwrites ServerVersion, so the
		/// controllers can be driven by version text without opening a connection.
		/// </summary>
		internal static IMetadataProvider Server(string version)
		{
			var connection = new PgSqlDataConnectionSupport(new DataConnectionModel("Host=localhost;Database=db", 0, new Dictionary<string, object>(), new Dictionary<string, string>()));
			connection.ServerInformation.SetProperty("ServerVersion", version);
			return new PgSqlDatabaseMetadataProvider("db", connection);
		}

		[Fact]
		public void DisableForeignKeysIsLockedAndSetWhileDropKeysIsOn()
		{
			var controller = new PgSqlDataSynchronizationOptionGroupController();
			var group = new DataSynchronizationOptionGroup();
			var refresh = new List<string>();

			// Before DropKeys is turned on, DisableForeignKeys is still editable.
			Assert.True(controller.IsEnabled(null, group, "DisableForeignKeys"));
			// Announcing that DropKeys becomes true forces DisableForeignKeys on and adds its name
			// to refresh. The property itself is assigned afterwards, because OnValueChanging only
			// receives the new value.
			controller.OnValueChanging(null, group, "DropKeys", true, refresh);
			group.DropKeys = true;

			Assert.True(group.DisableForeignKeys);
			Assert.Equal(new[] { "DisableForeignKeys" }, refresh);
			// While DropKeys is on, DisableForeignKeys stays locked.
			Assert.False(controller.IsEnabled(null, group, "DisableForeignKeys"));

			refresh.Clear();
			// Turning DropKeys off again does not clear DisableForeignKeys and asks for no
			// refresh, so the forced value is kept.
			controller.OnValueChanging(null, group, "DropKeys", false, refresh);
			Assert.True(group.DisableForeignKeys);
			Assert.Empty(refresh);
		}

		[Fact]
		public void RedshiftOptionsAreHiddenOnlyWhenTheWrittenToServerIsRedshift()
		{
			var controller = new PgSqlDataSynchronizationOptionGroupController();
			var group = new DataSynchronizationOptionGroup();
			var toRedshift = new Sync { SourceProvider = Server("PostgreSQL 15.4"), TargetProvider = Server("PostgreSQL 8.0.2 on i686-pc-linux-gnu, Redshift 1.0.28422") };
			// Shares both providers with toRedshift but reverses the direction, so the two
			// contexts differ only in which server is written to.
			var fromRedshift = new Sync { SourceProvider = toRedshift.SourceProvider, TargetProvider = toRedshift.TargetProvider, SourceToTargetDirection = false };

			foreach (string name in RedshiftOnly)
			{
				Assert.False(controller.IsVisible(toRedshift, group, name), name);
				Assert.True(controller.IsVisible(fromRedshift, group, name), name);
			}
			// An option outside the list stays visible even when writing to that server.
			Assert.True(controller.IsVisible(toRedshift, group, "ExcludeComments"));
			// The reversed direction hides a separate set of options, so visibility is not simply
			// the list above flipped.
			foreach (string name in new[] { "SynchronizeViaFiles", "DisableDdlTriggers", "BackupDatabase", "BackupPathName", "BackupExtension", "IncludePrintComments" })
				Assert.False(controller.IsVisible(fromRedshift, group, name), name);
		}

		[Fact]
		public void ResetKeepsTheSynchronizationTypeAndFileNames()
		{
			var controller = new PgSqlDataSynchronizationOptionGroupController();
			var group = new Group();
			group.SetValue("SynchronizeType", SynchronizeType.SaveFile);
			group.SetValue("SynchronizationFileName", "sync.sql");
			group.SetValue("SynchronizationEditorFileName", "editor.sql");
			var options = new DataSynchronizationOptionGroup { BulkInsert = true };

			// GetDefaultValue returns the group's current SynchronizeType and file names rather
			// than a fixed default, so a reset leaves them as they were set.
			Assert.Equal(SynchronizeType.SaveFile, controller.GetDefaultValue(null, group, "SynchronizeType"));
			Assert.Equal("sync.sql", controller.GetDefaultValue(null, group, "SynchronizationFileName"));
			Assert.Equal("editor.sql", controller.GetDefaultValue(null, group, "SynchronizationEditorFileName"));
			// For an option with no kept value, GetDefaultValue returns null even though
			// BulkInsert is true, leaving the option's own default to apply.
			Assert.Null(controller.GetDefaultValue(null, options, "BulkInsert"));
		}

		[Fact]
		public void ScriptsFolderUpdateReadsEveryOptionFalseButAffectedFileReadOnly()
		{
			var controller = new PgSqlSchemaSynchronizationOptionGroupController();
			var group = new Group();
			// The default SynchronizeType is the value at which the scripts-folder override
			// applies; setting SaveFile at the end switches the override off.
			group.SetValue("SynchronizeType", default(SynchronizeType));
			group.SetValue("IncludeComments", true);
			group.SetValue("AffectedFileReadOnly", true);
			var scripts = new Sync { TargetProvider = new ScriptsFolder() };
			var database = new Sync { TargetProvider = Server("PostgreSQL 15.4") };

			// With a scripts-folder target and the default type, IncludeComments reads false
			// despite being stored as true, while AffectedFileReadOnly reads true.
			Assert.Equal(false, controller.GetValue(scripts, group, "IncludeComments"));
			Assert.Equal(true, controller.GetValue(scripts, group, "AffectedFileReadOnly"));
			// A database target reads the stored IncludeComments, but AffectedFileReadOnly reads
			// false there even though it is stored as true.
			Assert.Equal(true, controller.GetValue(database, group, "IncludeComments"));
			Assert.Equal(false, controller.GetValue(database, group, "AffectedFileReadOnly"));

			// Any type other than the default ends the override, so the stored value reads through
			// again.
			group.SetValue("SynchronizeType", SynchronizeType.SaveFile);
			Assert.Equal(true, controller.GetValue(scripts, group, "IncludeComments"));
		}

		[Fact]
		public void ScriptsFolderUpdateKeepsTheTypeAndFileNameOptions()
		{
			var controller = new PgSqlSchemaSynchronizationOptionGroupController();
			var group = new Group();
			group.SetValue("SynchronizeType", default(SynchronizeType));
			group.SetValue("SynchronizationFileName", "sync.sql");
			var scripts = new Sync { TargetProvider = new ScriptsFolder() };

			// The override does not touch SynchronizeType or SynchronizationFileName, which read
			// their stored values rather than false.
			Assert.Equal(default(SynchronizeType), controller.GetValue(scripts, group, "SynchronizeType"));
			Assert.Equal("sync.sql", controller.GetValue(scripts, group, "SynchronizationFileName"));
		}

		[Fact]
		public void DataComparisonHidesTemporalSystemColumns()
		{
			var controller = new PgSqlDataComparisonOptionGroupController();
			var group = new DataComparisonOptionGroup();
			// IgnoreTemporalTableSysColumns is hidden for PostgreSQL data comparison even with a
			// null context, while an ordinary option such as IgnoreCase stays visible.
			Assert.False(controller.IsVisible(null, group, "IgnoreTemporalTableSysColumns"));
			Assert.True(controller.IsVisible(null, group, "IgnoreCase"));
		}
	}
}
