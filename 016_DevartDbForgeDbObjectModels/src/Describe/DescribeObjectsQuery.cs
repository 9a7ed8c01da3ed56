/*
 * Pairs one query's SQL text with the callback that reads each of its result rows, and a
 * description that DoDescribe uses as the progress label. The two-argument constructor sets the
 * description to an empty string.
 */
namespace Devart.DbForge.DbObjectModels.Describe
{
  public class DescribeObjectsQuery
  {
    private string text;
    private ReadMetaDataDelegate readMetaDataMethod;
    private string description;

    public DescribeObjectsQuery(string text, ReadMetaDataDelegate readMetaDataMethod)
      : this(text, readMetaDataMethod, string.Empty)
    {
    }

    public DescribeObjectsQuery(
      string text,
      ReadMetaDataDelegate readMetaDataMethod,
      string description)
    {
      this.text = text;
      this.readMetaDataMethod = readMetaDataMethod;
      this.Description = description;
    }

    public string Description
    {
      get => this.description;
      private set => this.description = value;
    }

    public string Text => this.text;

    /// <summary>
    /// DoDescribe calls this once per row, with the reader already positioned on that row.
    /// </summary>
    public ReadMetaDataDelegate ReadMetaDataMethod => this.readMetaDataMethod;
  }
}
