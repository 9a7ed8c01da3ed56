/*
 * Builds PostgreSQL tables and views from database object models and fills their contents.
 * CreateDbObject picks PgSqlTable or PgSqlView from the model's type name and passes its parent
 * and grandparent names in. ToDbObjectFromModel runs the base conversion, then routes the object
 * to the table or view initializer. The table initializer clears and rebuilds columns,
 * constraints, indexes and triggers in that order, because unique keys and indexes resolve their
 * columns by name against the rebuilt table, and indexes look up the unique keys already added.
 * GetObjectId prefers the model's own ObjectID property.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using Devart.ComponentModel;
using Devart.DbForge;
using Devart.DbForge.DbObjectModels;
using Devart.DbForge.DbObjectModels.PostgreSql;
using Devart.Shell;

namespace Devart.DbForge.DbObjects.PostgreSql
{
  public class PgDbObjectTransformer : DbObjectTransformer
  {
    public PgDbObjectTransformer(IIocContainer container) : base(container)
    {
    }

    public override IDbObject ToDbObjectFromModel(IDbObject dbObject, IDbObjectModel model)
    {
      // The base result's ObjectType string picks the initializer, which fills the dbObject
      // argument; only Table, CustomQuery and View are handled, and any other type throws
      // ArgumentException.
      DbObject dbObjectInner = (DbObject) base.ToDbObjectFromModel(dbObject, model);
      switch (dbObjectInner.ObjectType)
      {
        case "Table":
        case "CustomQuery":
          InitializeFromTableModelStatic(this.Container, dbObject, model);
          break;
        case "View":
          InitializeFromViewModelStatic(this.Container, dbObject, model);
          break;
        default:
          throw new ArgumentException(string.Format("Unknown object type:{0}", dbObjectInner.ObjectType));
      }

      return dbObjectInner;
    }

    protected override IDbObject CreateDbObject(IDbObjectModel model, IServerInformation serverInformation)
    {
      // The parent name comes from the model's parent object and the schema name from that
      // parent's own parent; a model with no parent gets empty strings for both.
      IDbObjectModel parentModel = model.Parent?.Object;
      string parentName = parentModel?.Name ?? System.String.Empty;
      string schemaName = parentModel?.Parent?.Name ?? System.String.Empty;

      switch (DbObjectType.ToString(model.Type, true))
      {
        case "Table":
        case "CustomQuery":
        case "Record":
          // Table, CustomQuery and Record models all become PgSqlTable instances; types not listed
          // fall back to the base factory.
          return new PgSqlTable(
            this.Container,
            model.Name,
            schemaName,
            parentName,
            null,
            serverInformation);
        case "View":
          return new PgSqlView(
            this.Container,
            model.Name,
            schemaName,
            parentName,
            null,
            serverInformation);
        default:
          return base.CreateDbObject(model, serverInformation);
      }
    }

    protected override long GetObjectId(IDbObjectModel model)
    {
      // Uses the model's ObjectID property when the model supports it, otherwise whatever the base
      // class derives.
      return model.Properties.IsPropertySupported((byte) DbProperties.ObjectID)
        ? model.Properties.GetProperty<long>((byte)DbProperties.ObjectID)
        : base.GetObjectId(model);
    }

    // ReSharper disable once UnusedParameter.Local
    private static void InitializeFromCheckConstraintModelStatic(IIocContainer container, PgSqlCheckConstraint resultCheckConstraint, IDbObjectModel model)
    {
      // The common fields are always copied; the condition is set only for a
      // PgSqlCheckConstraintModel and is otherwise left as it was.
      resultCheckConstraint.InitializeFromModel(model);

      if (!(model is PgSqlCheckConstraintModel constraintModel))
      {
        return;
      }

      resultCheckConstraint.Condition = constraintModel.LogicalExpression;
    }
    
    // ReSharper disable once UnusedParameter.Local
    private static void InitializeFromColumnModelStatic(IIocContainer container, PgSqlColumn resultColumn, IDbObjectModel model)
    {
      // The cast throws InvalidCastException for any model that is not a PgSqlColumnModel.
      PgSqlColumnModel columnModelInner = (PgSqlColumnModel) model;

      resultColumn.InitializeFromModel(model);

      // An unresolved data type reference has no model object, so only its name is copied and the
      // array dimension is counted from the Array entries in Data; for example, Data holding two
      // Array entries and one other entry gives Dimension 2.
      if (columnModelInner.DataType.Object == null)
      {
        resultColumn.DataType.Name = columnModelInner.DataType.Name;

        if (columnModelInner.DataType.Data is IEnumerable<Tuple<DataTypeModelProperty, string>>
          typeModelProperties)
        {
          ((PgSqlColumnType) resultColumn.DataType).Dimension = typeModelProperties.Count(
            i => i.Item1 == DataTypeModelProperty.Array);
          // Clearing Data changes the model itself, so a later call on the same model skips the
          // count and leaves Dimension unset.
          columnModelInner.DataType.Data = null;
        }
      }
      else
      {
        InitializeFromDataTypeModel(container, resultColumn.DataType, columnModelInner.DataType.Object);
      }

      resultColumn.Collation = columnModelInner.Collation;
      resultColumn.Nullable = columnModelInner.Nullable;
      resultColumn.IsUnique = columnModelInner.IsUnique;
      resultColumn.IsPrimary = columnModelInner.IsPrimary;
      resultColumn.IsAutoIncrement = columnModelInner.IsAutoIncrement;
      resultColumn.IsComputed = columnModelInner.IsComputed;
      resultColumn.ComputeExpression = columnModelInner.ComputeExpression;
      resultColumn.DefaultValue = columnModelInner.DefaultValue;
    }

    // ReSharper disable once UnusedParameter.Local
    private static void InitializeFromDataTypeModel(IIocContainer container, IDbColumnType resultDataType, IDbObjectModel model)
    {
      // Throws when the type model is missing; callers reach this only when the reference resolved
      // to an object.
      Argument.VerifyNotNull(model, nameof (model));

      PgSqlColumnType typeInner = (PgSqlColumnType) resultDataType;
      typeInner.InitializeFromModel(model);

      PgSqlDataTypeModel modelInner = (PgSqlDataTypeModel) model;
      typeInner.Dimension = modelInner.Dimension;

      if (modelInner.IsSystemType)
      {
        // System type names are stored in lower case.
        typeInner.Name = modelInner.Name.ToLowerInvariant();
      }

      if (modelInner.BaseType == null)
      {
        // A type without a base type gets a user-defined name only when it is not a system type.
        typeInner.UserDefinedName = modelInner.IsSystemType ? null : modelInner.Name;
      }
      else
      {
        // A type built on a base type keeps its own name as the user-defined name and takes the
        // lower-cased last part of the base type's full name as Name; for example, a two-part full
        // name ending in "Integer" gives Count 2, index 1 and Name "integer".
        typeInner.UserDefinedName = modelInner.Name;
        int fullNameCount = modelInner.BaseType.GetFullName().Count;
        typeInner.Name = modelInner.BaseType.GetFullName()[fullNameCount - 1].ToLowerInvariant();
      }
    }

    // ReSharper disable once UnusedParameter.Local
    private static void InitializeFromFkModelStatic(IIocContainer container, PgSqlForeignKey resultFK, IDbObjectModel model)
    {
      string str = resultFK.Name;
      // The foreign key is filled only from the common model initialization.
      resultFK.InitializeFromModel(model);
    }

    // ReSharper disable once UnusedParameter.Local
    private static void InitializeFromIndexModelStatic(IIocContainer container, PgSqlIndex resultIndex, IDbObjectModel model)
    {
      // Expects resultIndex to be owned by a PgSqlTable whose columns are already rebuilt; the
      // owner cast throws otherwise.
      resultIndex.InitializeFromModel(model);
      PgSqlIndexModel modelInner = (PgSqlIndexModel) model;

      PgSqlTable table = (PgSqlTable)resultIndex.OwnerObject;

      resultIndex.Columns.Clear();

      // References that did not resolve, or whose names are not among the table's columns, are
      // skipped without error.
      foreach (IDbObjectReference column in modelInner.Columns)
      {
        if (column.Object != null)
        {
          DbColumn tableColumn = table.Columns[column.Object.Name];
          if (tableColumn != null)
          {
            if (resultIndex.IsSortOrderSupported)
            {
              // Descending items become "DESC", and every other direction becomes "ASC"; the
              // per-item info is looked up by the table column's name.
              string sortOrder = modelInner.GetIndexItemInfo<IndexItemInfo>(tableColumn.Name).Direction == SortDirection.Descending
                ? "DESC"
                : "ASC";
              resultIndex.AddColumn(tableColumn, DbIndex.GetSortOrderType(sortOrder));
            }
            else
            {
              resultIndex.AddColumn(tableColumn);
            }
          }
        }
      }

      // An index that matches a unique key constraint is forced unique and marked as a unique
      // constraint, whatever the model's IsUnique says.
      PgSqlUniqueKey relatedKeysConstraint = FindRelatedUniqueKey(modelInner.RelatedKeys, resultIndex);
      if (relatedKeysConstraint == null)
      {
        resultIndex.Unique = modelInner.IsUnique;
      }
      else
      {
        resultIndex.Unique = true;
        resultIndex.IsUniqueConstraint = true;
      }
    }

    private static PgSqlUniqueKey FindRelatedUniqueKey(IEnumerable<IDbObjectModel> relatedKeys, IDbObject index)
    {
      // Returns null when the index has no table owner or the table has no constraint collection.
      IDbTable table = index.OwnerObject as IDbTable;
      if (table == null || table.Constraints == null)
      {
        return null;
      }

      DbObjectCollection constraints = table.Constraints as DbObjectCollection;
      // The first constraint whose model UID equals any related key's UID decides the result; if
      // that constraint is not a PgSqlUniqueKey, the result is null and the name lookup below is
      // not tried.
      foreach (IDbObjectModel keyModel in relatedKeys)
      {
        foreach (IDbConstraint constraint in constraints)
        {
          if (((IDbObject) constraint).ModelInfo.UID == keyModel.UID)
          {
            return constraint as PgSqlUniqueKey;
          }
        }
      }

      // With no UID match, a constraint with the same name as the index is used; IndexOf returns
      // -1 when no name matches.
      int position = constraints.IndexOf(index.Name);
      if (position <= -1)
      {
        return null;
      }

      return constraints[position] as PgSqlUniqueKey;
    }

    // ReSharper disable once UnusedParameter.Local
    private void InitializeFromTableModelStatic(IIocContainer container, IDbObject dbTable, IDbObjectModel model)
    {
      PgSqlTable tableResult = (PgSqlTable)dbTable;
      tableResult.IsSystem = model.IsSystem;

      // The "not created" state of the old primary key is kept across the rebuild, and a table
      // that had no primary key counts as not created.
      bool isPkNotCreated = tableResult.PrimaryKey == null || tableResult.PrimaryKey.IsNotCreated;
      tableResult.PrimaryKey = null;

      tableResult.Columns.Clear();
      foreach (IDbObjectModel columnModel in model.Members.GetMembersOfType(DbObjectType.Column))
      {
        PgSqlColumn column = new PgSqlColumn(container, columnModel.Name, tableResult);
        InitializeFromColumnModelStatic(container, column, columnModel);
        tableResult.Columns.Add(column);
      }

      // Constraints are cleared once, then unique keys, check constraints and foreign keys are
      // appended in that order.
      tableResult.Constraints.Clear();
      foreach (IDbObjectModel uniqueKeyModel in model.Members.GetMembersOfType(DbObjectType.UniqueKey))
      {
        UniqueKeyModel uniqueKeyModelInner = (UniqueKeyModel) uniqueKeyModel;
        PgSqlUniqueKey uniqueKey = new PgSqlUniqueKey(container, uniqueKeyModel.Name, uniqueKeyModelInner.IsPrimary, tableResult);
        InitializeFromUniqueKeyModelStatic(container, uniqueKey, uniqueKeyModel);
        tableResult.Constraints.Add(uniqueKey);

        // When several unique keys are marked primary, the last one becomes the table's primary
        // key.
        if (uniqueKey.IsPrimary)
        {
          tableResult.PrimaryKey = uniqueKey;
          tableResult.PrimaryKey.IsNotCreated = isPkNotCreated;
        }
      }

      foreach (IDbObjectModel checkConstraint in model.Members.GetMembersOfType(DbObjectType.CheckConstraint))
      {
        PgSqlCheckConstraint checkConstraintResult = new PgSqlCheckConstraint(container, checkConstraint.Name, tableResult);
        InitializeFromCheckConstraintModelStatic(container, checkConstraintResult, checkConstraint);
        tableResult.Constraints.Add(checkConstraintResult);
      }

      foreach (IDbObjectModel foreignKeyModel in model.Members.GetMembersOfType(DbObjectType.ForeignKey))
      {
        PgSqlForeignKey foreignKey = new PgSqlForeignKey(container, foreignKeyModel.Name, tableResult);
        InitializeFromFkModelStatic(container, foreignKey, foreignKeyModel);
        tableResult.Constraints.Add(foreignKey);
      }

      tableResult.Indexes.Clear();
      foreach (IDbObjectModel indexModel in
        model.Members.GetMembersOfType(DbObjectType.Index).Where(i => i is PgSqlIndexModel).ToList())
      {
        PgSqlIndex index = new PgSqlIndex(container, indexModel.Name, tableResult);
        InitializeFromIndexModelStatic(container, index, indexModel);
        tableResult.Indexes.Add(index);
      }

      tableResult.Triggers.Clear();
      // Triggers are rebuilt only for models that expose ITableModel. Each trigger's id comes from
      // the instance GetObjectId, which is why this initializer is not static.
      if (model is ITableModel itableModel)
      {
        foreach (IDbObjectModel triggerModel in itableModel.Triggers)
        {
          PgSqlDmlTrigger trigger = new PgSqlDmlTrigger(container, triggerModel, tableResult);
          InitializeFromTriggerModelStatic(container, trigger, triggerModel);
          trigger.ObjectId = GetObjectId(triggerModel);
          tableResult.Triggers.Add(trigger);
        }
      }

      // Runs after the keys and indexes are rebuilt, so it works on the table's final state.
      DbTable.UpdateColumnsUnique(tableResult);
    }

    // ReSharper disable once UnusedParameter.Local
    private static void InitializeFromTriggerModelStatic(IIocContainer container, PgSqlDmlTrigger resultTrigger, IDbObjectModel model)
    {
      resultTrigger.InitializeFromModel(model);
      PgSqlTriggerModel modelInner = (PgSqlTriggerModel)model;
      // Any target that is not a table, not only views, gets "v".
      resultTrigger.TableObjectType = modelInner.Target.ObjectType == DbObjectType.Table ? "t" : "v";
      resultTrigger.Deferrable = modelInner.Deferrable;
      resultTrigger.InitiallyDeferred = modelInner.InitiallyDeferred;
      resultTrigger.IsConstraintTrigger = modelInner.IsConstraintTrigger;
      resultTrigger.FireMode = modelInner.FireMode;
    }

    // ReSharper disable once UnusedParameter.Local
    private static void InitializeFromUniqueKeyModelStatic(IIocContainer container, PgSqlUniqueKey resultUKey, IDbObjectModel model)
    {
      PgSqlUniqueKeyModel modelInner = (PgSqlUniqueKeyModel) model;

      string str = resultUKey.Name;

      resultUKey.InitializeFromModel(model);

      // IsPrimary is set after the common initialization, so the model's value is the one that
      // remains.
      resultUKey.IsPrimary = modelInner.IsPrimary;

      PgSqlTable table = (PgSqlTable)resultUKey.OwnerObject;

      resultUKey.Columns.Clear();

      // Key columns are resolved by name against the owner table; unresolved or unmatched
      // references are dropped.
      foreach (IDbObjectReference column in modelInner.Columns)
      {
        if (column.Object != null)
        {
          DbColumn tableColumn = table.Columns[column.Object.Name];
          if (tableColumn != null)
          {
            resultUKey.Columns.Add(tableColumn);
          }
        }
      }
    }

    // ReSharper disable once UnusedParameter.Local
    private static void InitializeFromViewModelStatic(IIocContainer container, IDbObject dbView, IDbObjectModel model)
    {
      PgSqlViewModel modelInner = (PgSqlViewModel) model;

      PgSqlView viewResult = (PgSqlView)dbView;
      // Columns are filled by up to three fallbacks: the model's own columns; if none, bare
      // columns named by unresolved column references; if still none, columns derived from the
      // column references matched against tables the view reads.
      viewResult.IsGeneralDescribedLocal = true;

      viewResult.Columns.Clear();
      foreach (IDbObjectModel columnModel in modelInner.Columns)
      {
        PgSqlColumn column = new PgSqlColumn(container, columnModel.Name, viewResult);
        InitializeFromColumnModelStatic(container, column, columnModel);
        viewResult.Columns.Add(column);
      }

      if (viewResult.Columns.Count == 0)
      {
        foreach (IDbObjectReference unresolvedReference in modelInner.UnresolvedReferences)
        {
          if (unresolvedReference.ObjectType == DbObjectType.Column)
          {
            string columnName = unresolvedReference.Name;
            viewResult.Columns.Add(new PgSqlColumn(container, columnName, viewResult));
          }
        }
      }

      if (viewResult.Columns.Count == 0)
      {
        // Keeps references whose object type has the Column flag set.
        List<IDbObjectReference> refs = modelInner.References.Where(n => (n.ObjectType & DbObjectType.Column) != DbObjectType.Unknown).ToList();

        IList<PgSqlTableModel> tables = modelInner.References
          .Where(n => n.ReferenceType == DbObjectReferenceType.Read && n.Object!=null)
          .Select(m => m.Object)
          .OfType<PgSqlTableModel>()
          .ToList();

        // Tracks table columns already taken. With a read table holding "id" and references "id",
        // "id", "x": the first "id" adds an initialized column; the second finds "id" already
        // used, stops searching further tables, finds the view already has "id" and is skipped;
        // "x" matches nothing and becomes a bare column.
        IList<IDbObjectModel> used = new List<IDbObjectModel>();
        foreach (IDbObjectReference reference in refs)
        {
          string referenceName = reference.Name;
          PgSqlColumn viewColumn = null;
          bool exist = false;
          foreach (PgSqlTableModel item in tables)
          {
            IDbObjectModel columnInTable = item.Columns.FirstOrDefault(n => n.Name == referenceName);

            if (columnInTable != null)
            {
              if (used.Contains(columnInTable))
              {
                break;
              }

              used.Add(columnInTable);
              viewColumn = new PgSqlColumn(container, columnInTable.Name, viewResult);
              InitializeFromColumnModelStatic(container, viewColumn, columnInTable);
              exist = true;
              break;
            }
          }

          if (!exist)
          {
            if (viewResult.Columns.IndexOf(referenceName) != -1)
            {
              continue;
            }

            // An unmatched name yields a column named after the reference.
            viewColumn = new PgSqlColumn(container, referenceName, viewResult);
          }

          viewResult.Columns.Add(viewColumn);
        }
      }

      // The check option and definition text are copied whichever column fallback was used.
      viewResult.CheckOption = modelInner.CheckOption;
      viewResult.Sql = modelInner.DefinitionText;
    }
  }
}
