/*
 * Exposes the localized text of one embedded resource table as static string properties, so
 * callers can write PgSqlSR.Hint instead of passing key strings around. Every property getter goes
 * through the shared ResourceManager property. That property builds a single manager on first use
 * and caches it in a static field. The getter then asks the manager for the entry whose key equals
 * the property's name, in the culture held by Culture. Setting Culture therefore changes the
 * language of every later lookup across the process, and leaving it null lets the manager use the
 * calling thread's current UI culture.
 */
using System.Globalization;
using System.Resources;
using System.Reflection;
using System.Text;

namespace Devart.DbForge.PostgreSql
{
  /// <summary>
  /// Localizable string resources for PostgreSql.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public class PgSqlSR
  {
    /// <summary>
    /// Cached manager shared by every getter; it stays null until the ResourceManager property is
    /// first read and is never reset afterwards.
    /// </summary>
    private static ResourceManager resourceMan;

    /// <summary>
    /// Initializes a new instance of the <see cref="PgSqlSR"/> class.
    /// </summary>
    internal PgSqlSR()
    {
    }

    /// <summary>
    /// Returns cached ResourceManager.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public static ResourceManager ResourceManager
    {
      // Every string property below reads this getter. Because it is public, callers can also
      // fetch entries that have no wrapper property by calling GetString with the key themselves.
      get
      {
        // Lazy creation: the manager is built only on the first lookup, so the table costs nothing
        // until some text is needed, and later calls go straight to the return.
        if (object.ReferenceEquals(PgSqlSR.resourceMan, null))
        {
          // The base name must match the manifest name of the embedded .resources table in the
          // assembly that holds this class. If it doesn't, construction still succeeds, but each
          // GetString call throws MissingManifestResourceException. Satellite assemblies for other
          // cultures are probed under this same base name.
          ResourceManager tempResourceManager = new ResourceManager("Devart.DbForge.Resources.PostgreSql.Text.Resx.PgSqlSR", typeof(PgSqlSR).Assembly);
          // Stored so that every later read reuses this instance together with the resource sets
          // it has already loaded.
          PgSqlSR.resourceMan = tempResourceManager;
        }
        return PgSqlSR.resourceMan;
      }
    }

    /// <summary>
    /// Overrides the current thread's CultureInfo for all
    /// resource lookups using this strongly typed resource class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public static CultureInfo Culture { get; set;}

    /// <summary>
    /// Each property follows one pattern: the key passed to GetString is the property's own name.
    /// Renaming a property without renaming its resource entry, or the reverse, therefore makes the
    /// getter return null rather than fail at compile time.
    /// </summary>
    public static string AdditionalConnectionParameterIsInvalid
    {
      get
      {
        // The unqualified ResourceManager here is this class's static property, so this getter
        // takes the same lazy, cached path as the fully qualified ones that follow.
        return ResourceManager.GetString("AdditionalConnectionParameterIsInvalid", PgSqlSR.Culture);
      }
    }

    public static string AdditionalConnectionParameterIsNotSupported
    {
      get
      {
        return PgSqlSR.ResourceManager.GetString("AdditionalConnectionParameterIsNotSupported", PgSqlSR.Culture);
      }
    }

    public static string AdditionalConnectionParametersAreInvalidFormat
    {
      get
      {
        return PgSqlSR.ResourceManager.GetString("AdditionalConnectionParametersAreInvalidFormat", PgSqlSR.Culture);
      }
    }

    public static string AdditionalParameterDescription
    {
      get
      {
        return PgSqlSR.ResourceManager.GetString("AdditionalParameterDescription", PgSqlSR.Culture);
      }
    }

    /// <summary>
    /// The text is returned exactly as stored. If it carries format placeholders, filling them is
    /// left to the caller, for example through string.Format.
    /// </summary>
    public static string CannotConvertParameterValueToType
    {
      get
      {
        return PgSqlSR.ResourceManager.GetString("CannotConvertParameterValueToType", PgSqlSR.Culture);
      }
    }

    public static string Comparison_DescribingSchemas
    {
      get
      {
        return PgSqlSR.ResourceManager.GetString("Comparison_DescribingSchemas", PgSqlSR.Culture);
      }
    }

    public static string ConnectForm_InfoLine1
    {
      get
      {
        return PgSqlSR.ResourceManager.GetString("ConnectForm_InfoLine1", PgSqlSR.Culture);
      }
    }

    public static string ConnectForm_InfoLine2
    {
      get
      {
        return PgSqlSR.ResourceManager.GetString("ConnectForm_InfoLine2", PgSqlSR.Culture);
      }
    }

    /// <summary>
    /// Lookups are independent per key. A missing translation for one entry falls back through the
    /// parent cultures to the neutral table for that entry only, without affecting its neighbours.
    /// </summary>
    public static string Conversion_DataDependentDescription
    {
      get
      {
        return PgSqlSR.ResourceManager.GetString("Conversion_DataDependentDescription", PgSqlSR.Culture);
      }
    }

    public static string Conversion_DataDependentName
    {
      get
      {
        return PgSqlSR.ResourceManager.GetString("Conversion_DataDependentName", PgSqlSR.Culture);
      }
    }

    public static string Conversion_DifferentCollationsDescription
    {
      get
      {
        return PgSqlSR.ResourceManager.GetString("Conversion_DifferentCollationsDescription", PgSqlSR.Culture);
      }
    }

    public static string Conversion_DifferentCollationsName
    {
      get
      {
        return PgSqlSR.ResourceManager.GetString("Conversion_DifferentCollationsName", PgSqlSR.Culture);
      }
    }

    public static string Conversion_DifferentDataFormat
    {
      get
      {
        return PgSqlSR.ResourceManager.GetString("Conversion_DifferentDataFormat", PgSqlSR.Culture);
      }
    }

    public static string Conversion_DifferentDataFormatCanTruncate
    {
      get
      {
        return PgSqlSR.ResourceManager.GetString("Conversion_DifferentDataFormatCanTruncate", PgSqlSR.Culture);
      }
    }

    public static string Conversion_DifferentEnumsDescription
    {
      get
      {
        return PgSqlSR.ResourceManager.GetString("Conversion_DifferentEnumsDescription", PgSqlSR.Culture);
      }
    }

    public static string Conversion_DifferentEnumsName
    {
      get
      {
        return PgSqlSR.ResourceManager.GetString("Conversion_DifferentEnumsName", PgSqlSR.Culture);
      }
    }

    public static string Conversion_DifferentLength
    {
      get
      {
        return PgSqlSR.ResourceManager.GetString("Conversion_DifferentLength", PgSqlSR.Culture);
      }
    }

    public static string Conversion_DifferentLengthCanTruncate
    {
      get
      {
        return PgSqlSR.ResourceManager.GetString("Conversion_DifferentLengthCanTruncate", PgSqlSR.Culture);
      }
    }

    public static string Conversion_DifferentPrecision
    {
      get
      {
        return PgSqlSR.ResourceManager.GetString("Conversion_DifferentPrecision", PgSqlSR.Culture);
      }
    }

    public static string Conversion_DifferentPrecisionAndScale
    {
      get
      {
        return PgSqlSR.ResourceManager.GetString("Conversion_DifferentPrecisionAndScale", PgSqlSR.Culture);
      }
    }

    public static string Conversion_DifferentPrecisionAndScaleCanRoundingOrOverflow
    {
      get
      {
        return PgSqlSR.ResourceManager.GetString("Conversion_DifferentPrecisionAndScaleCanRoundingOrOverflow", PgSqlSR.Culture);
      }
    }

    public static string Conversion_DifferentPrecisionAndScaleCanTruncateOrOverflow
    {
      get
      {
        return PgSqlSR.ResourceManager.GetString("Conversion_DifferentPrecisionAndScaleCanTruncateOrOverflow", PgSqlSR.Culture);
      }
    }

    public static string Conversion_DifferentPrecisionCanOverflow
    {
      get
      {
        return PgSqlSR.ResourceManager.GetString("Conversion_DifferentPrecisionCanOverflow", PgSqlSR.Culture);
      }
    }

    public static string Conversion_DifferentPrecisionCanRounding
    {
      get
      {
        return PgSqlSR.ResourceManager.GetString("Conversion_DifferentPrecisionCanRounding", PgSqlSR.Culture);
      }
    }

    public static string Conversion_DifferentPrecisionCanTruncate
    {
      get
      {
        return PgSqlSR.ResourceManager.GetString("Conversion_DifferentPrecisionCanTruncate", PgSqlSR.Culture);
      }
    }

    public static string Conversion_IncompatibleTypes
    {
      get
      {
        return PgSqlSR.ResourceManager.GetString("Conversion_IncompatibleTypes", PgSqlSR.Culture);
      }
    }

    public static string Conversion_NotSupported
    {
      get
      {
        return PgSqlSR.ResourceManager.GetString("Conversion_NotSupported", PgSqlSR.Culture);
      }
    }

    /// <summary>
    /// Culture is read at every call, not captured, so switching it between two reads of the same
    /// property can yield text in two languages.
    /// </summary>
    public static string DatabaseIsEmptyError
    {
      get
      {
        return PgSqlSR.ResourceManager.GetString("DatabaseIsEmptyError", PgSqlSR.Culture);
      }
    }

    public static string DataConnectionEditor_DatabaseCaption
    {
      get
      {
        return PgSqlSR.ResourceManager.GetString("DataConnectionEditor_DatabaseCaption", PgSqlSR.Culture);
      }
    }

    public static string EventTriggers
    {
      get
      {
        return PgSqlSR.ResourceManager.GetString("EventTriggers", PgSqlSR.Culture);
      }
    }

    public static string GenerateScriptMenuText
    {
      get
      {
        return PgSqlSR.ResourceManager.GetString("GenerateScriptMenuText", PgSqlSR.Culture);
      }
    }

    public static string GenerateScriptMenuTooltip
    {
      get
      {
        return PgSqlSR.ResourceManager.GetString("GenerateScriptMenuTooltip", PgSqlSR.Culture);
      }
    }

    public static string Hint
    {
      get
      {
        return PgSqlSR.ResourceManager.GetString("Hint", PgSqlSR.Culture);
      }
    }

    public static string PgSqlItems
    {
      get
      {
        return PgSqlSR.ResourceManager.GetString("PgSqlItems", PgSqlSR.Culture);
      }
    }

    public static string PgSqlItemsDescription
    {
      get
      {
        return PgSqlSR.ResourceManager.GetString("PgSqlItemsDescription", PgSqlSR.Culture);
      }
    }

    public static string PublicKeyIsEmptyError
    {
      get
      {
        return PgSqlSR.ResourceManager.GetString("PublicKeyIsEmptyError", PgSqlSR.Culture);
      }
    }

    public static string QueryProfiler_BadXml
    {
      get
      {
        return PgSqlSR.ResourceManager.GetString("QueryProfiler_BadXml", PgSqlSR.Culture);
      }
    }

    public static string SourceSqlIsEmpty
    {
      get
      {
        return PgSqlSR.ResourceManager.GetString("SourceSqlIsEmpty", PgSqlSR.Culture);
      }
    }

    /// <summary>
    /// Nothing is cached per property. Each read performs a fresh lookup in the manager's resource
    /// set for the chosen culture, so changes to Culture take effect immediately.
    /// </summary>
    public static string StartPage_DataAnalysisGroup
    {
      get
      {
        return PgSqlSR.ResourceManager.GetString("StartPage_DataAnalysisGroup", PgSqlSR.Culture);
      }
    }

    public static string StartPage_DataPumpGroup
    {
      get
      {
        return PgSqlSR.ResourceManager.GetString("StartPage_DataPumpGroup", PgSqlSR.Culture);
      }
    }

    public static string StartPage_DbSyncGroup
    {
      get
      {
        return PgSqlSR.ResourceManager.GetString("StartPage_DbSyncGroup", PgSqlSR.Culture);
      }
    }

    public static string StartPage_SqlDevGroup
    {
      get
      {
        return PgSqlSR.ResourceManager.GetString("StartPage_SqlDevGroup", PgSqlSR.Culture);
      }
    }

    public static string WarningExecuteToDatabase
    {
      get
      {
        return PgSqlSR.ResourceManager.GetString("WarningExecuteToDatabase", PgSqlSR.Culture);
      }
    }

    /// <summary>
    /// These getters are plain lookups like the rest and add no defaults. An entry absent from
    /// every culture yields null, which a caller may need to guard against before displaying it.
    /// </summary>
    public static string Send
    {
      get
      {
        return PgSqlSR.ResourceManager.GetString("Send", PgSqlSR.Culture);
      }
    }

    public static string DontSend
    {
      get
      {
        return PgSqlSR.ResourceManager.GetString("DontSend", PgSqlSR.Culture);
      }
    }

    public static string DontShowMessageAgain
    {
      get
      {
        return PgSqlSR.ResourceManager.GetString("DontShowMessageAgain", PgSqlSR.Culture);
      }
    }

    public static string PleaseSendAutomaticallyGeneratedError
    {
      get
      {
        return PgSqlSR.ResourceManager.GetString("PleaseSendAutomaticallyGeneratedError", PgSqlSR.Culture);
      }
    }

    /// <summary>
    /// Adding new text means adding an entry to the resource table and a property here whose
    /// GetString key matches that entry exactly, including case, because ResourceManager lookups
    /// are case-sensitive unless IgnoreCase is set.
    /// </summary>
    public static string ProcessingQueryExecutionPlanProblem
    {
      get
      {
        return PgSqlSR.ResourceManager.GetString("ProcessingQueryExecutionPlanProblem", PgSqlSR.Culture);
      }
    }
  }
}
