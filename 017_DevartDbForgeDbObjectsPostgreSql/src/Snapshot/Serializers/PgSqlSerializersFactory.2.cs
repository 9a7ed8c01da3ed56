/*
 * Defines the PostgreSQL check constraint snapshot serializer and the factory that maps object
 * type names to snapshot serializers, top-level deserializers and sub-object deserializers. The
 * factory returns a new instance for each request and hands any name it does not list to the base
 * factory. Columns, parameters, rules, indexes and constraints are serialized through the same
 * factory but deserialized only as sub-objects, while whole objects such as tables and functions
 * use top-level deserializers.
 */
using System;
using System.Xml;
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.DbObjects.PostgreSql.Snapshot.Deserializers;
using Devart.DbForge.DbObjects.PostgreSql.Snapshot.Serializers;
using Devart.DbForge.Snapshot;
using Devart.Shell;

// ReSharper disable once CheckNamespace
namespace Devart.DbForge.DbObjects.PostgreSql.Snapshot.Serializers
{
  internal sealed class PgSqlCheckConstraintSnapshotSerializer : DbCheckConstraintSnapshotSerializer
  {
    public PgSqlCheckConstraintSnapshotSerializer(IIocContainer container) : base(container)
    {
    }

    public override void Serialize(XmlWriter writer, ISnapshotContext snapshotContext, object obj)
    {
      // The cast throws InvalidCastException for anything but a PgSqlCheckConstraint, before any
      // XML is written.
      PgSqlCheckConstraint pgCheckConstraint = (PgSqlCheckConstraint)obj;
      base.Serialize(writer, snapshotContext, obj);
      // The PostgreSQL elements follow the base elements in this order; the Boolean flags are
      // written by ToString as "True" or "False".
      writer.WriteElementString("Oid", pgCheckConstraint.ObjectId.ToString());
      writer.WriteElementString("NoInherit", pgCheckConstraint.NoInherit.ToString());
      writer.WriteElementString("NotValid", pgCheckConstraint.NotValid.ToString());
      // A null comment still produces an empty Comment element.
      writer.WriteElementString("Comment", pgCheckConstraint.Comment);
    }
  }
}

// ReSharper disable once CheckNamespace
namespace Devart.DbForge.DbObjects.PostgreSql.Snapshot.Serializers
{
  internal sealed class PgSqlSerializersFactory : SerializersFactory
  {
    public PgSqlSerializersFactory(IIocContainer c) : base(c)
    {
    }

    protected override ISnapshotSerializer CreateSerializer(string objectType)
    {
      // Matching is on the exact, case-sensitive type name.
      switch (objectType)
      {
        case "Database":
          return new PgSqlDatabaseSnapshotSerializer(this.container);
        case "Schema":
          return new PgSqlSchemaSnapshotSerializer(this.container);
        case "Table":
          return new PgSqlTableSnapshotSerializer(this.container);
        case "View":
          return new PgSqlViewSnapshotSerializer(this.container);
        case "MaterializedView":
          return new PgSqlMaterializedViewSnapshotSerializer(this.container);
        case "Function":
        case "Procedure":
        case "TableValuedFunction":
          // Functions, procedures and table-valued functions share one serializer, yet each has
          // its own deserializer below.
          return new PgSqlFunctionSnapshotSerializer(this.container);
        case "Column":
          return new PgSqlColumnSnapshotSerializer(this.container);
        case "ColumnType":
          return new PgSqlColumnTypeSnapshotSerializer(this.container);
        case "Parameter":
          return new PgSqlParameterSnapshotSerializer(this.container);
        case "DmlTrigger":
          return new PgSqlDmlTriggerSnapshotSerializer(this.container);
        case "DdlTrigger":
          return new PgSqlDdlTriggerSnapshotSerializer(this.container);
        case "Rule":
          // Rules are written by the generic object serializer, with no PostgreSQL-specific
          // elements.
          return new DbObjectSnapshotSerializer(this.container);
        case "Index":
          return new PgSqlIndexSnapshotSerializer(this.container);
        case "CheckConstraint":
          return new PgSqlCheckConstraintSnapshotSerializer(this.container);
        case "UniqueKey":
          return new PgSqlUniqueKeySnapshotSerializer(this.container);
        case "ForeignKey":
          return new PgSqlForeignKeySnapshotSerializer(this.container);
        default:
          return base.CreateSerializer(objectType);
      }
    }

    protected override ISnapshotDeserializer CreateDeserializer(string objectType)
    {
      switch (objectType)
      {
        case "Database":
          return new PgSqlDatabaseSnapshotDeserializer(this.container);
        case "Schema":
          return new PgSqlSchemaSnapshotDeserializer(this.container);
        case "Table":
          return new PgSqlTableSnapshotDeserializer(this.container);
        case "View":
          return new PgSqlViewSnapshotDeserializer(this.container);
        case "MaterializedView":
          return new PgSqlMaterializedViewSnapshotDeserializer(this.container);
        case "Function":
          return new PgSqlFunctionSnapshotDeserializer(this.container);
        case "Procedure":
          return new PgSqlProcedureSnapshotDeserializer(this.container);
        case "TableValuedFunction":
          return new PgSqlTableFunctionSnapshotDeserializer(this.container);
        case "ColumnType":
          return new PgSqlColumnTypeSnapshotDeserializer(this.container);
        case "DmlTrigger":
        // Both "DmlTrigger" and "Trigger" are read by the same DML trigger deserializer, although
        // only "DmlTrigger" has a serializer here.
        case "Trigger":
          return new PgSqlDmlTriggerSnapshotDeserializer(this.container);
        case "DdlTrigger":
          return new fC6J.PgSqlDdlTriggerSnapshotDeserializer(this.container);
        default:
          return base.CreateDeserializer(objectType);
      }
    }

    protected override ISnapshotSubObjectDeserializer CreateSubobjectDeserializer(string objectType)
    {
      switch (objectType)
      {
        case "Column":
          return new PgSqlColumnSnapshotDeserializer(this.container);
        case "Parameter":
          return new PgSqlParameterSnapshotDeserializer(this.container);
        case "Rule":
          return new PgSqlRuleSnapshotDeserializer(this.container);
        case "Index":
          return new PgSqlIndexSnapshotDeserializer(this.container);
        case "CheckConstraint":
          return new fC6J.PgSqlCheckConstraintSnapshotDeserializer(this.container);
        case "UniqueKey":
          return new fC6J.PgSqlUniqueKeySnapshotDeserializer(this.container);
        case "ForeignKey":
          return new fC6J.PgSqlForeignKeySnapshotDeserializer(this.container);
        default:
          return base.CreateSubobjectDeserializer(objectType);
      }
    }
  }
}
