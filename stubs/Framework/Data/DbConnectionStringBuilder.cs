// Stand-in for the maker's framework connection-string builder base (Devart.Common.DbConnectionStringBuilder): typed
// setters store their string form in the base dictionary through SetValue; login-only equivalence is the provider's.
using System;
using System.Globalization;

namespace Devart.Common
{
  public class DbConnectionStringBuilder : System.Data.Common.DbConnectionStringBuilder
  {
    protected string initializationCommandInternal = string.Empty;
    protected string runOnceCommandInternal = string.Empty;

    public string InitializationCommand
    {
      get { return initializationCommandInternal; }
      set
      {
        SetValue("Initialization Command", value);
        initializationCommandInternal = value;
      }
    }

    public string RunOnceCommand
    {
      get { return runOnceCommandInternal; }
      set
      {
        SetValue("Run Once Command", value);
        runOnceCommandInternal = value;
      }
    }

    public virtual bool EquivalentTo(DbConnectionStringBuilder connectionStringBuilder, bool loginOnly)
    {
      return base.EquivalentTo(connectionStringBuilder);
    }

    /// <summary>Stores the value's invariant text under keyword; null or empty text removes the keyword.</summary>
    protected void SetValue(string keyword, object value)
    {
      string text = value is IFormattable ? ((IFormattable)value).ToString(null, CultureInfo.InvariantCulture) : Convert.ToString(value, CultureInfo.InvariantCulture);
      if (string.IsNullOrEmpty(text))
        base.Remove(keyword);
      else
        base[keyword] = text;
    }
  }
}
