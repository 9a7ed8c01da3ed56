/*
 * Lists database users for the server scope. The query is picked from the server's
 * IsAmazonRedshift property, and each result row becomes a root User declaration placed at the
 * reader's Location.
 */
using System;
using System.Data;

using Devart.DbForge.DeclarationRepository;
using Devart.Shell.Common;
using Devart.Shell.Drawing;

namespace Devart.DbForge.DeclarationRepository.PostgreSql.AmazonRedshift.ScopeLoaders
{
  internal class AmazonRedshiftServerReader : ServerScopeReader
  {
    public override BitSet LoadUpMask => DeclarationType.User;

    public override string GetQuery(string prefix)
    {
      return GetFetchQuery();
    }

    /// <summary>
    /// The result must have a column named user_name. Each row adds one root declaration with the
    /// User image.
    /// </summary>
    public override void Read(IDataReader reader)
    {
      this.AddRootDeclaration(
          new DeclarationRepository.Declaration(
              reader.GetString(reader.GetOrdinal("user_name")),
              DeclarationType.User,
              new ImageDescriptor(Renderer.GetImageIndex(DeclarationType.User)),
              Location));
    }

    private string GetFetchQuery()
    {
      object isRedshift = Context.ServerInfo.GetProperty("IsAmazonRedshift", Array.Empty<object>());
      // Only a boolean true selects the old system users query. A missing, non-boolean or false
      // value falls through to the current system users query.
      if (!(isRedshift is bool) || !(bool)isRedshift)
        return Devart.DbForge.DeclarationRepository.PostgreSql.DummyQueries.GetSystemUsersQuery;
      return Devart.DbForge.DeclarationRepository.PostgreSql.DummyQueries.GetOldSystemUsersQuery;
    }
  }
}
