/*
 * Reads the PostgreSQL-only parts of a unique key from an XML snapshot, mirroring
 * PgSqlUniqueKeySnapshotSerializer: the object id, comment, deferral flags and a dictionary of key
 * lengths. Plain values are matched by element name. The KeyLengths element is passed to
 * DeserializeDictionary with a callback that rebuilds one entry per Item, and any other element
 * goes to the base unique-key reader.
 */
using System.Xml;
using System.Collections.Generic;

using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.Snapshot;

namespace Devart.DbForge.DbObjects.PostgreSql.Snapshot
{
    internal class PgSqlUniqueKeySnapshotReader : DbUniqueKeySnapshotDeserializeReader
    {
        public PgSqlUniqueKeySnapshotReader(Devart.Shell.IIocContainer container)
            : base(container)
        {
        }

        protected override void ReadMetaData(XmlReader reader, ISnapshotContext snapshotContext, object obj)
        {
            PgSqlUniqueKey pgsqlUniqueKey = (PgSqlUniqueKey)obj;
            switch (reader.Name)
            {
                case "Oid":
                    pgsqlUniqueKey.ObjectId = SnapshotUtils.DeserializeLong(reader, 0);
                    break;
                case "Comment":
                    pgsqlUniqueKey.Comment = SnapshotUtils.ReadField(reader);
                    break;
                case "Deferrable":
                    pgsqlUniqueKey.Deferrable = SnapshotUtils.DeserializeBool(reader);
                    break;
                case "Deferred":
                    pgsqlUniqueKey.Deferred = SnapshotUtils.DeserializeBool(reader);
                    break;
                // KeyLengths is matched here by the element name itself, whereas the index reader
                // first calls IsCollection and matches the collection name.
                case "KeyLengths":
                    SnapshotUtils.DeserializeDictionary(reader, pgsqlUniqueKey.KeyLengths, delegate(XmlReader t, IDictionary<string, int> k)
                        {
                            string key = string.Empty;
                            int value = -1;
                            // An Item with no Key or Value child keeps the defaults, an empty key
                            // and -1.
                            while (t.Read())
                            {
                                // Like the index reader, each callback reads one Item and ends at
                                // its closing tag.
                                if (t.NodeType == XmlNodeType.Element)
                                {
                                    if (t.Name == "Key")
                                    {
                                        key = SnapshotUtils.ReadField(t);
                                    }
                                    else if (t.Name == "Value")
                                    {
                                        value = SnapshotUtils.DeserializeInteger(t, 0);
                                    }

                                }
                                else
                                {
                                    // The entry is stored only at the closing Item tag, so a
                                    // stream that ends first adds nothing, unlike the index
                                    // reader. A duplicate key replaces the earlier length.
                                    if (t.NodeType == XmlNodeType.EndElement && t.Name == "Item")
                                    {
                                        k[key] = value;
                                        key = string.Empty;
                                        value = -1;
                                        break;
                                    }
                                }
                            }
                        });
                    break;
                default:
                    base.ReadMetaData(reader, snapshotContext, obj);
                    break;
            }
        }
    }
}
