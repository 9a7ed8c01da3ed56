/*
 * Adapts the general script scope provider to PostgreSQL. It names unnamed routine parameters by
 * position, builds schema-qualified data types, and declares OLD and NEW aliases for triggers.
 * DoActionInternal handles four PostgreSQL-specific action ids and passes every other id to the
 * base; CreateTriggerAliases issues its own actions through DoAction. Columns are created as
 * PostgreSqlColumnDeclaration, variables are allowed to own columns, and declarations without an
 * owner get a default one.
 */
using System;
using System.Collections.Generic;
using t5H3;

using Devart.DbForge;
using Devart.DbForge.DeclarationRepository;
using Devart.Shell;
using Devart.Shell.Common;

namespace Devart.DbForge.DeclarationRepository.PostgreSql
{
  /// <summary>
  /// Provides an utility to work with declarations of PostgreSQL scripts.
  /// </summary>
  internal partial class PostgreSqlScriptScopeProvider : ScriptScopeProvider
  {
    /// <summary>
    /// Action ids passed to DoAction; all but StartVariableAction are handled in DoActionInternal,
    /// and StartVariableAction goes to the base.
    /// </summary>
    private const uint StartVariableAction = 262153;
    private const uint StartTriggerEventVariablesAction = 262192;
    private const uint EnableFunctionResultSwitcherAction = 262244;
    private const uint DisableFunctionResultSwitcherAction = 262245;
    private const uint EnableGenericTableVariableAction = 262247;

    public PostgreSqlScriptScopeProvider(IIocContainer container, IScriptScopeSettings settings) : base(container, settings)
    {
    }

    protected override bool IsSchemaSupported
    {
      get
      {
        return true;
      }
    }

    protected override ParameterDeclaration StartParameter(params object[] parameters)
    {
      // A null or empty name becomes positional: inside a routine whose ParametersCount property
      // is 2, the parameter is named $3. Outside any routine the name stays empty.
      if (string.IsNullOrEmpty((string)parameters[0]))
      {
        ICompositeDeclaration declaration = GetCurrent<ICompositeDeclaration>(DeclarationType.Routine);
        if (declaration != null)
          parameters[0] = string.Format("${0}", declaration.Properties.GetProperty<int>("ParametersCount") + 1);
      }
      return base.StartParameter(parameters);
    }

    protected override DataTypeInfo CreateSpecificDataType(params object[] parameters)
    {
      // The type name is the last parameter and the schema is the one before it. With two
      // parameters, the schema comes from index 0 and the type from index 1; with one, the schema
      // is null. An empty type name yields null.
      int count = parameters.Length;
      if (count > 0)
      {
        string typeName = (string)parameters[count - 1];
        if (!string.IsNullOrEmpty(typeName))
        {
          typeName = NameConverter.ClearQuotes(typeName);
          string schemaName = count > 1 ? NameConverter.ClearQuotes((string)parameters[count - 2]) : null;
          return new PgSqlDataTypeInfo(typeName, schemaName) { NeedResolve = true };
        }
      }
      return null;
    }

    protected override void CreateTriggerAliases(params object[] parameters)
    {
      string triggerName = parameters[0].ToString();
      TextSpan? triggerSpan = parameters[1] as TextSpan?;
      List<string> events = parameters[2] as List<string>;
      BitSet contextOwners = DeclarationType.Table | DeclarationType.View;
      bool oldEventFound = false;
      bool newEventFound = false;
      // INSERT needs only NEW and DELETE only OLD. UPDATE needs both and also starts the trigger
      // event variables, while TRUNCATE adds nothing. Each alias is declared at most once, however
      // many events are listed.
      foreach (var eventName in events)
      {
        switch (GetEventType(eventName))
        {
          case DmlEventType.Insert: newEventFound = true; break;
          case DmlEventType.Delete: oldEventFound = true; break;
          case DmlEventType.Update: oldEventFound = newEventFound = true; this.DoAction(StartTriggerEventVariablesAction, triggerName, contextOwners, triggerSpan); break;//old + new
        }
      }
      if (oldEventFound)
        this.DoAction(StartVariableAction, new object[] { "OLD", DeclarationType.DmlAlias, triggerName, contextOwners, triggerSpan });
      if (newEventFound)
        this.DoAction(StartVariableAction, new object[] { "NEW", DeclarationType.DmlAlias, triggerName, contextOwners, triggerSpan });
    }

    protected override object DoActionInternal(uint actionId, params object[] parameters)
    {
      switch (actionId)
      {
        case StartTriggerEventVariablesAction:
          FixTriggerParameters(parameters);
          return CreateVirtualDeclaration(parameters);

        case EnableFunctionResultSwitcherAction:
          // Returns whether a function return variable was started.
          return StartFunctionReturnVariable(parameters) != null;

        case EnableGenericTableVariableAction:
          CreateTableVarVirtualDeclaration();
          return null;

        case DisableFunctionResultSwitcherAction:
          return EndFunctionReturnVariable(parameters);
      }
      return base.DoActionInternal(actionId, parameters);
    }

    protected override string GetDefaultOwner(BitSet recordType)
    {
      // Schemas default to public, and every other declaration type defaults to postgres.
      return recordType == DeclarationType.Schema ? "public" : "postgres";
    }

    protected override BitSet GetColumnOwnerTypes()
    {
      // Adds Variable to the base owner types, so a variable can own column declarations.
      return base.GetColumnOwnerTypes() | DeclarationType.Variable;
    }

    protected override ColumnDeclaration CreateColumnDeclaration(string columnName, IDataTypeInfo dataType, ILocation location)
    {
      return new PostgreSqlColumnDeclaration(columnName, dataType, location);
    }

    protected override void SetTypeParameters(DataTypeInfo typeInfo, IEnumerable<Tuple<DataTypeModelProperty, string>> length)
    {
      PgSqlDataTypeInfo dataType = (PgSqlDataTypeInfo)typeInfo;
      // Numeric, date-time and non-system types take precision and scale. System string types take
      // a length, and if the resolved length equals the original (for example 10 in and 10 out),
      // Length is set to -1. Other system types are left unchanged.
      if (dataType.IsNumericType || dataType.IsDateTimeType || !dataType.IsSystemType)
      {
        SetPrecisionScale(typeInfo, length);
      }
      else if (dataType.IsStringType)
      {
        int originalValue = typeInfo.Length;
        if ((typeInfo.Length = GetValueOrDefault(originalValue, length, DataTypeModelProperty.Length)) == originalValue)
          typeInfo.Length = -1;
      }
    }

    private DmlEventType GetEventType(string type)
    {
      switch (type.ToUpperInvariant())
      {
        case "DELETE": return DmlEventType.Delete;
        case "INSERT": return DmlEventType.Insert;
        case "TRUNCATE": return DmlEventType.Truncate;
        case "UPDATE": return DmlEventType.Update;
      }
      // Matching ignores case; any other event name throws ArgumentException, which aborts
      // CreateTriggerAliases.
      throw new ArgumentException("Unknown event type.");
    }
  }
}
