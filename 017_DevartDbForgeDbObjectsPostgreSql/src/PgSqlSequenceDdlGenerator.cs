/*
 * Builds PostgreSQL sequence DDL text for script actions: CREATE (optionally IF NOT EXISTS), DROP,
 * an ALTER of changed properties, an ALTER that only sets OWNED BY, and RENAME. GetActionScript
 * picks a private generator from the action type. GetActionSynopsis and GetActionDescription
 * return resource strings for the same six types, and all three throw ArgumentException for any
 * other type. Each generator reads action.ScriptView, which holds either a PgSqlSequenceDifference
 * pairing Source and Target or a plain PgSqlSequence. Options named IgnoreSequences... turn off
 * single clauses, and CREATE leaves out MINVALUE and MAXVALUE when they equal the per-type bounds
 * in the constants.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Text;
using Devart.DbForge.PostgreSql;
using Devart.ComponentModel;
using Devart.DbForge;
using Devart.DbForge.PostgreSql.Data;

namespace Devart.DbForge.DbObjects.PostgreSql
{
  public class PgSqlSequenceDdlGenerator
  {
    /// <summary>
    /// Type names compared with sequence.DataType in the min/max helpers; any other data type
    /// string makes the helper branch that needs it throw NotImplementedException.
    /// </summary>
    public const string BigIntDataType = "bigint";
    public const string IntDataType = "integer";
    public const string SmallIntDataType = "smallint";

    /// <summary>
    /// Largest value of each integer type; an ascending sequence whose MaxValue equals the one for
    /// its type gets no MAXVALUE clause in CREATE.
    /// </summary>
    public const long AscMaxBigIntValue = 9223372036854775807L;
    public const long AscMaxIntValue = 2147483647L;
    public const long AscMaxSmallIntValue = 32767L;

    /// <summary>
    /// Smallest value of each integer type; a descending sequence whose MinValue equals the one for
    /// its type gets no MINVALUE clause in CREATE.
    /// </summary>
    public const long DescMinBigIntValue = -9223372036854775808L;
    public const long DescMinIntValue = -2147483648L;
    public const long DescMinSmallIntValue = -32768L;

    /// <summary>
    /// Bounds left out on the other side: MINVALUE 1 for an ascending sequence and MAXVALUE -1 for
    /// a descending one.
    /// </summary>
    public const long AscMinValue = 1;
    public const long DescMaxValue = -1;

    /// <summary>
    /// Both Create and CreateIfNotExists go to GenerateSequenceCreate; the true flag for
    /// CreateIfNotExists suppresses the OWNED BY clause.
    /// </summary>
    public string GetActionScript(ScriptAction action, Shell.IOptionGroup options, IServerInformation serverInformation, ISchemaObjectNameConverter nameConverter)
    {
      switch (action.Type)
      {
        case ActionType.Create:
          return GenerateSequenceCreate(action, options, serverInformation, nameConverter);
        case ActionType.CreateIfNotExists:
          return GenerateSequenceCreate(action, options, serverInformation, nameConverter, true);
        case ActionType.Drop:
          return GenerateSequenceDrop(action, options, serverInformation, nameConverter);
        case ActionType.Modify:
          return GenerateSequenceAlter(action, options, serverInformation, nameConverter);
        case ActionType.CreateOrModifyIfExists:
          return GenerateSequenceAlterOrCreate(action, options, serverInformation, nameConverter);
        case ActionType.Rename:
          return GenerateSequenceRename(action, options, serverInformation, nameConverter);
        default:
          throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, "Invalid action type {0}", action.Type));
      }
    }

    public string GetActionSynopsis(ScriptAction action)
    {
      switch (action.Type)
      {
        case ActionType.Create:
          return PgSqlDbObjectSR.CreateSequences;
        case ActionType.Drop:
          return PgSqlDbObjectSR.DropSequences;
        case ActionType.Modify:
          return PgSqlDbObjectSR.AlterSequences;
        case ActionType.CreateIfNotExists:
          return PgSqlDbObjectSR.CreateSequences;
        case ActionType.CreateOrModifyIfExists:
          return PgSqlDbObjectSR.AlterSequences;
        case ActionType.Rename:
          return PgSqlDbObjectSR.RenameSequences;
        default:
          throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, "Invalid action type {0}", action.Type));
      }
    }

    /// <summary>
    /// Resolves the sequence the same way the drop does: the Target of a difference, otherwise
    /// ScriptView itself as a sequence.
    /// </summary>
    public string GetActionDescription(ScriptAction action, Shell.IOptionGroup options)
    {
      PgSqlSequenceDifference sequence = action.ScriptView as PgSqlSequenceDifference;
      PgSqlSequence targetSequence = sequence != null ? sequence.Target : action.ScriptView as PgSqlSequence;
      switch (action.Type)
      {
        case ActionType.Create:
          return String.Format(PgSqlDbObjectSR.CreateSequence, targetSequence.GetFullNameForComments(options));
        case ActionType.Drop:
          return String.Format(PgSqlDbObjectSR.DropSequence, targetSequence.GetFullNameForComments(options));
        case ActionType.Modify:
          return String.Format(PgSqlDbObjectSR.AlterSequence, targetSequence.GetFullNameForComments(options));
        case ActionType.CreateIfNotExists:
          return String.Format(PgSqlDbObjectSR.CreateSequence, targetSequence.GetFullNameForComments(options));
        case ActionType.CreateOrModifyIfExists:
          return String.Format(PgSqlDbObjectSR.AlterSequence, targetSequence.GetFullNameForComments(options));
        case ActionType.Rename:
          return String.Format(PgSqlDbObjectSR.RenameSequence, targetSequence.GetFullNameForComments(options));
        default:
          throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, "Invalid action type {0}", action.Type));
      }
    }

    /// <summary>
    /// Drops the Target of a difference, i.e. the existing object, and names it by its own name;
    /// the existence check prefix and the cascade suffix both come from options and server
    /// information.
    /// </summary>
    internal string GenerateSequenceDrop(ScriptAction action, Shell.IOptionGroup options, IServerInformation serverInformation, ISchemaObjectNameConverter nameConverter)
    {
      PgSqlSequenceDifference seqDiff = action.ScriptView as PgSqlSequenceDifference;
      PgSqlSequence sequence = seqDiff != null ? seqDiff.Target : action.ScriptView as PgSqlSequence;
      Argument.VerifyNotNull(sequence, "sequence");
      return string.Format("DROP SEQUENCE {0}{1}{2};",
        PgSqlCheckExistence.GetIfExists(sequence.ObjectType, options, serverInformation),
        sequence.GetFullName(sequence.Name, options, serverInformation),
        PgSqlDbObjectUtils.GetCascade(options));
    }

    /// <summary>
    /// Writes up to two statements: a SET SCHEMA when the schema differs, then one ALTER SEQUENCE
    /// that lists every changed property with its value from Source. ScriptView must be a
    /// PgSqlSequenceDifference, or the cast throws.
    /// </summary>
    private string GenerateSequenceAlter(ScriptAction action, Shell.IOptionGroup options, IServerInformation serverInformation, ISchemaObjectNameConverter nameConverter)
    {
      PgSqlSequenceDifference sequenceDiff = (PgSqlSequenceDifference)action.ScriptView;
      PgSqlSequence srcSequence = sequenceDiff.Source;
      PgSqlSequence tgtSequence = sequenceDiff.Target;

      StringBuilder sb = new StringBuilder(64);

      if (sequenceDiff.IsChanged(PgSqlSequenceDifference.SchemaNameState))
      {
        // Names the sequence with the source's name through the target's GetFullName, and moves it
        // to the source's schema.
        sb.AppendFormat("ALTER SEQUENCE {0} ", tgtSequence.GetFullName(srcSequence.Name, options, serverInformation));
        sb.AppendLine("SET SCHEMA " + nameConverter.Validate(srcSequence.SchemaName, ValidateOptions.IncludeBrackets) + ";");
      }

      // Records where the property clauses begin, so the ALTER SEQUENCE header can be inserted
      // there later, after any SET SCHEMA line, and only if at least one clause was added.
      int prevLength = sb.Length;

      if (sequenceDiff.IsChanged(PgSqlSequenceDifference.DataType))
        sb.AppendLine("AS " + srcSequence.DataType);

      if (sequenceDiff.IsChanged(PgSqlSequenceDifference.IncrementByState))
        sb.AppendLine(string.Format("INCREMENT BY {0}", srcSequence.IncrementBy));

      if (sequenceDiff.IsChanged(PgSqlSequenceDifference.MinValueState))
        if (!DbForgeUtils.GetOptionValue(options, "IgnoreSequencesMinValue", false))
          sb.AppendLine(string.Format("MINVALUE {0}", srcSequence.MinValue));

      if (sequenceDiff.IsChanged(PgSqlSequenceDifference.MaxValueState))
        if (!DbForgeUtils.GetOptionValue(options, "IgnoreSequencesMaxValue", false))
          sb.AppendLine(string.Format("MAXVALUE {0}", srcSequence.MaxValue));

      if (sequenceDiff.IsChanged(PgSqlSequenceDifference.StartWithState))
        if (!DbForgeUtils.GetOptionValue(options, "IgnoreSequencesInitials", false))
          sb.AppendLine(string.Format("START WITH {0}", srcSequence.StartWith));

      // RESTART compares values rather than change flags. An IncrementBy above 0 counts as
      // ascending, and zero falls into the descending branch. Example: target StartWith 1, source
      // StartWith 100, increment 1 gives RESTART WITH 100, as well as START WITH 100 if that flag
      // changed.
      if (tgtSequence.IncrementBy > 0
            ? srcSequence.StartWith > tgtSequence.StartWith || srcSequence.MaxValue < tgtSequence.MaxValue
            : srcSequence.StartWith < tgtSequence.StartWith || srcSequence.MinValue > tgtSequence.MinValue)
        if (!DbForgeUtils.GetOptionValue(options, "IgnoreSequencesInitials", false))
          sb.AppendLine(string.Format("RESTART WITH {0}", srcSequence.StartWith));

      if (sequenceDiff.IsChanged(PgSqlSequenceDifference.CacheState))
        if (!DbForgeUtils.GetOptionValue(options, "IgnoreSequencesCache", false))
          sb.AppendLine(string.Format("CACHE {0}", srcSequence.Cache));

      if (sequenceDiff.IsChanged(PgSqlSequenceDifference.IsCycleState))
        if (!DbForgeUtils.GetOptionValue(options, "IgnoreSequencesCycle", false))
          sb.AppendLine(srcSequence.IsCycle ? "CYCLE" : "NO CYCLE");

      // Qualifies the owner column as schema, table and column of the source through the name
      // converter.
      if (sequenceDiff.IsChanged(PgSqlSequenceDifference.OwnedState))
      {
        string ownedBy = nameConverter.Build(SchemaObjectNameFormat.WhithObject, new[] { srcSequence.OwnedBySchema, srcSequence.OwnedByTable, srcSequence.OwnedByColumn });
        PgSqlDbObjectUtils.AppendStringParameter(sb, "OWNED BY", ownedBy, true, true, true);
      }

      // When clauses were added, the header goes in at prevLength, the trailing line break is
      // trimmed and a semicolon closes the statement. Otherwise only the break after a SET SCHEMA
      // line is trimmed, and a difference with no changes at all yields an empty string.
      if (prevLength != sb.Length)
      {
        string prefix = string.Format("ALTER SEQUENCE {0}", srcSequence.GetFullName(srcSequence.Name, options, serverInformation));
        sb.Insert(prevLength, prefix + Environment.NewLine).TrimEnd(new[] { '\r', '\n' }).Append(Ch.Semicolon);
      }
      else
        sb.TrimEnd(new[] { '\r', '\n' });

      return sb.ToString();
    }


    /// <summary>
    /// Emits a single ALTER SEQUENCE that carries only the OWNED BY clause. ScriptView must be a
    /// plain PgSqlSequence here, not a difference.
    /// </summary>
    private string GenerateSequenceAlterOrCreate(ScriptAction action, Shell.IOptionGroup options, IServerInformation serverInformation, ISchemaObjectNameConverter nameConverter)
    {
      PgSqlSequence sequence = action.ScriptView as PgSqlSequence;
      string ownedBy = nameConverter.Build(SchemaObjectNameFormat.WhithObject, new[] { sequence.OwnedBySchema, sequence.OwnedByTable, sequence.OwnedByColumn });

      StringBuilder sb = new StringBuilder(32);
      sb.AppendFormat("ALTER SEQUENCE {0}", sequence.GetFullName(sequence.Name, options, serverInformation));
      AppendAlterSequenceParameters(sb, sequence, nameConverter);
      sb.Append(";");

      return sb.ToString();
    }

    /// <summary>
    /// Renames from the target's current qualified name to the source's bare name; unlike the other
    /// generators, the output ends with a line break.
    /// </summary>
    private string GenerateSequenceRename(ScriptAction action, Shell.IOptionGroup options, IServerInformation serverInformation, ISchemaObjectNameConverter nameConverter)
    {
      PgSqlSequenceDifference sequenceDiff = (PgSqlSequenceDifference)action.ScriptView;
      PgSqlSequence srcSequence = sequenceDiff.Source;
      PgSqlSequence tgtSequence = sequenceDiff.Target;

      StringBuilder sb = new StringBuilder(64);
      sb.AppendFormat("ALTER SEQUENCE {0}", tgtSequence.GetFullName(tgtSequence.Name, options, serverInformation)).AppendLine().Append("  ");
      sb.Append("RENAME TO " + nameConverter.Validate(srcSequence.Name, ValidateOptions.IncludeBrackets));
      sb.AppendLine(";");

      return sb.ToString();
    }

    /// <summary>
    /// Builds CREATE from the Source of a difference or from the plain sequence. Each clause is
    /// added only when its value differs from what the code treats as the default and its ignore
    /// option is off. Example: ascending integer, IncrementBy 1, MinValue 1, MaxValue 2147483647,
    /// StartWith 1, Cache 1, no cycle gives just CREATE SEQUENCE name, plus AS integer when the
    /// server supports it.
    /// </summary>
    private string GenerateSequenceCreate(ScriptAction action, Shell.IOptionGroup options, IServerInformation serverInformation, ISchemaObjectNameConverter nameConverter, bool createIfNotExists = false)
    {
      PgSqlSequenceDifference seqDiff = action.ScriptView as PgSqlSequenceDifference;
      PgSqlSequence sequence = seqDiff != null ? seqDiff.Source : action.ScriptView as PgSqlSequence;
      Argument.VerifyNotNull(sequence, "sequence");
      StringBuilder sb = new StringBuilder(64);
      sb.AppendFormat("CREATE{0} SEQUENCE {1}{2}",
        sequence.IsTemporary ? " TEMPORARY " : string.Empty,
        PgSqlCheckExistence.GetIfNotExists(sequence.ObjectType, options, serverInformation),
        sequence.GetFullName(sequence.Name, options, serverInformation));

      // AS is written whenever the server supports it, whatever the data type.
      if (serverInformation.IsPropertySupported("SupportsSequenceAsDataType"))
      {
        PgSqlDbObjectUtils.AppendStringParameter(sb, "AS", sequence.DataType, true);
      }
      if ((sequence.IncrementBy != 1) && (!DbForgeUtils.GetOptionValue(options, "IgnoreSequencesIncrementBy", false)))
      {
        PgSqlDbObjectUtils.AppendStringParameter(sb, "INCREMENT", sequence.IncrementBy);
      }
      if (!DbForgeUtils.GetOptionValue(options, "IgnoreSequencesMinValue", false))
      {
        // Null means the bound matches its default and is left out.
        long? minValue = GetMinValueWithoutQuotes(sequence);
        if (minValue.HasValue)
          PgSqlDbObjectUtils.AppendStringParameter(sb, "MINVALUE", minValue.Value);
      }
      if (!DbForgeUtils.GetOptionValue(options, "IgnoreSequencesMaxValue", false))
      {
        long? maxValue = GetMaxValueWithoutQuotes(sequence);
        if (maxValue.HasValue)
          PgSqlDbObjectUtils.AppendStringParameter(sb, "MAXVALUE", maxValue.Value);
      }
      // START is compared with the value the sequence begins at by default: MinValue when
      // IncrementBy >= 0, MaxValue otherwise. Example: IncrementBy -1, MaxValue -1, StartWith -1
      // adds no START clause.
      if ((sequence.IncrementBy >= 0 ? sequence.MinValue : sequence.MaxValue) != sequence.StartWith)
        if (!DbForgeUtils.GetOptionValue(options, "IgnoreSequencesInitials", false))
          PgSqlDbObjectUtils.AppendStringParameter(sb, "START", sequence.StartWith);
      if (sequence.Cache != 1)
        if (!DbForgeUtils.GetOptionValue(options, "IgnoreSequencesCache", false))
          PgSqlDbObjectUtils.AppendStringParameter(sb, "CACHE", sequence.Cache);
      if (sequence.IsCycle)
        if (!DbForgeUtils.GetOptionValue(options, "IgnoreSequencesCycle", false))
          sb.AppendLine().Append("CYCLE");
      // OWNED BY is appended only for a plain CREATE and only when schema, table and column are
      // all non-empty.
      if (!createIfNotExists && !string.IsNullOrEmpty(sequence.OwnedByColumn) && !string.IsNullOrEmpty(sequence.OwnedByTable) && !string.IsNullOrEmpty(sequence.OwnedBySchema))
        AppendAlterSequenceParameters(sb, sequence, nameConverter);
      sb.Append(";");

      return sb.ToString();
    }

    private void AppendAlterSequenceParameters(StringBuilder sb, PgSqlSequence sequence, ISchemaObjectNameConverter nameConverter)
    {      
      string ownedBy = nameConverter.Build(SchemaObjectNameFormat.WhithObject, new[] { sequence.OwnedBySchema, sequence.OwnedByTable, sequence.OwnedByColumn });
      PgSqlDbObjectUtils.AppendStringParameter(sb, "OWNED BY", ownedBy);
    }

    /// <summary>
    /// For IncrementBy &gt;= 0, returns null when MaxValue equals its type's maximum; for a
    /// negative increment, returns null when MaxValue is -1. Example: ascending integer with
    /// MaxValue 1000 returns 1000, and with 2147483647 returns null. An unknown type throws only on
    /// the ascending branch.
    /// </summary>
    private long? GetMaxValueWithoutQuotes(PgSqlSequence sequence) => sequence.IncrementBy >= 0 ? sequence.DataType switch
    {
      BigIntDataType => sequence.MaxValue != AscMaxBigIntValue ? (long?)sequence.MaxValue : null,
      IntDataType => sequence.MaxValue != AscMaxIntValue ? (long?)sequence.MaxValue : null,
      SmallIntDataType => sequence.MaxValue != AscMaxSmallIntValue ? (long?)sequence.MaxValue : null,
      _ => throw new NotImplementedException(),
    } : sequence.MaxValue != DescMaxValue ? (long?)sequence.MaxValue : null;

    /// <summary>
    /// Mirror of the max helper: an ascending sequence omits MinValue 1, and a descending one omits
    /// its type's minimum. Example: descending smallint with MinValue -32768 returns null, and with
    /// -100 returns -100. An unknown type throws only on the descending branch.
    /// </summary>
    private long? GetMinValueWithoutQuotes(PgSqlSequence sequence) => sequence.IncrementBy >= 0 ? sequence.MinValue != AscMinValue ? (long?)sequence.MinValue : null : sequence.DataType switch
    {
      BigIntDataType => sequence.MinValue != DescMinBigIntValue ? (long?)sequence.MinValue : null,
      IntDataType => sequence.MinValue != DescMinIntValue ? (long?)sequence.MinValue : null,
      SmallIntDataType => sequence.MinValue != DescMinSmallIntValue ? (long?)sequence.MinValue : null,
      _ => throw new NotImplementedException(),
    };
  }
}
