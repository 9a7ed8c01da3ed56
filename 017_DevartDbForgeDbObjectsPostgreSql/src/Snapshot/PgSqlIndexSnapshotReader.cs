/*
 * Restores the PostgreSQL-only parts of an index from an XML snapshot, as the counterpart of
 * PgSqlIndexSnapshotSerializer. A collection named KeyLengths is rebuilt into the index's
 * key-length dictionary, other collections go to the base reader, and plain elements are matched
 * by name. The deferral flags are taken from the snapshot only when the server information does
 * not report Amazon Redshift, which matches the serializer writing them only in that case.
 */
using System.Xml;
using System.Collections.Generic;

using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.Snapshot;

namespace Devart.DbForge.DbObjects.PostgreSql.Snapshot
{
    internal sealed class PgSqlIndexSnapshotReader : DbIndexSnapshotDeserializeReader
    {
        public PgSqlIndexSnapshotReader(Devart.Shell.IIocContainer container)
            : base(container)
        {
        }

        protected override void ReadMetaData(XmlReader reader, ISnapshotContext snapshotContext, object obj)
        {
            PgSqlIndex pgSqlIndex = (PgSqlIndex)obj;
            string name;
            // IsCollection reports whether the current element is a named list and gives that
            // name; only a list named KeyLengths is handled here.
            if (SnapshotUtils.IsCollection(reader, out name))
            {
                if (name == "KeyLengths")
                {
                    // The callback reads one Item by scanning forward to the closing Item tag and
                    // keeping the last Key and Value it sees. A missing Key leaves the key empty,
                    // a missing Value leaves -1, and a repeated key overwrites the earlier entry.
                    // For example, an Item with Key col1 and Value 8 adds col1 → 8.
                    SnapshotUtils.DeserializeDictionary(reader, pgSqlIndex.KeyLengths, delegate(XmlReader r, IDictionary<string, int> t)
                    {
                        string key = string.Empty;
                        int value = -1;

                        while (r.Read())
                        {
                            if (r.NodeType == XmlNodeType.EndElement && r.Name == "Item")
                            {
                                break;
                            }

                            if (r.NodeType == XmlNodeType.Element)
                            {
                                if (r.Name == "Key")
                                {
                                    key = SnapshotUtils.ReadField(r);
                                }
                                else if (r.Name == "Value")
                                {
                                    value = SnapshotUtils.DeserializeInteger(r, 0);
                                }
                            }
                        }
                        // The assignment sits after the loop, so an entry is stored even when the
                        // stream ends before a closing Item tag.
                        t[key] = value;
                    });
                }
                else
                {
                    base.ReadMetaData(reader, snapshotContext, obj);
                }
            }
            else
            {
                switch (reader.Name)
                {
                    case "Oid":
                        pgSqlIndex.ObjectId = SnapshotUtils.DeserializeLong(reader, 0);
                        break;
                    case "Comment":
                        pgSqlIndex.Comment = SnapshotUtils.ReadField(reader);
                        break;
                    case "IsDisabled":
                        pgSqlIndex.IsDisabled = SnapshotUtils.DeserializeBool(reader);
                        break;
                    case "IsUniqueConstraint":
                        pgSqlIndex.IsUniqueConstraint = SnapshotUtils.DeserializeBool(reader);
                        break;
                    case "Deferrable":
                        // The unboxing cast requires GetProperty to return a boxed bool, and a
                        // null result would throw. Whatever the server, the element is then also
                        // passed to base.ReadMetaData.
                        if (!(bool)((Devart.DbForge.IPropertyProvider)pgSqlIndex.ServerInformation).GetProperty("IsAmazonRedshift"))
                        {
                            pgSqlIndex.Deferrable = SnapshotUtils.DeserializeBool(reader);
                        }
                        base.ReadMetaData(reader, snapshotContext, obj);
                        break;
                    case "Deferred":
                        if (!(bool)((Devart.DbForge.IPropertyProvider)pgSqlIndex.ServerInformation).GetProperty("IsAmazonRedshift"))
                        {
                            pgSqlIndex.Deferred = SnapshotUtils.DeserializeBool(reader);
                        }
                        base.ReadMetaData(reader, snapshotContext, obj);
                        break;
                    default:
                        base.ReadMetaData(reader, snapshotContext, obj);
                        break;
                }
            }
        }
    }
}
