/*
 * Writes PostgreSQL COMMENT ON statements into a StringBuilder, leaving the quoting of the comment
 * text to the name converter held by the instance. Every public entry point ends in
 * AppendInternal. It writes "COMMENT ON", then an object clause from the caller that ends in a
 * line break, then "IS <quoted text>;". When the builder already has text, a blank line is
 * inserted first, so several statements can be collected in one builder.
 */
using System;
using System.Text;
using Devart.ComponentModel;

namespace Devart.DbForge.DbObjects.PostgreSql
{
  internal class ScriptForCommentGenerator
  {
    private readonly Devart.DbForge.ISchemaObjectNameConverter _nameConverter;

    public ScriptForCommentGenerator(Devart.DbForge.ISchemaObjectNameConverter nameConverter)
    {
      // The constructor fails at once on a null converter, because AppendInternal needs it for
      // quoting.
      this._nameConverter = Argument.VerifyNotNull<Devart.DbForge.ISchemaObjectNameConverter>(nameConverter, nameof (nameConverter));
    }

    public Devart.DbForge.ISchemaObjectNameConverter NameConverter
    {
      get
      {
        return this._nameConverter;
      }
    }

    /// <summary>
    /// Writes nothing when the comment is null or empty.
    /// </summary>
    public void AppendForObjectIfCommented(StringBuilder sb, string objectType, string objectName, string comment)
    {
      if (string.IsNullOrEmpty(comment))
        return;
      this.AppendForItem(sb, objectType, objectName, comment);
    }

    public string GenerateForObject(string objectType, string objectName, string comment)
    {
      StringBuilder sb = new StringBuilder();
      this.AppendForItem(sb, objectType, objectName, comment);
      return sb.ToString();
    }

    /// <summary>
    /// Both names must be non-empty; the clause reads " CONSTRAINT name ON table" followed by a
    /// line break.
    /// </summary>
    public string GenerateForForeignKey(string constraintName, string parentFullName, string comment)
    {
      Guard.ArgumentNotNullOrEmpty(constraintName, nameof (constraintName));
      Guard.ArgumentNotNullOrEmpty(parentFullName, nameof (parentFullName));
      StringBuilder sb = new StringBuilder();
      this.AppendInternal(sb, (Action<StringBuilder>) (sbldr => sbldr.AppendLine(" CONSTRAINT " + constraintName + " ON " + parentFullName)), comment);
      return sb.ToString();
    }

    public void AppendForObject(StringBuilder sb, string objectType, string objectName, string comment)
    {
      this.AppendForItem(sb, objectType, objectName, comment);
    }

    public void AppendForObject(StringBuilder sb, string objectType, string objectName)
    {
      // Passes a null comment, leaving its rendering to GetQuotedString.
      this.AppendForItem(sb, objectType, objectName, (string) null);
    }

    private void AppendForItem(StringBuilder sb, string objectType, string objectName, string comment)
    {
      Argument.VerifyNotNullOrEmpty(objectType, nameof (objectType));
      Argument.VerifyNotNullOrEmpty(objectName, nameof (objectName));
      this.AppendInternal(sb, (Action<StringBuilder>) (sbldr => sbldr.AppendLine(" " + objectType + " " + objectName)), comment);
    }

    /// <summary>
    /// Because the object clause ends with a line break, "IS" starts the next line. A second
    /// statement is separated from the first by a line break plus an empty line.
    /// </summary>
    private void AppendInternal(StringBuilder sbldr, Action<StringBuilder> addAdditionStringToSingleComment, string comment)
    {
      if (sbldr.Length > 0)
        sbldr.AppendLine().AppendLine();
      sbldr.Append("COMMENT ON");
      addAdditionStringToSingleComment(sbldr);
      sbldr.Append("IS");
      sbldr.Append(" ");
      sbldr.Append(this.NameConverter.GetQuotedString(comment));
      sbldr.Append(";");
    }
  }
}
