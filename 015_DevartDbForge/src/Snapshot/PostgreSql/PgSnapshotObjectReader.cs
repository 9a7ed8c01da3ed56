/*
 * Reads snapshot header values from XML into a SnapshotInfo. It expects ServerName, ServerVersion,
 * Date, DatabaseName, SnapshotVersion and an optional CategoryId, in that order.
 */
using System;
using System.Globalization;
using System.Xml;
using Devart.DbForge.Snapshot;

namespace Devart.DbForge.Snapshot.PostgreSql
{
	internal partial class PgSnapshotObjectReader : ISnapshotObjectReader
	{
		public ISnapshotInfo ReadSnapshotInfo(XmlReader reader)
		{
			reader.ReadToFollowing("ServerName");
			string serverName = reader.ReadElementString("ServerName");
			string serverVersion = reader.ReadElementString("ServerVersion");
			DateTime date = DateTime.Parse(reader.ReadElementString("Date"), CultureInfo.InvariantCulture);
			string databaseName = reader.ReadElementString("DatabaseName");
			// Parsed with the invariant culture, so the version must read "1.5", never "1,5",
			// whatever the machine's locale.
			float snapshotVersion = float.Parse(reader.ReadElementString("SnapshotVersion"), CultureInfo.InvariantCulture);
			Guid categoryId = Guid.Empty;
			// A missing or malformed CategoryId is swallowed and leaves Guid.Empty.
			// ReadElementString throws if the next element has a different name.
			try
			{
				string categoryText = reader.ReadElementString("CategoryId");
				if (!string.IsNullOrEmpty(categoryText))
					categoryId = new Guid(categoryText);
			}
			catch
			{
				categoryId = Guid.Empty;
			}
			return new SnapshotInfo(serverName, serverVersion, date, databaseName, snapshotVersion, categoryId);
		}
	}
}
