/*
 * Four PostgreSQL catalog readers turn query rows into object models for sequences, table columns
 * and table constraints, and hand each model to SendResult. Each reader builds SQL in GetQuery,
 * often a template whose placeholders and if/else branches TemplateFormatter fills from
 * FillParameters, and then maps each returned row in Read. The column and constraint readers
 * declare a dependency on tables, take the table collection from Context, and filter their rows by
 * an id read from each table. SequenceDetailsReader fills in settings on sequences already in the
 * context, one query per sequence.
 */
using System;
using System.Data;
using Devart.DbForge;
using Devart.DbForge.DbObjectControllers.PostgreSql;
using Devart.DbForge.DbObjectModels;
using Devart.DbForge.DbObjectModels.PostgreSql;
using Devart.DbForge.Repository;
using Devart.DbForge.Utils;
using Enumerable = System.Linq.Enumerable;

namespace f0rR
{
  /// <summary>
  /// Loads start, increment, limits, cache and cycle settings into sequence models that already sit
  /// in the context's sequence collection, running one query per sequence rather than one query for
  /// the whole batch.
  /// </summary>
  internal class SequenceDetailsReader : PgSqlObjectReader
  {
    // Fields
    private bool initialized;
    /// <summary>
    /// Set by GetQuery and written by the following Read, so Read depends on GetQuery having run
    /// first for the same execution.
    /// </summary>
    private PgSqlSequenceModel currentSequence;
    /// <summary>
    /// Captured once in BeforeFetch; GetQuery picks its entries by index from this collection.
    /// </summary>
    private IDescribeModelCollection sequences;

    // Constructors
    public SequenceDetailsReader()
      : base("Sequence", null)
    {
    }

    // Methods
    public override void BeforeFetch()
    {
      base.BeforeFetch();
      // The guard makes the collection lookup and the ExecutionCount assignment happen only on the
      // first call, however often BeforeFetch runs.
      if (initialized)
        return;
      initialized = true;
      this.sequences = Context.GetCollection((IServerReader) this, DbObjectType.Sequence);
      // One execution per sequence: with 3 sequences, ExecutionCount starts at 3.
      ExecutionCount = sequences.Count;
    }

    public override string GetQuery(string parameter)
    {
      // Maps the execution count to a zero-based index: right after BeforeFetch set the count to
      // 3, this picks index 2.
      this.currentSequence = (PgSqlSequenceModel) this.sequences.Get<int>(ExecutionCount - 1);
      // Selects directly from the sequence relation by its model name, so each query yields that
      // single sequence's settings.
      return string.Format("SELECT start_value, increment_by, max_value, min_value, cache_value as cache_size, is_cycled as cycle FROM {0}", currentSequence.Name);
    }

    /// <summary>
    /// Copies the six settings from the aliased columns of the row onto the sequence chosen by the
    /// last GetQuery call.
    /// </summary>
    public override void Read(IDataReader reader)
    {
      currentSequence.Increment = reader.GetInt64("increment_by");
      currentSequence.MaxValue = reader.GetInt64("max_value");
      currentSequence.MinValue = reader.GetInt64("min_value");
      currentSequence.Start = reader.GetInt64("start_value");
      currentSequence.Cache = reader.GetInt64("cache_size");
      currentSequence.Cycled = reader.GetBool("cycle");
    }
  }

  /// <summary>
  /// Builds sequence models for the ids given to the constructor, including schema, data type,
  /// comment and the owning column when there is one.
  /// </summary>
  internal class SequenceListReader : PgSqlObjectReader
  {
    // Constructors
    public SequenceListReader(System.Collections.Generic.IList<long> ids)
      : base("Sequence", ids)
    {
    }

    // Methods
    public override string GetQuery(string parameter)
    {
      System.Collections.Generic.SortedList<string, object> parameters = new System.Collections.Generic.SortedList<string, object>();
      FillParameters(parameters);
      // Both variants keep only sequences with no dependency or an automatic ('a') one, because
      // rows joined to an internal ('i') dependency fail the WHERE test. Only the pg_sequences
      // variant returns start, limits, increment, cycle and cache; the information_schema variant
      // returns names, type and owner data alone. Rows come ordered by sequence name.
      string query = !Context.ServerInfo.IsPropertySupported("DescribeSequencesWithInformationSchema") ? "\r\nSELECT\r\n  ps.relid AS id,\r\n  ps.relname AS sequence_name,\r\n  s.schemaname AS schema_name,\r\n  s.data_type,\r\n  s.start_value,\r\n  s.min_value,\r\n  s.max_value,\r\n  s.increment_by,\r\n  s.cycle,\r\n  s.cache_size,\r\n  pd.description,\r\n  n.nspname AS owner_schema,\r\n  t.relname AS owner_table,\r\n  a.attname AS owner_column\r\nFROM pg_catalog.pg_sequences s\r\nJOIN pg_catalog.pg_statio_all_sequences ps ON s.sequencename = ps.relname AND s.schemaname = ps.schemaname\r\nLEFT JOIN pg_description pd ON ps.relid = pd.objoid AND pd.objsubid = 0\r\nLEFT JOIN (SELECT * FROM pg_depend WHERE deptype IN('i', 'a')) d ON ps.relid = d.objid AND d.classid = 'pg_class' :: REGCLASS AND d.refclassid = 'pg_class' :: REGCLASS\r\nLEFT JOIN pg_class t ON t.oid = d.refobjid\r\nLEFT JOIN pg_namespace n ON n.oid = t.relnamespace\r\nLEFT JOIN pg_attribute a ON a.attrelid = t.oid AND a.attnum = d.refobjsubid\r\nWHERE (d.deptype <> 'i' OR d.deptype IS null) AND ps.relid IN ({filter})\r\nORDER BY sequence_name" : "\r\nSELECT\r\n  ps.relid AS id,\r\n  ps.relname AS sequence_name,\r\n  s.sequence_schema AS schema_name,\r\n  s.data_type,\r\n  pd.description,\r\n  n.nspname AS owner_schema,\r\n  t.relname AS owner_table,\r\n  a.attname AS owner_column\r\nFROM information_schema.sequences s\r\nJOIN pg_catalog.pg_statio_all_sequences ps ON s.sequence_name = ps.relname AND s.sequence_schema = ps.schemaname\r\nLEFT JOIN pg_description pd ON ps.relid = pd.objoid AND pd.objsubid = 0\r\nLEFT JOIN (SELECT * FROM pg_depend WHERE deptype IN('i', 'a')) d ON ps.relid = d.objid AND d.classid = 'pg_class' :: REGCLASS AND d.refclassid = 'pg_class' :: REGCLASS\r\nLEFT JOIN pg_class t ON t.oid = d.refobjid\r\nLEFT JOIN pg_namespace n ON n.oid = t.relnamespace\r\nLEFT JOIN pg_attribute a ON a.attrelid = t.oid AND a.attnum = d.refobjsubid\r\nWHERE (d.deptype <> 'i' OR d.deptype IS null) AND ps.relid IN ({filter})\r\nORDER BY sequence_name";
      return TemplateFormatter.Format(query, parameters, '{', '}');
    }

    public override void Read(IDataReader reader)
    {
      string schemaName = reader.GetString("schema_name");
      PgSqlSchemaModel schema = GetSchema(schemaName);
      ObjectModelName name = new ObjectModelName(Context.NameConverter, (IServerInformation) null);
      name.Parts.Add("Schema", schemaName);
      name.Parts.Add("Sequence", reader.GetString("sequence_name"));
      // A missing data_type falls back to "bigint". The sequence is parented to its schema, and
      // the schema's UID serves as both ParentUID and RootUID.
      PgSqlSequenceModel sequence = new PgSqlSequenceModel(name, GetModelContext())
      {
        DataType = LoadTypeReference(reader.GetString("data_type") ?? "bigint", GetServerInfo(), Database, schemaName, (bool) Context.ServerInfo.GetProperty("AnsiQuotes")),
        ObjectId = reader.GetInt32("id"),
        Parent = CreateReference(schema.Name, DbObjectType.Schema, 0),
        ParentUID = schema.UID,
        RootUID = schema.UID,
        Comment = reader.GetString("description")
      };
      // This repeats the property test from GetQuery, so the numeric columns are read only when
      // the pg_sequences query, which returns them, was used.
      if (!Context.ServerInfo.IsPropertySupported("DescribeSequencesWithInformationSchema"))
      {
        sequence.Increment = reader.GetInt64("increment_by");
        sequence.MaxValue = reader.GetInt64("max_value");
        sequence.MinValue = reader.GetInt64("min_value");
        sequence.Start = reader.GetInt64("start_value");
        sequence.Cache = reader.GetInt64("cache_size");
        sequence.Cycled = reader.GetBool("cycle");
      }
      // SafeGetValue with a null default lets sequences with no owning column pass through with
      // null owner values.
      string ownerSchema = reader.SafeGetValue("owner_schema", (string) null);
      string ownerTable = reader.SafeGetValue("owner_table", (string) null);
      string ownerColumn = reader.SafeGetValue("owner_column", (string) null);
      // ownerColumn is tested twice and ownerSchema not at all, so a null owner schema still
      // reaches CreateReference as the table's parent.
      if (ownerColumn != null && ownerTable != null && ownerColumn != null)
      {
        // Builds a column reference whose parent is the owning table, and the table's parent is
        // the owner schema.
        IDbObjectReference table = CreateReference(ownerTable, DbObjectType.Table, 0);
        table.Parent = CreateReference(ownerSchema, DbObjectType.Schema, 0);
        IDbObjectReference column = CreateReference(ownerColumn, DbObjectType.Column, DbObjectReferenceType.TableColumn);
        column.Parent = table;
        sequence.OwnerColumn = column;
      }
      SendResult(sequence, null);
    }
  }

  /// <summary>
  /// Reads columns for every table in the context in one query and turns each row into a column
  /// model parented to its table.
  /// </summary>
  internal class TableColumnReader : PgSqlObjectReader
  {
    // Fields
    private ListModelCollection tables;
    /// <summary>
    /// Passed by reference to GetObject, so its value persists from one row to the next.
    /// </summary>
    private int tableIndex;

    // Constructors
    public TableColumnReader()
      : base("TableColumn", null)
    {
      // Tables must be loaded first, since GetQuery and FillParameters take ids from the table
      // collection.
      AddDependency("Table");
    }

    // Methods
    public override string GetQuery(string parameter)
    {
      tables = Context.GetCollection(this, DbObjectType.Table) as ListModelCollection;
      // A null query is returned when there are no tables, so no IN () filter is ever built from
      // an empty list.
      if (tables == null || tables.Count == 0)
        return null;
      System.Collections.Generic.SortedList<string, object> parameters = new System.Collections.Generic.SortedList<string, object>();
      FillParameters(parameters);
      // Rows are ordered by table id, then column number. Only columns with attnum >= 0 that are
      // not dropped are returned. The output column order fixes the ordinals used in Read: 0 table
      // id, 1 number, 2 name, 3 type, 4 not-null, 5-6 collation, 7 default expression, 8 generated
      // flag, 9 description, 10-13 Redshift data, 14 attislocal, 15 iscomputed.
      return TemplateFormatter.Format("\r\nSELECT\r\n  c.attrelid,\r\n  c.attnum,\r\n  c.attname,\r\n  format_type(c.atttypid, c.atttypmod) AS formattedtype,\r\n  c.attnotnull,\r\n  {if(no_collation)}NULL AS collname{else}cl.collname{endif},\r\n  {if(no_collation)}NULL AS collschema{else}cln.nspname AS collschema{endif},\r\n  pg_get_expr(dv.adbin, dv.adrelid) AS adsrc,\r\n  {if(no_identity)}'' AS attgenerated{elseif(no_stored)}c.attidentity{else}CASE WHEN attidentity <> '' THEN attidentity ELSE attgenerated END AS attgenerated{endif},\r\n  pd.description,\r\n  {if(no_redshift)}NULL AS attisdistkey{else}c.attisdistkey{endif},\r\n  {if(no_redshift)}NULL{else}CASE WHEN c.attsortkeyord = 1 AND NOT c.attisdropped THEN 'compound' WHEN c.attsortkeyord = -1 AND NOT c.attisdropped THEN 'interleaved' ELSE NULL END{endif} AS sortkey,\r\n  {if(no_redshift)}0{else}ABS(c.attsortkeyord){endif} AS sortorder,\r\n  {if(no_redshift)}NULL{else}format_encoding(c.attencodingtype){endif} AS attencodingtype,\r\n  c.attislocal,\r\n  {if(no_attgenerated)}false{else}c.attgenerated = 's'{endif} AS iscomputed\r\nFROM pg_attribute c\r\n  LEFT JOIN pg_type tp ON tp.oid = c.atttypid{if(no_collation)}\r\n{else}\r\n  LEFT JOIN pg_collation cl ON cl.oid = c.attcollation\r\n  LEFT JOIN pg_namespace cln ON cln.oid = cl.collnamespace\r\n{endif}\r\n  LEFT JOIN pg_attrdef dv ON dv.adnum = c.attnum AND dv.adrelid = c.attrelid\r\n  LEFT JOIN pg_description pd ON pd.objoid = c.attrelid AND pd.objsubid = c.attnum\r\nWHERE attrelid IN ({filter}) AND attnum >= 0 AND c.attisdropped IS FALSE\r\nORDER BY attrelid, attnum;", parameters, '{', '}');
    }

    public override void Read(IDataReader reader)
    {
      long tableId = reader.GetInt64(0);
      string columnName = reader.GetString(2);
      IDbObjectModel table = GetObject(tables, tableId, ref tableIndex);
      ObjectModelName name = new ObjectModelName(Context.NameConverter, (IServerInformation) null);
      name.Parts.Add("Column", columnName);
      // Resolves the formatted type text using the names of the table's parent and of that
      // parent's parent.
      IDataTypeModel dataType = Devart.DbForge.DbObjects.PostgreSql.PgSqlColumnType.GetModelFromFormattedType(reader.GetString(3), GetServerInfo(), 
          table.Parent.Name, 
          table.Parent.Parent.Name,
          (bool) GetServerInfo().GetProperty("AnsiQuotes")
      );
      PgSqlColumnModel column = new PgSqlColumnModel(name, GetModelContext())
      {
        Name = columnName
      };
      ((ColumnModel) column).DataType = dataType.GetReference(DbObjectReferenceType.DataType);
      column.Parent = CreateReference(table.Name, DbObjectType.Table, 0);
      column.ParentUID = table.UID;
      // The attnum from ordinal 1 becomes the column id; the parent and root UIDs are taken from
      // the table found for this row's table id.
      column.ColumnId = reader.GetInt16(1);
      column.RootUID = table.RootUID;
      PgSqlColumnModel model = column;
      ReadColumnProperties(reader, model);
      ReadCollation(reader, model);
      SendResult(model, null);
    }

    protected override void FillParameters(System.Collections.Generic.SortedList<string, object> parameters)
    {
      // The filter is a comma-separated list made from property 2 of each table (default 0L), for
      // example "16384, 16390".
      parameters.Add("filter", string.Join<long>(", ", Enumerable.Select(tables, t => t.Properties.GetProperty<long>((byte) 2, 0L))));
      // Each flag switches a template branch. On a server below PostgreSql91, no_collation is
      // true, so NULL collation values are selected and the collation joins are left out.
      parameters.Add("no_collation", Context.ServerInfo.ServerVersionNumber < Constants.PostgreSql91);
      parameters.Add("no_identity", Context.ServerInfo.ServerVersionNumber < Constants.PostgreSql100);
      parameters.Add("no_stored", Context.ServerInfo.ServerVersionNumber < Constants.PostgreSql120);
      parameters.Add("no_attgenerated", !Context.ServerInfo.IsPropertySupported("ComputedOptionSupport"));
      // no_redshift is the negation of the IsAmazonRedshift property, so the distribution key,
      // sort key and encoding columns are selected only on Redshift.
      parameters.Add("no_redshift", !(bool) Context.ServerInfo.GetProperty("IsAmazonRedshift"));
    }

    private void ReadCollation(IDataReader reader, PgSqlColumnModel column)
    {
      string collationName = reader.GetString(5);
      // A null or empty collation name skips the collation reference, which covers servers where
      // the template selected NULL.
      if (string.IsNullOrEmpty(collationName))
        return;
      IDbObjectReference schema = CreateReference(reader.GetString(6), DbObjectType.Schema, 0);
      IDbObjectReference collation = CreateReference(collationName, DbObjectType.Collation, DbObjectReferenceType.Collation);
      collation.Parent = schema;
      // The collation reference is parented to a reference to the schema from ordinal 6.
      column.AddReference(collation);
    }

    private void ReadColumnProperties(IDataReader reader, PgSqlColumnModel column)
    {
      column.Properties.SetProperty((byte) 21, reader.GetInt64(0));
      // Property 27 stores the negation of attislocal and property 16 the negation of attnotnull.
      column.Properties.SetProperty((byte) 27, !reader.GetBoolean(14));
      column.Properties.SetProperty((byte) 16, !reader.GetBoolean(4));
      bool isComputed = reader.GetBoolean(15);
      column.Properties.SetProperty((byte) 17, isComputed);
      // The expression at ordinal 7 goes to property 18 for a computed column and to property 14
      // otherwise.
      if (isComputed)
        column.Properties.SetProperty((byte) 18, reader.GetString(7));
      else
        column.Properties.SetProperty((byte) 14, reader.GetString(7));
      char generated = reader.GetChar(8);
      column.Properties.SetProperty((byte) 20, generated);
      // Property 15 is true only for the generated flags 'a' and 'd'.
      column.Properties.SetProperty((byte) 15, generated == 'a' || generated == 'd');
      string description = reader.GetString(9);
      if (!string.IsNullOrEmpty(description))
        column.Properties.SetProperty((byte) 3, description);
      object distKeyValue = reader.GetValue(10);
      // Off Redshift the query yields NULL here, which is not a bool, so property 23 stays unset.
      if (distKeyValue is bool)
      {
        bool isDistKey = (bool) distKeyValue;
        column.Properties.SetProperty((byte) 23, isDistKey);
      }
      string sortKey = reader.GetString(11);
      if (sortKey != null)
        column.Properties.SetProperty((byte) 24, sortKey);
      // Off Redshift the template yields 0 for the sort order; on Redshift it is the absolute
      // value of attsortkeyord.
      column.Properties.SetProperty((byte) 25, reader.GetInt32(12));
      string encoding = reader.GetString(13);
      if (encoding != null)
        column.Properties.SetProperty((byte) 26, NormalizeEncoding(encoding));
    }

    private string NormalizeEncoding(string encoding)
    {
      // The comparison ignores case, so "NONE" and "none" become "raw", while a value such as
      // "lzo" is returned unchanged.
      if (!encoding.Equals("none", System.StringComparison.OrdinalIgnoreCase))
        return encoding;
      return "raw";
    }
  }

  /// <summary>
  /// Reads primary, unique, foreign key, check and exclusion constraints for every table in the
  /// context and attaches column, index, operator and referenced-table references to them.
  /// </summary>
  internal class TableConstraintReader : PgSqlObjectReader
  {
    // Fields
    private ListModelCollection tables;
    private int tableIndex;

    // Constructors
    public TableConstraintReader()
      : base("TableConstraint", null)
    {
      // Tables must be loaded first because the query filters on their ids.
      AddDependency("Table");
    }

    // Methods
    public override string GetQuery(string parameter)
    {
      tables = Context.GetCollection(this, DbObjectType.Table) as ListModelCollection;
      if (tables == null || tables.Count == 0)
        return null;
      System.Collections.Generic.SortedList<string, object> parameters = new System.Collections.Generic.SortedList<string, object>();
      FillParameters(parameters);
      // Constraints of type 'n' and 't' are excluded, and rows come ordered by table id, then
      // constraint oid. Read depends on these ordinals: 0 name, 1 type, 6 key columns, 7-9
      // referenced table, schema and columns, 10-12 foreign key rules, 13 definition, 14 exclusion
      // operators, 15 oid, 16 description, 17 islocal, 18 delete-set columns.
      return TemplateFormatter.Format("\r\nSELECT\r\n  pc.conname,\r\n  pc.contype,\r\n  pc.condeferrable,\r\n  pc.condeferred,\r\n  pc.conrelid,\r\n  {if(no_inherit)}FALSE AS connoinherit{else}pc.connoinherit{endif},\r\n  pc.conkey,\r\n  ftb.relname,\r\n  fts.nspname,\r\n  pc.confkey,\r\n  pc.confupdtype,\r\n  pc.confdeltype,\r\n  pc.confmatchtype,\r\n  pg_get_constraintdef(pc.oid, TRUE) AS key_expr,\r\n  {if(no_exclude)}NULL AS conexclop{else}pc.conexclop{endif},\r\n  pc.oid,\r\n  pd.description,\r\n  {if(no_islocal)}TRUE AS conislocal{else}pc.conislocal{endif},\r\n  {if(no_confdelsetcols)}NULL AS confdelsetcols{else}pc.confdelsetcols{endif}\r\nFROM\r\n  pg_constraint pc\r\n  LEFT JOIN pg_class ftb ON pc.confrelid = ftb.oid\r\n  LEFT JOIN pg_namespace fts ON ftb.relnamespace = fts.oid\r\n  LEFT JOIN pg_description pd ON pd.objoid = pc.oid AND pd.objsubid = 0\r\nWHERE pc.conrelid IN ({filter}) AND pc.contype NOT IN ('n', 't')\r\nORDER BY pc.conrelid, pc.oid;", parameters, '{', '}');
    }

    public override void Read(IDataReader reader)
    {
      long tableId = reader.GetInt64(4);
      IDbObjectModel table = GetObject(tables, tableId, ref tableIndex);
      IDbObjectModel constraint = CreateConstraintModel(reader);
      constraint.Parent = CreateReference(table.Name, DbObjectType.Table, 0);
      constraint.ParentUID = table.UID;
      constraint.RootUID = table.RootUID;
      // Every constraint type except check constraints gets an Index reference with the
      // constraint's own name, parented to the same table.
      if (constraint.Type != DbObjectType.CheckConstraint)
      {
        IDbObjectReference index = CreateReference(constraint.Name, DbObjectType.Index, DbObjectReferenceType.Index);
        index.Parent = constraint.Parent;
        constraint.AddReference(index);
      }
      if (constraint.Type == DbObjectType.ExclusionConstraint)
        AddExclusionColumns(reader, constraint);
      else
        AddColumnReferences(reader, constraint, 6, constraint.Type == DbObjectType.ForeignKey ? DbObjectReferenceType.ForeignKey : DbObjectReferenceType.PrimaryUnique);
      PgSqlForeignKeyModel foreignKey = constraint as PgSqlForeignKeyModel;
      if (foreignKey != null)
      {
        ReadForeignKeyTarget(reader, foreignKey);
        // Foreign keys also get their delete-set column list from ordinal 18 as ReferencedKey
        // references.
        AddColumnReferences(reader, constraint, 18, DbObjectReferenceType.ReferencedKey);
      }
      ReadConstraintProperties(reader, constraint);
      SendResult(constraint, null);
    }

    protected override void FillParameters(System.Collections.Generic.SortedList<string, object> parameters)
    {
      parameters.Add("filter", string.Join<long>(", ", Enumerable.Select(tables, t => t.Properties.GetProperty<long>((byte) 2, 0L))));
      parameters.Add("no_inherit", Context.ServerInfo.ServerVersionNumber < Constants.PostgreSql92);
      parameters.Add("no_exclude", Context.ServerInfo.ServerVersionNumber < Constants.PostgreSql90);
      parameters.Add("no_islocal", Context.ServerInfo.ServerVersionNumber < Constants.PostgreSql84);
      parameters.Add("no_confdelsetcols", !Context.ServerInfo.IsPropertySupported("SupportsDeleteRuleColumns"));
    }

    private IDbObjectModel CreateConstraintModel(IDataReader reader)
    {
      string constraintName = reader.GetString(0);
      char constraintType = reader.GetChar(1);
      ObjectModelName name = new ObjectModelName(Context.NameConverter, (IServerInformation) null);
      // The type code picks the model: 'c' check, 'f' foreign key, 'p' and 'u' unique key models
      // (differing by IsPrimary and name part), 'x' exclusion. Any other code throws
      // NotSupportedException.
      switch (constraintType)
      {
        case 'c':
          name.Parts.Add("CheckConstraint", constraintName);
          PgSqlCheckConstraintModel check = new PgSqlCheckConstraintModel(name, GetModelContext())
          {
            Name = constraintName
          };
          // A check constraint keeps the pg_get_constraintdef text from ordinal 13 as its
          // expression.
          check.LogicalExpression = reader.GetString(13);
          return check;
        case 'f':
          name.Parts.Add("ForeignKey", constraintName);
          return new PgSqlForeignKeyModel(name, GetModelContext())
          {
            Name = constraintName
          };
        case 'p':
        case 'u':
          name.Parts.Add(constraintType == 'p' ? "Primary" : "UniqueKey", constraintName);
          PgSqlUniqueKeyModel uniqueKey = new PgSqlUniqueKeyModel(name, GetModelContext())
          {
            Name = constraintName
          };
          uniqueKey.IsPrimary = constraintType == 'p';
          return uniqueKey;
        case 'x':
          name.Parts.Add("ExclusionConstraint", constraintName);
          return new PgSqlExclusionConstraintModel(name, GetModelContext())
          {
            Name = constraintName
          };
        default:
          throw new System.NotSupportedException(string.Format("Unsupported constraint type '{0}'", constraintType));
      }
    }

    private string GetForeignKeyAction(char action)
    {
      string result;
      // Maps catalog action codes to SQL keywords. For example 'c' gives "CASCADE", and an unknown
      // code throws.
      switch (action)
      {
        case 'a':
          result = "NO ACTION";
          break;
        case 'c':
          result = "CASCADE";
          break;
        case 'd':
          result = "SET DEFAULT";
          break;
        case 'n':
          result = "SET NULL";
          break;
        case 'r':
          result = "RESTRICT";
          break;
        default:
          throw new System.NotSupportedException(string.Format("Unsupported foreign key action '{0}'", action));
      }
      return result;
    }

    private string GetMatchType(char matchType)
    {
      string result;
      switch (matchType)
      {
        case 'f':
          result = "full";
          break;
        case 'p':
          result = "partial";
          break;
        case 's':
          result = "simple";
          break;
        // 'u' maps to null, so that match type stores a null property value instead of a keyword.
        case 'u':
          result = null;
          break;
        default:
          throw new System.NotSupportedException(string.Format("Unsupported foreign key match type '{0}'", matchType));
      }
      return result;
    }

    private int AddColumnReferences(IDataReader reader, IDbObjectModel constraint, int ordinal, DbObjectReferenceType referenceType)
    {
      // Turns array text such as "{1,3}" into "1" and "3"; a null value yields an empty array and
      // adds no references.
      string[] columnNumbers = reader.GetString(ordinal)?.Trim(new char[2]
      {
        '{',
        '}'
      })?.Split(new char[1]
      {
        ','
      }) ?? System.Array.Empty<string>();
      foreach (string value in columnNumbers)
      {
        short columnNumber = short.Parse(value);
        // Negative column numbers are skipped but still counted, so "{2,-1}" adds one reference
        // and returns 2.
        if (columnNumber >= 0)
        {
          IDbObjectReference column = CreateReference(null, DbObjectType.Column, referenceType);
          // References carry only the column number in Data, parented to the constraint's table,
          // not a column name.
          column.Data = columnNumber;
          column.Parent = constraint.Parent;
          constraint.AddReference(column);
        }
      }
      return columnNumbers.Length;
    }

    private void ReadConstraintProperties(IDataReader reader, IDbObjectModel constraint)
    {
      constraint.Properties.SetProperty((byte) 20, reader.GetBoolean(2));
      constraint.Properties.SetProperty((byte) 21, reader.GetBoolean(3));
      // The constraint oid from ordinal 15 is stored under property 2.
      constraint.Properties.SetProperty((byte) 2, reader.GetInt64(15));
      string description = reader.GetString(16);
      if (!string.IsNullOrEmpty(description))
        constraint.Properties.SetProperty((byte) 3, description);
      if (constraint.Type == DbObjectType.CheckConstraint)
      {
        // For check constraints, property 23 is set only when connoinherit is true, and property
        // 19 stores the negation of conislocal.
        if (reader.GetBoolean(5))
          constraint.Properties.SetProperty((byte) 23, true);
        constraint.Properties.SetProperty((byte) 19, !reader.GetBoolean(17));
      }
      else if (constraint.Type == DbObjectType.ForeignKey)
        ReadForeignKeyRules(reader, constraint);
    }

    private void AddExclusionColumns(IDataReader reader, IDbObjectModel constraint)
    {
      // Finds the index with the same name as the constraint; First throws if the Index collection
      // has none.
      PgSqlIndexModel index = (PgSqlIndexModel) Enumerable.First(Context.GetCollection(this, DbObjectType.Index) as ListModelCollection, item => item.Name == constraint.Name);
      int[] operators = (int[]) reader.GetValue(14);
      int position = -1;
      foreach (PgSqlIndexColumnReference column in index.Columns)
      {
        IDbObjectReference operatorReference = CreateReference(null, DbObjectType.Operator, 0);
        // The position starts at -1 and is incremented before use, so the first index column gets
        // operators[0], the second operators[1], and so on in index column order.
        operatorReference.Data = operators[position = position + 1];
        constraint.AddReference(new PgSqlExcludeColumnReference(column)
        {
          Operator = operatorReference
        });
        // Each operator reference is added both inside the exclude-column reference and directly
        // on the constraint.
        constraint.AddReference(operatorReference);
      }
    }

    private void ReadForeignKeyTarget(IDataReader reader, PgSqlForeignKeyModel foreignKey)
    {
      string tableName = reader.GetString(7);
      // A null name, as from the LEFT JOIN when there is no referenced table, leaves the foreign
      // key without a target or target columns.
      if (tableName == null)
        return;
      IDbObjectReference table = CreateReference(tableName, DbObjectType.Table, 0);
      table.Parent = CreateReference(reader.GetString(8), DbObjectType.Schema, 0);
      foreignKey.TargetTable = table;
      // The referenced column numbers from ordinal 9 are parsed like the key columns, but negative
      // values are not skipped here; each becomes a ForeignKeyColumn reference parented to the
      // target table.
      foreach (string value in reader.GetString(9).Trim(new char[2]
      {
        '{',
        '}'
      }).Split(new char[1]
      {
        ','
      }))
      {
        IDbObjectReference column = CreateReference(null, DbObjectType.Column, DbObjectReferenceType.ForeignKeyColumn);
        column.Data = short.Parse(value);
        column.Parent = table;
        foreignKey.AddReference(column);
      }
    }

    private void ReadForeignKeyRules(IDataReader reader, IDbObjectModel constraint)
    {
      // The update action (ordinal 10) goes to property 5, the delete action (ordinal 11) to
      // property 6, and the match type to property 22.
      constraint.Properties.SetProperty((byte) 5, GetForeignKeyAction(reader.GetChar(10)));
      constraint.Properties.SetProperty((byte) 6, GetForeignKeyAction(reader.GetChar(11)));
      constraint.Properties.SetProperty((byte) 22, GetMatchType(reader.GetChar(12)));
    }
  }
}
