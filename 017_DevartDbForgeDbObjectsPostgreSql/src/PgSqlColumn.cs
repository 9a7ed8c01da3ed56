/*
 * Models one table column read from PostgreSQL catalog data and takes part in schema comparison
 * and synchronization. A data reader row fills the column's type, nullability, key flags, comment
 * and either its default or its computed expression. UpdateColumnFromDefaultValue then rewrites
 * that default text. Script text, descriptions and synopses come from PgSqlColumnDdlGenerator.
 * CopyTo keeps clones in step with the PostgreSQL-specific properties. The compatibility check
 * tokenizes the default to detect sequence use, and dependency removal hands Sequence dependencies
 * to a dedicated processor.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Devart.DbForge.Compare;
using Devart.DbForge.DbObjects.DependencyProcessing;
using Devart.DbForge.DbObjects.PostgreSql.DdlGenerators;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.Lexer;
using Devart.DbForge.LanguageService.PostgreSql;
using Devart.DbForge.PostgreSql;
using Devart.Shell;

namespace Devart.DbForge.DbObjects.PostgreSql
{
  public class PgSqlColumn : DbColumn, ISynchronizableDbObject, IScriptActionView
  {
    /// <summary>
    /// Token type compared against each token of the default value in IsNextValExpression; one
    /// match is enough for the default to count as sequence-driven.
    /// </summary>
    private const int NextValTokenType = 1780;

    public PgSqlColumn(IIocContainer container, string columnName, DbObject owner)
      : base(container, columnName, owner)
    {
    }

    /// <summary>
    /// Starts with an empty name because InitializeFromReader sets Name from the attname field.
    /// </summary>
    public PgSqlColumn(IIocContainer container, IDataReader reader, DbObject owner)
      : this(container, string.Empty, owner)
    {
      InitializeFromReader(reader);
    }

    [System.ComponentModel.Browsable(true)]
    public override string Comment
    {
      get => base.Comment;
      set => base.Comment = value;
    }

    [System.ComponentModel.Browsable(true)]
    public override bool IsAutoIncrement { get; set; }

    public bool IsIdentity { get; set; }

    private string defaultValue;

    public override string DefaultValue
    {
      get => this.defaultValue;
      set => this.defaultValue = value;
    }

    public int SortKeyOrder { get; set; }

    public bool IsDistKey { get; set; }

    public string EncodingType { get; set; }

    public string Privileges { get; set; }

    public int OrdinalPosition { get; set; }

    public string SequenceName { get; set; }

    public string SequenceSchema { get; set; }

    public bool IsSerial { get; set; }

    /// <summary>
    /// The new column is owned by destinationObject, so a null destination is rejected; CopyTo gets
    /// copyOwner false because the owner is already set through the constructor.
    /// </summary>
    public override IDbObject CloneTo(IDbObject destinationObject)
    {
      if (destinationObject == null)
        throw new ArgumentException("Destination object cannot be null for nested objects.");
      var column = new PgSqlColumn(this.Container, this.Name, (DbObject) destinationObject);
      CopyTo(column, false);
      return column;
    }

    /// <summary>
    /// The target is cast to PgSqlColumn, so any other DbObject type throws InvalidCastException. A
    /// property added to this class but not copied here is lost on clones.
    /// </summary>
    public override void CopyTo(DbObject o, bool copyOwner)
    {
      base.CopyTo(o, copyOwner);
      var column = (PgSqlColumn) o;
      column.IsAutoIncrement = this.IsAutoIncrement;
      column.IsIdentity = this.IsIdentity;
      column.DefaultValue = this.DefaultValue;
      column.Privileges = this.Privileges;
      column.SortKeyOrder = this.SortKeyOrder;
      column.IsDistKey = this.IsDistKey;
      column.EncodingType = this.EncodingType;
      column.OrdinalPosition = this.OrdinalPosition;
      column.SequenceName = this.SequenceName;
      column.SequenceSchema = this.SequenceSchema;
      column.IsSerial = this.IsSerial;
    }

    public override void InitializeFromReader(IDataReader reader)
    {
      base.InitializeFromReader(reader);
      Name = reader.GetString(reader.GetOrdinal("attname"));
      PgSqlColumnType columnType = PgSqlColumnType.FromFormattedType(reader.GetString(reader.GetOrdinal("formattedtype")), ConnectionSupport.ServerInformation, OwnerObject);
      // attndims can report more array dimensions than the formatted text yields. For example, a
      // parsed Dimension of 1 with attndims 3 becomes 3, while attndims 0 or 1 leaves the parsed
      // value.
      int intValue = reader.GetInt32(reader.GetOrdinal("attndims"));
      if (columnType.Dimension == 1 && intValue > 1)
        columnType.Dimension = intValue;
      DataType = columnType;
      DataType.Column = this;
      Nullable = !reader.GetBoolean(reader.GetOrdinal("attnotnull"));
      Collation = reader.GetString(reader.GetOrdinal("collname"));
      OrdinalPosition = reader.GetInt32(reader.GetOrdinal("attnum"));
      IsPrimary = reader.GetBoolean(reader.GetOrdinal("ispk"));
      IsUnique = reader.GetBoolean(reader.GetOrdinal("isuk"));
      Comment = reader.GetString(reader.GetOrdinal("description"));
      IsAutoIncrement = reader.GetBoolean(reader.GetOrdinal("autoinc"));
      IsComputed = reader.GetBoolean(reader.GetOrdinal("iscomputed"));
      // The same adsrc field holds either the generated expression or the default value, and
      // iscomputed decides which one it is.
      if (IsComputed)
        ComputeExpression = reader.GetString(reader.GetOrdinal("adsrc"));
      else
        DefaultValue = reader.GetString(reader.GetOrdinal("adsrc"));
      // These fields are read only when the server reports IsAmazonRedshift; otherwise they keep
      // 0, false and null.
      if ((bool) ServerInformation.GetProperty("IsAmazonRedshift"))
      {
        SortKeyOrder = reader.GetInt32(reader.GetOrdinal("attsortkeyord"));
        IsDistKey = reader.GetBoolean(reader.GetOrdinal("attisdistkey"));
        EncodingType = reader.GetString(reader.GetOrdinal("encodingtype"));
      }

      // Runs last because it inspects both DefaultValue and DataType, which are set above.
      UpdateColumnFromDefaultValue();
    }

    /// <summary>
    /// The drop text is the script generated for a Remove action on this column.
    /// </summary>
    public override string GetDropText(IOptionGroup options, IServerInformation serverInformation)
    {
      return this.GetActionScript(new ScriptAction(ScriptActionType.Remove, this), options, serverInformation);
    }

    /// <summary>
    /// For example, a date default of ('now'::text)::date becomes CURRENT_DATE, and a timestamp
    /// with time zone cast of 'now' becomes CURRENT_TIMESTAMP. Identity defaults are reduced by
    /// ParseIdentity instead and skip these rewrites. A null or empty default is left untouched.
    /// </summary>
    private void UpdateColumnFromDefaultValue()
    {
      if (string.IsNullOrEmpty(DefaultValue))
        return;

      // default_identity is tested first because that text also contains identity and would
      // otherwise set only IsIdentity, not IsComputed.
      if (DefaultValue.Contains("default_identity"))
        IsComputed = IsIdentity = true;
      else if (DefaultValue.Contains("identity"))
        IsIdentity = true;

      if (IsIdentity)
      {
        DefaultValue = PgSqlDbObjectUtils.ParseIdentity(DefaultValue);
      }
      else if (((PgSqlColumnType) DataType).IsTimeStamp)
      {
        DefaultValue = DefaultValue
          .Replace("('now'::text)::timestamp with time zone", "CURRENT_TIMESTAMP")
          .Replace("('now'::character varying)::timestamp with time zone", "CURRENT_TIMESTAMP")
          .Replace("('now'::text)::timestamp without time zone", "LOCALTIMESTAMP")
          .Replace("('now'::character varying)::timestamp without time zone", "LOCALTIMESTAMP");
      }
      else if (DataType.Name.Equals("date", StringComparison.OrdinalIgnoreCase))
      {
        DefaultValue = DefaultValue
          .Replace("('now'::text)::date", "CURRENT_DATE")
          .Replace("('now'::character varying)::date", "CURRENT_DATE");
      }
    }

    protected override DbColumnType CreateColumnType()
    {
      return new PgSqlColumnType();
    }

    protected override void InitializeFromModelInternal(IDbObjectModel model)
    {
      // Model is assigned before the base initializer runs, so the base code already sees it.
      Model = model;
      base.InitializeFromModelInternal(model);
    }

    public override string GetActionDescription(ScriptAction action, IOptionGroup options, IServerInformation serverInformation = null)
    {
      return PgSqlColumnDdlGenerator.GetActionDescription(action, options, serverInformation);
    }

    public override string GetActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation)
    {
      return PgSqlColumnDdlGenerator.GetActionScript(action, options, serverInformation, NameConverter);
    }

    public override string GetActionSynopsis(ScriptAction action)
    {
      return PgSqlColumnDdlGenerator.GetActionSynopsis(action);
    }

    /// <summary>
    /// Column actions are reported as never affecting a dependency and never needing a prior
    /// removal.
    /// </summary>
    public bool ActionAffectsDependency(ScriptAction action, DependencyInfo dependency, out bool removeToPerform)
    {
      removeToPerform = false;
      return false;
    }

    /// <summary>
    /// A serial column, or a default containing the NextValTokenType token, also needs Sequence
    /// support. Every column then needs Column support.
    /// </summary>
    public DbObjectCompatibility CheckCompatibility(IServerInformation serverInformation, IOptionGroup options, IList<WarningInfo> warnings)
    {
      if (IsSerial || IsNextValExpression())
      {
        if (!serverInformation.IsPropertySupported("Sequence"))
          return DbObjectCompatibility.ObjectUnsupported;
      }

      if (!serverInformation.IsPropertySupported("Column"))
        return DbObjectCompatibility.ObjectUnsupported;
      return DbObjectCompatibility.Supported;
    }

    private bool IsNextValExpression()
    {
      if (string.IsNullOrEmpty(DefaultValue))
        return false;
      // The default is tokenized through the container's token source provider. The token source
      // is disposed once Any stops at the first match or reaches the end.
      using (ISqlTokenSource tokens = Container.Resolve<ITokenSourceProvider>().GetTokens(DefaultValue, false))
        return tokens.AsEnumerable().Any(t => t.Type == NextValTokenType);
    }

    public bool IsDependencyApplicable(DependencyInfo dependency, IDbObject targetObject)
    {
      return false;
    }

    /// <summary>
    /// Only removeActionsMap is used. Each of this column's dependencies found there gets its
    /// action list from GetOrInitActionsList, which is passed to a processor when one exists.
    /// </summary>
    public void RemoveDependencies(IDictionary<DependencyInfo, IList<ScriptAction>> removeActionsMap, IDictionary<DependencyInfo, IList<ScriptAction>> restoreActionsMap, 
                                   IList<DependencyInfo> detachedDependencies, IDbDifference difference, IOptionGroup options, ISchemaSyncContext context)
    {
      foreach (DependencyInfo dependency in DbObjectUtils.FindSubObjectDependency(removeActionsMap, this))
      {
        DependencyProcessor processor = GetDependencyProcessor(dependency);
        processor?.ProcessRemoveDependencies(DependencyProcessor.GetOrInitActionsList(removeActionsMap, dependency));
      }
    }

    /// <summary>
    /// Only dependencies on a Sequence get a processor; every other object type yields null, which
    /// the caller skips.
    /// </summary>
    private DependencyProcessor GetDependencyProcessor(DependencyInfo d)
    {
      string objectType = d.DependsOn.ObjectType;
      if (objectType != "Sequence")
        return null;

      return new ColumnSequenceDependencyProcessor(this);
    }

    public override IList<ScriptAction> GetCreateActions(IList<ScriptAction> objectActions, IList<DependencyInfo> invalidDependencies, IDictionary<DependencyInfo, 
                                                         IList<ScriptAction>> detachedActions, IOptionGroup options, IServerInformation serverInfo, ISchemaSyncContext context)
    {
      // The base result is cast to List<ScriptAction> so actions can be appended, and actions[0]
      // requires the base to return at least one action.
      List<ScriptAction> actions = base.GetCreateActions(objectActions, invalidDependencies, detachedActions, options, serverInfo, context) as List<ScriptAction>;

      actions[0].OmitIgnoreOptions = true;

      // The comment action is appended only for a non-empty Comment, so it comes after the base
      // actions.
      if (!string.IsNullOrEmpty(Comment))
        actions.Add(new ScriptAction(ScriptActionType.AddComment, ScriptActionCategory.Comment, this));

      return actions;
    }
  }
}
