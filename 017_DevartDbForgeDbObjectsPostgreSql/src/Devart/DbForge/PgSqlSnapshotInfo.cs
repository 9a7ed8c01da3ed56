/*
 * Supplies PostgreSQL snapshot metadata to the shared snapshot code. The helper's factory override
 * turns an XML reader into a PgSqlSnapshotInfo, which is either loaded from that XML or built from
 * server, version, date, database and category values.
 */
using Devart.DbForge.DbObjects.PostgreSql;

namespace Devart.DbForge;

using System;
using System.Xml;

public class PgSqlSnapshotHelper : SnapshotHelper
{
    protected override SnapshotInfo GetNewSnapshotInfo(XmlReader infoReader)
    {
        return (SnapshotInfo) new PgSqlSnapshotInfo(infoReader);
    }
}

public class PgSqlSnapshotInfo : SnapshotInfo
{
    public PgSqlSnapshotInfo(XmlReader reader)
        : base(reader)
    {
        base.ReadXml(reader);
    }

    public PgSqlSnapshotInfo(
        string serverName,
        string serverVersion,
        DateTime date,
        string databaseName,
        Guid categoryId)
        : base(serverName, serverVersion, date, databaseName, categoryId)
    {
    }

    /// <summary>
    /// Snapshots of this kind report 1 as their starting format version.
    /// </summary>
    public override float InitialSnapshotVersion => 1f;
}
