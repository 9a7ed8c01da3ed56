/*
 * Appends PostgreSQL-specific elements to snapshot XML after the base serializer's output, for
 * column types and for DDL triggers. The DDL trigger serializer writes the common trigger
 * elements, the owner, and then its Filter dictionary through SnapshotUtils, with each list of
 * values written by SerializeFilter.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Devart.DbForge.DbObjects;
using Devart.DbForge.DbObjects.PostgreSql.Snapshot.Deserializers;
using Devart.DbForge.Snapshot;
using Devart.Shell;

namespace Devart.DbForge.DbObjects.PostgreSql.Snapshot.Serializers
{
  /// <summary>
  /// Writes the PostgreSQL array dimension, domain name and the schema of a user type after the common type elements.
  /// </summary>
  public sealed class PgSqlColumnTypeSnapshotSerializer : DbColumnTypeSnapshotSerializer
  {
    public PgSqlColumnTypeSnapshotSerializer(IIocContainer container) : base(container)
    {
    }

    public override void Serialize(System.Xml.XmlWriter writer, ISnapshotContext snapshotContext, object obj)
    {
      PgSqlColumnType pgColumnType = (PgSqlColumnType)obj;
      base.Serialize(writer, snapshotContext, obj);
      writer.WriteElementString("Dimension", pgColumnType.Dimension.ToString());
      // For system types without a base type, UserDefinedName is null and is written as an empty
      // element.
      writer.WriteElementString("UserDefinedName", pgColumnType.UserDefinedName);
      writer.WriteElementString("SchemaName", pgColumnType.SchemaName);
    }
  }
  /// <summary>
  /// Writes the owner and the filter dictionary after the common trigger elements.
  /// </summary>
  public sealed class PgSqlDdlTriggerSnapshotSerializer : PgSqlTriggerSnapshotSerializer
  {
    public PgSqlDdlTriggerSnapshotSerializer(IIocContainer container) : base(container)
    {
    }

    public override void Serialize(System.Xml.XmlWriter writer, ISnapshotContext snapshotContext, object obj)
    {
      base.Serialize(writer, snapshotContext, obj);
      PgSqlDdlTrigger ddlTrigger = (PgSqlDdlTrigger)obj;
      writer.WriteElementString("OwnerUser", ddlTrigger.OwnerUser);
      SnapshotUtils.SerializeDictionary(writer, snapshotContext, ddlTrigger.Filter, "Filter",
        SerializationType.ElementCollection, SerializationType.ElementCollection, SerializeFilter);
    }
    private static void SerializeFilter(System.Xml.XmlWriter writer, List<string> filter)
    {
      // Each string in a filter list becomes one FilterItem element, and an empty list writes
      // none.
      filter.ForEach(item => writer.WriteElementString("FilterItem", item));
    }
  }
}
