/*
 * Reads back the PostgreSQL-only values of a check constraint from an XML snapshot, using the
 * element names that PgSqlCheckConstraintSnapshotSerializer writes after its base output.
 * ReadMetaData looks at the element the reader is on. It either fills the object id, the comment
 * or one of the two flags, or hands the element to the base reader, so the order of the elements
 * in the file does not matter.
 */
using System.Xml;

using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.Snapshot;

namespace Devart.DbForge.DbObjects.PostgreSql.Snapshot
{
    internal sealed class PgSqlCheckConstraintSnapshotReader : DbCheckConstraintSnapshotDeserializeReader
    {
        public PgSqlCheckConstraintSnapshotReader(Devart.Shell.IIocContainer container)
            : base(container)
        {
        }

        protected override void ReadMetaData(XmlReader reader, ISnapshotContext snapshotContext, object obj)
        {
            PgSqlCheckConstraint pgSqlCheck = (PgSqlCheckConstraint)obj;
            switch (reader.Name)
            {
                case "Oid":
                    pgSqlCheck.ObjectId = SnapshotUtils.DeserializeLong(reader, 0);
                    break;
                case "Comment":
                    pgSqlCheck.Comment = SnapshotUtils.ReadField(reader);
                    break;
                case "NoInherit":
                    pgSqlCheck.NoInherit = SnapshotUtils.DeserializeBool(reader);
                    break;
                case "NotValid":
                    pgSqlCheck.NotValid = SnapshotUtils.DeserializeBool(reader);
                    break;
                default:
                    // Any name not listed above must be handled by base.ReadMetaData, including
                    // every element the base serializer writes.
                    base.ReadMetaData(reader, snapshotContext, obj);
                    break;
            }
        }
    }
}
