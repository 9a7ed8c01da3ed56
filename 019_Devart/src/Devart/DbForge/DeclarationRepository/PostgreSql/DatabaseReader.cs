using System.Data;

using Devart.Collections;
using Devart.DbForge;
using Devart.DbForge.AutoDiscovery;
using Devart.DbForge.Data;
using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.Globalization;
using Devart.Shell.Common;
using Devart.Shell.Drawing;
using Devart.Windows.Forms.Drawing;

namespace Devart.DbForge.DeclarationRepository.PostgreSql {
	/// <summary>
	/// Represents reader of all databases at the server.
	/// </summary>
	internal class DatabaseReader: ServerScopeReader {
		public override BitSet LoadUpMask {
			get { return DeclarationType.Database; }
		}

		/// <summary>
		/// Gets <see cref="Devart.DbForge.DeclarationRepository.PostgreSql.PostgreSqlSession">session</see> query to read databases.
		/// </summary>
		/// <param name="databaseName"><see cref="DatabaseDeclaration">Database</see> name.</param>
		/// <returns>Query to read databases.</returns>
		public override string GetQuery(string databaseName) {
			return DummyQueries.GetDatabasesQuery;
		}

		/// <summary>
		/// Reads database from the data reader.
		/// </summary>
		/// <param name="reader">Session data reader.</param>
		public override void Read(IDataReader reader) {
			// Every non-template database is added as a root declaration; only available ones get
			// schemas queued for loading.
			var name = reader.GetString(0);
			var database = new DatabaseDeclaration(name, DeclarationType.Database,
				new ImageDescriptor(Renderer.GetImageIndex(DeclarationType.Database)), Context.Location) {
				IsAvailable = DatabaseDeclaration.IsAvailableDatabase(name)
			};

			if(database.IsAvailable)
				database.Members.AddLoadUpType(DeclarationType.Schema);

			// Marks the database declaration with IsVirtual set to true.
			database.Properties.SetProperty("IsVirtual", true);
			AddRootDeclaration(database);

			// The database the session is connected to also becomes the root database, which later
			// readers use to resolve their scope.
			if(NamesEquals(name, Context.GetDatabaseName()))
				Context.SetRootDeclaration(DeclarationType.Database, database);
		}
	}
}
