/*
 * Reads ordinary and partitioned tables (relkind 'r' and 'p') for the id list, together with each
 * table that a listed table directly inherits from, and builds one table model per oid.
 * FillParameters turns the server version and a Redshift flag into switches, so the query emits
 * NULL or constants for catalog columns the server lacks. The query joins pg_inherits, so a table
 * with several parents comes back as several rows, kept together by ORDER BY pc.oid. Read builds
 * the model from the first row of each oid and adds one inheritance reference for every row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Devart.DbForge;
using Devart.DbForge.DbObjectModels;
using Devart.DbForge.DbObjectModels.PostgreSql;

namespace Devart.DbForge.DbObjectControllers.PostgreSql.Controllers
{
    /// <summary>
    /// Represents <see cref="DbObjectType.Table"/> object controller.
    /// </summary>
    internal class TableController : PgSqlObjectReader
    {
        /// <summary>
        /// Byte keys under which values are stored in the model's Properties.
        /// </summary>
        private const byte DescriptionProperty = 3;
        private const byte TableLocatorKindProperty = 10;
        private const byte TableOptionsProperty = 11;
        private const byte TableHasOidsProperty = 12;
        private const byte TableDistributionStyleProperty = 13;

        /// <summary>
        /// Model built from the last new oid read; later rows with the same oid only add
        /// inheritance references to it.
        /// </summary>
        private PgSqlTableModel currentTable;

        public TableController(IList<long> ids)
            : base("Table", ids)
        {
        }

        public override string GetQuery(string subject)
        {
            var parameters = new SortedList<string, object>();
            FillParameters(parameters);

            // With no_temp set (servers before 8.4), persistence is the constant 'p'. It is tested
            // before no_persistance, which is also true there, so 8.4 to 9.0 derive it from
            // relistemp and later versions read relpersistence. The second IN list pulls in the
            // direct parents of the listed tables, so their models exist even when their ids were
            // not requested.
            return TemplateFormatter.Format(@"
SELECT
  pc.oid,
  pc.relname,
  pn.nspname,
  {if(no_temp)}'p' AS relpersistence{elseif(no_persistance)}CASE WHEN pc.relistemp THEN 't' ELSE 'p' END AS relpersistence{else}pc.relpersistence{endif},
  {if(no_options)}NULL{else}pc.reloptions{endif},
  {if(no_am)}NULL AS amname{else}pa.amname{endif},
  pt.spcname,
  pd.description,
  {if(no_typebased)}NULL{else}tt.typname{endif} AS oftype,
  {if(no_typebased)}NULL{else}tn.nspname{endif} AS oftypeschema,
  {if(no_oids)}NULL{else}pc.relhasoids{endif} AS relhasoids,
  {if(no_redshift)}NULL{else}CASE UPPER(bak.value) WHEN 'NO' THEN FALSE ELSE TRUE END{endif} AS is_backup,
  {if(no_redshift)}NULL AS reldiststyle{else}pc.reldiststyle{endif},
  pcinh.relname AS ancestor_name,
  inhns.nspname AS ancestor_schema,
  inh.inhseqno
FROM pg_class pc
  LEFT JOIN pg_namespace pn ON pc.relnamespace = pn.oid{if(no_am)}
{else}
  LEFT JOIN pg_am pa ON pc.relam = pa.oid
{endif}
  LEFT JOIN pg_tablespace pt ON pt.oid = pc.reltablespace
  LEFT JOIN pg_description pd ON pd.objoid = pc.oid AND pd.objsubid = 0{if(no_typebased)}
{else}
  LEFT JOIN pg_type tt ON pc.reloftype = tt.oid
  LEFT JOIN pg_namespace tn ON tt.typnamespace = tn.oid
{endif}{if(no_redshift)}
{else}
  LEFT JOIN (SELECT SUBSTRING(key from '.+_([0-9]+)')::OID, value FROM pg_conf WHERE key LIKE 'pg_class_backup_%') AS bak (oid, value) ON bak.oid = pc.oid
{endif}
  LEFT JOIN pg_inherits inh
    ON pc.oid = inh.inhrelid
  LEFT JOIN pg_class pcinh
    ON pcinh.oid = inh.inhparent
  LEFT JOIN pg_namespace inhns
    ON inhns.oid = pcinh.relnamespace
WHERE pc.relkind IN ('p', 'r') AND (pc.oid IN ({filter}) OR pc.oid IN (SELECT pi.inhparent FROM pg_inherits pi WHERE pi.inhrelid IN ({filter})))
ORDER BY pc.oid;", parameters, '{', '}');
        }

        public override void Read(IDataReader reader)
        {
            var objectId = reader.GetInt64(0);
            // The null-conditional makes the first row always create a model, since a long never
            // equals null.
            if (objectId != currentTable?.ObjectId)
                currentTable = CreateTableModel(reader, objectId);
            // Called for every row, not only the first of a table, because each extra row of a
            // table stands for one more parent.
            SetTableParentModel(reader, currentTable);
        }

        protected override void FillParameters(SortedList<string, object> parameters)
        {
            // Each flag is true when the server lacks the feature. no_oids is the reverse test
            // because relhasoids is gone from PostgreSQL 12 on.
            parameters.Add("no_options", Context.ServerInfo.ServerVersionNumber < Constants.PostgreSql92);
            parameters.Add("no_temp", Context.ServerInfo.ServerVersionNumber < Constants.PostgreSql84);
            parameters.Add("no_persistance", Context.ServerInfo.ServerVersionNumber < Constants.PostgreSql91);
            parameters.Add("no_am", Context.ServerInfo.ServerVersionNumber < Constants.PostgreSql120);
            parameters.Add("no_typebased", Context.ServerInfo.ServerVersionNumber < Constants.PostgreSql90);
            parameters.Add("no_oids", Context.ServerInfo.ServerVersionNumber >= Constants.PostgreSql120);
            // The property value is cast to bool, so the server info must hold IsAmazonRedshift as
            // a bool.
            parameters.Add("no_redshift", !(bool)Context.ServerInfo.GetProperty("IsAmazonRedshift"));

            // The base adds its own parameters after these.
            base.FillParameters(parameters);
        }

        private PgSqlTableModel CreateTableModel(IDataReader reader, long objectId)
        {
            var schemaName = reader.GetString(2);
            var schema = GetSchema(schemaName);

            var parts = new ObjectModelName(Context.NameConverter);
            // The table's name carries both a schema part and a table part.
            parts.Parts.Add("Schema", schemaName);
            parts.Parts.Add("Table", reader.GetString(1));

            PgSqlTableModel model = new PgSqlTableModel(parts, GetModelContext())
            {
                ObjectId = objectId,
                Parent = CreateReference(schema.Name, DbObjectType.Schema),
                ParentUID = schema.UID,
                RootUID = schema.UID
            };
            // The access method reference (servers 12 and later) and the tablespace reference are
            // added only when their column is non-empty.
            var accessMethod = reader.GetString(5);
            if (!string.IsNullOrEmpty(accessMethod))
            {
                model.AddReference(CreateReference(accessMethod, DbObjectType.AccessMethod));
            }
            var tablespace = reader.GetString(6);
            if (!string.IsNullOrEmpty(tablespace))
            {
                model.AddReference(CreateReference(tablespace, DbObjectType.Tablespace));
            }
            // Column 3 is the persistence code chosen by the query: the constant 'p', the code
            // derived from relistemp, or relpersistence.
            model.Properties.SetProperty(TableLocatorKindProperty, reader.GetChar(3));
            var description = reader.GetString(7);
            if (!string.IsNullOrEmpty(description))
            {
                model.Properties.SetProperty(DescriptionProperty, description);
            }
            // The pattern match skips a NULL from the query, so the property is left unset rather
            // than set to false.
            if (reader.GetValue(11) is bool hasOid)
            {
                model.Properties.SetProperty(TableHasOidsProperty, hasOid);
            }
            // The query emits a value here only on Redshift; elsewhere the column is NULL and the
            // property stays unset.
            if (reader.GetValue(12) is short distributionStyle)
            {
                model.Properties.SetProperty(TableDistributionStyleProperty, GetDistributionStyle(distributionStyle));
            }
            SetTableInheritance(reader, model);
            // Column 10 feeds an oids option placed ahead of the parsed reloptions, and both are
            // stored under TableOptionsProperty.
            SetOptions(GetTableOptions(reader.GetString(4), reader.GetString(10)), model, TableOptionsProperty);

            AddObject(model);
            
            return model;
        }

        /// <summary>
        /// Maps Redshift's numeric distribution style codes to names; any other code throws and
        /// stops the read. The short from column 12 widens to int here.
        /// </summary>
        private string GetDistributionStyle(int distributionStyle)
        {
            switch (distributionStyle)
            {
                case 0:
                    return "even";
                case 1:
                    return "key";
                case 8:
                    return "all";
                case 9:
                    return "auto";
                default:
                    throw new NotSupportedException($"Distribution style {distributionStyle} is not supported!");
            }
        }

        private IEnumerable<(string Name, string Value)> GetTableOptions(string optionsText, string oidsValue)
        {
            // Example: oidsValue "True" yields ("oids", "true") before anything ParseOptions
            // returns; a null or empty value skips this pair.
            if (!string.IsNullOrEmpty(oidsValue))
            {
                yield return ("oids", oidsValue.ToLower());
            }

            foreach (var option in ParseOptions(optionsText))
            {
                yield return option;
            }
        }

        private void SetTableParentModel(IDataReader reader, PgSqlTableModel model)
        {
            var ancestorName = reader.GetString(13);
            if (!string.IsNullOrEmpty(ancestorName))
            {
                var parentReference = CreateReference(ancestorName, DbObjectType.Table, DbObjectReferenceType.TableInheritance);
                parentReference.Parent = CreateReference(reader.GetString(14), DbObjectType.Schema);
                // inhseqno goes into Data and gives the parent's position in the table's list of
                // parents.
                parentReference.Data = reader.GetInt32(15);
                model.AddReference(parentReference);
            }
        }

        private void SetTableInheritance(IDataReader reader, PgSqlTableModel model)
        {
            var typeName = reader.GetString(8);
            // Column 8 is the composite type the table was created OF. Its reference has type
            // TypeBasedTable, and its schema comes from column 9.
            if (!string.IsNullOrEmpty(typeName))
            {
                var typeReference = CreateReference(typeName, DbObjectType.UserTableType, DbObjectReferenceType.TypeBasedTable);
                typeReference.Parent = CreateReference(reader.GetString(9), DbObjectType.Schema);
                model.AddReference(typeReference);
            }
        }
    }
}
