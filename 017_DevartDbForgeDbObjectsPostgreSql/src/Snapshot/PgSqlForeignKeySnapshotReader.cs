/*
 * Reads the PostgreSQL-only foreign key values from an XML snapshot: the object id, comment,
 * deferral flags and match type. Each call handles the element the reader is on by its name.
 * PgSqlForeignKeySnapshotSerializer writes Comment last, and that order does not have to match the
 * order of these cases.
 */
using System.Xml;

using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.Snapshot;

namespace Devart.DbForge.DbObjects.PostgreSql.Snapshot
{
    internal sealed class PgSqlForeignKeySnapshotReader : DbForeignKeySnapshotDeserializeReader
    {
        public PgSqlForeignKeySnapshotReader(Devart.Shell.IIocContainer container)
            : base(container)
        {
        }

        protected override void ReadMetaData(XmlReader reader, ISnapshotContext snapshotContext, object obj)
        {
            PgSqlForeignKey pgsqlForeignKey = (PgSqlForeignKey)obj;
            switch (reader.Name)
            {
                case "Oid":
                    pgsqlForeignKey.ObjectId = SnapshotUtils.DeserializeLong(reader, 0);
                    break;
                case "Comment":
                    pgsqlForeignKey.Comment = SnapshotUtils.ReadField(reader);
                    break;
                case "Deferrable":
                    pgsqlForeignKey.Deferrable = SnapshotUtils.DeserializeBool(reader);
                    break;
                case "Deferred":
                    pgsqlForeignKey.Deferred = SnapshotUtils.DeserializeBool(reader);
                    break;
                case "MatchType":
                    // MatchType is kept as the raw string from the snapshot and is not checked
                    // against any list of allowed values.
                    pgsqlForeignKey.MatchType = SnapshotUtils.ReadField(reader);
                    break;
                default:
                    base.ReadMetaData(reader, snapshotContext, obj);
                    break;
            }
        }
    }
}
