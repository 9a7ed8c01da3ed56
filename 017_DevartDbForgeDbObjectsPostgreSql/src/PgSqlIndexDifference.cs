/*
 * Compares two PostgreSQL indexes. A changed name or column list drops and recreates the index,
 * and any other difference is altered in place. Script text, synopsis and description each come
 * from a fresh PgSqlIndexDdlGenerator, and only the script call gets the name converter.
 */
using Devart.DbForge;
using Devart.Shell;

namespace Devart.DbForge.DbObjects.PostgreSql
{
  public class PgSqlIndexDifference : Difference<DbIndex>, IScriptActionView
  {
    /// <summary>
    /// Indices into PropertyStates; PropertiesCount gives the expected array length.
    /// </summary>
    public const int NameState = 0;
    public const int UniqueState = 1;
    public const int ColumnsState = 2;
    public const int DeferrableState = 3;
    public const int DeferredState = 4;
    public const int PropertiesCount = 5;

    private readonly ISchemaObjectNameConverter nameConverter;

    public PgSqlIndexDifference(DbIndex source, DbIndex target, DifferencePropertyStates[] properties, IOptionGroup syncOptions, ISchemaObjectNameConverter nameConverter)
      : base(source, target, syncOptions)
    {
      this.nameConverter = nameConverter;
      this.PropertyStates = properties;
    }

    public override RebuildType RebuildType
    {
      get
      {
        // A rename goes the drop-and-create route too, so uniqueness or deferral changes alone are
        // the only changes that are altered.
        return this.IsRenamed || this.ArePropertiesDifferent(false, ColumnsState)
          ? RebuildType.DropCreate
          : RebuildType.Alter;
      }
    }

    public bool IsRenamed
    {
      // True when the name differs, whatever else differs or not.
      get { return this.ArePropertiesDifferent(false, NameState); }
    }

    public override string GetActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation)
    {
      var gen = new PgSqlIndexDdlGenerator();

      return gen.ActionScript(action, options, serverInformation, this.nameConverter);
    }

    public override string GetActionSynopsis(ScriptAction action)
    {
      var gen = new PgSqlIndexDdlGenerator();

      return gen.ActionSynopsis(action);
    }

    public override string GetActionDescription(ScriptAction action, IOptionGroup options, IServerInformation serverInformation = null)
    {
      var gen = new PgSqlIndexDdlGenerator();

      return gen.GetActionDescription(action, options, serverInformation);
    }
  }
}
