/*
 * Tree node for a PostgreSQL domain, drawn through DetailedNodeController with details describing
 * its base type. The node can be deleted and is not forced to be a leaf.
 */
using System;
using Devart.DbForge;
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.DbObjectsUI;
using Devart.Shell;
using Devart.DbForge.UI;

namespace Devart.DbForge.DbObjects.PostgreSql
{
  [NodeController(typeof(DetailedNodeController))]
  public sealed class DomainNode : DbObjectNode, IDetailedNode, IHierarchyDropSource
  {
      private readonly PgSqlDomain pgSqlDomain;

      public DomainNode(IContainerObject nodeObject) : base(nodeObject)
      {
          pgSqlDomain = (PgSqlDomain)nodeObject;
          iconIndex = 1030;
          CanDeleteNode = true;
          IsAlwaysLeaf = false;
      }

      public string Details
      {
          get
          {
              // Nullable domains show only the base type name; otherwise ", not null" is appended.
              // For example, base type int4 gives "int4, not null".
              return pgSqlDomain.Nullable ? pgSqlDomain.BaseTypeName : $"{pgSqlDomain.BaseTypeName}, not null";
          }
      }

      protected override string GetClipboardText()
      {
          return DbObject.GetNameWithSchema();
      }

      public override void OnDelete(bool deleteNodeObject)
      {
          // The database object is removed only when asked, and the base cleanup runs either way.
          if (deleteNodeObject)
          {
              DeleteObject();
          }
          base.OnDelete(deleteNodeObject);
      }
  }
}
