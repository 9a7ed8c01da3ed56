/*
 * Generates CREATE STATISTICS and DROP STATISTICS text for a PgSqlStatistics read from
 * action.ScriptView, along with a synopsis and a description. Only the Create and Drop action
 * types are handled, and each public method throws ArgumentException for any other type.
 * GetActionScript and GetActionDescription cast ScriptView directly, so any other object in it
 * makes them throw.
 */
using System;
using System.Globalization;
using System.Text;
using Devart.Data.PostgreSql;
using Devart.ComponentModel;
using Devart.DbForge.PostgreSql;

namespace Devart.DbForge.DbObjects.PostgreSql
{
  public class PgSqlStatisticsDdlGenerator
  {
    public string GetActionScript(ScriptAction action, Shell.IOptionGroup options, IServerInformation serverInformation, ISchemaObjectNameConverter nameConverter)
    {
      var statistics = (PgSqlStatistics)action.ScriptView;
      switch (action.Type)
      {
        case ActionType.Create:
          return GenerateStatisticsGroupCreate(statistics, options, serverInformation, nameConverter);
        case ActionType.Drop:
          return GenerateStatisticsGroupDrop(statistics, options, serverInformation, nameConverter);
        default:
          throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, "Invalid action type {0}", action.Type));
      }
    }

    public string GetActionSynopsis(ScriptAction action)
    {
      switch (action.Type)
      {
        case ActionType.Create:
          return DbObjectSR.CreateStatisticsGroup;
        case ActionType.Drop:
          return DbObjectSR.DropStatisticsGroup;
        default:
          throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, "Invalid action type {0}", action.Type));
      }
    }

    /// <summary>
    /// Fills the resource template with the lowercased display name of the statistics object type
    /// and the owner object's name formatted for comments.
    /// </summary>
    public string GetActionDescription(ScriptAction action, Shell.IOptionGroup options, IServerInformation serverInformation = null)
    {
      var statistics = (PgSqlStatistics)action.ScriptView;
      switch (action.Type)
      {
        case ActionType.Create:
          return string.Format(
            CultureInfo.CurrentCulture,
            DbObjectSR.CreateStatistics,
            DbForgeUtils.GetStringResourceByType(statistics.ObjectType).ToLower(CultureInfo.CurrentCulture),
            statistics.OwnerObject.GetFullNameForComments(options));
        case ActionType.Drop:
          return string.Format(
            CultureInfo.CurrentCulture,
            DbObjectSR.DropStatistics,
            DbForgeUtils.GetStringResourceByType(statistics.ObjectType).ToLower(CultureInfo.CurrentCulture),
            statistics.OwnerObject.GetFullNameForComments(options));
        default:
          throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, "Invalid action type {0}", action.Type));
      }
    }

    /// <summary>
    /// Produces CREATE STATISTICS name ON columns FROM owner, with the columns joined by commas
    /// through DbObjectCollection.Format. No statistics kinds and no closing semicolon are added.
    /// </summary>
    private string GenerateStatisticsGroupCreate(PgSqlStatistics statistics, Shell.IOptionGroup options, IServerInformation serverInformation, ISchemaObjectNameConverter nameConverter)
    {
      var sb = new StringBuilder(256);
      sb.Append(string.Format(CultureInfo.InvariantCulture, "CREATE STATISTICS {0} ON {1} FROM {2}",
        nameConverter.Validate(statistics.Name, ValidateOptions.IncludeBrackets),
        DbObjectCollection.Format(statistics.Columns, ", ", true,options, null, nameConverter),
        statistics.OwnerObject.GetFullName(statistics.OwnerObject.Name, options, serverInformation)));
      return sb.ToString();
    }

    /// <summary>
    /// Unlike the sequence drop, no existence check or cascade clause is taken from options here.
    /// </summary>
    private string GenerateStatisticsGroupDrop(PgSqlStatistics statistics, Shell.IOptionGroup options, IServerInformation serverInformation, ISchemaObjectNameConverter nameConverter)
    {
      // The statistics name is qualified by the owner object's schema. The name part is
      // bracket-validated before it is combined.
      return string.Format(
        CultureInfo.InvariantCulture,
        "DROP STATISTICS {0}",
        nameConverter.Build(
          statistics.OwnerObject.SchemaName,
          nameConverter.Validate(statistics.Name, ValidateOptions.IncludeBrackets)));
    }
  }
}
