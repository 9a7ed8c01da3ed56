/*
 * Adapts the generic search tree builder to PostgreSQL name lookup. With no name typed and
 * schema-level results allowed, a schema candidate gets one catch-all node instead of
 * default-owner expansion. Otherwise the search runs over every default schema owner, not just the
 * given one. Once a name passes the base check, a typed server or database qualifier also adds a
 * catch-all node for the object types under its database or schema child.
 */
using System;
using System.Linq;
using Devart.DbForge;
using Devart.DbForge.SqlComplete.Core.Search;
using Devart.Shell;

namespace Devart.DbForge.SqlComplete.Core.PostgreSql
{
  class PgSqlSearchTreeBuilder : SearchTreeBuilder
  {
    public PgSqlSearchTreeBuilder(IIocContainer container) : base(container)
    {
    }

    protected override bool BuildDefaultOwnerSearchSubTree(string defaultOwnerName, BuilderContext context, SearchTreeNode resultSubTree, TypesTreeNode currentCandidate, int currentCandidateDepth)
    {
      bool result;

      // An empty InputName means nothing has been typed yet. The catch-all node has a null name,
      // and its children mask is the candidate's child types intersected with the allowed results.
      // For example, Table|View allowed only as Table gives a mask of Table. Unknown serves as the
      // empty mask.
      if (context.InputName.Count == 0 && currentCandidate.Type == DbObjectType.Schema &&
        (context.AllowedResultTypes & DbObjectType.SchemaLevelObjects) != DbObjectType.Unknown)
      {
        DbObjectType childrenMask = currentCandidate.ChildrenMask & context.AllowedResultTypes;
        bool hasChildren = childrenMask != DbObjectType.Unknown;

        var allSchemaLevelObjectsNode = new SearchTreeNode(null, currentCandidate.Type, false, false, hasChildren, false, childrenMask, true);
        return BuildSearchSubTree(context, resultSubTree, allSchemaLevelObjectsNode, currentCandidate, currentCandidateDepth);
      }
      
      result = base.BuildDefaultOwnerSearchSubTree(defaultOwnerName, context, resultSubTree, currentCandidate, currentCandidateDepth);
      if (currentCandidate.Type == DbObjectType.Schema)
      {
        // Each other default schema owner is searched too, and the results are OR-ed, so the
        // method returns true if any owner added a subtree. The given owner is skipped because it
        // was already built above.
        foreach (var owner in context.SearchParameters.DefaultOwners.GetDefaultOwners(DbObjectType.Schema))
        {
          if (owner != defaultOwnerName)
          {
            result |= base.BuildDefaultOwnerSearchSubTree(owner, context, resultSubTree, currentCandidate, currentCandidateDepth);
          }
        }
      }
      return result;
    }

    protected override bool VerifyInputName(BuilderContext context, SearchTreeNode currentTreeRoot, TypesTreeNode currentCandidate, int currentCandidateDepth)
    {
      bool result = base.VerifyInputName(context, currentTreeRoot, currentCandidate, currentCandidateDepth);

      // Runs only when the base check succeeded and the last typed part is not empty. The tree
      // root's filter and the allowed owner types must also permit the child level.
      if (result && currentCandidate.Type == DbObjectType.Server && !string.IsNullOrEmpty(context.InputName[context.InputName.Count - 1].Text) &&
        ((currentTreeRoot.TypeFilter & DbObjectType.Server) == DbObjectType.Server) && (context.AllowedOwnersTypes & DbObjectType.Database) == DbObjectType.Database)
      {
        // The server branch adds its catch-all node with hasChildren false. The database branch
        // below passes true.
        TypesTreeNode databaseNode = currentCandidate.FirstOrDefault(candidate => candidate.Type == DbObjectType.Database);
        DbObjectType childrenMask = databaseNode.ChildrenMask & context.AllowedResultTypes;

        if (childrenMask != DbObjectType.Unknown)
        {
          var allNode = new SearchTreeNode(null, databaseNode.Type, false, false, false, false, childrenMask, true);
          currentTreeRoot.Add(allNode);
        }
      }

      else if (result && currentCandidate.Type == DbObjectType.Database && !string.IsNullOrEmpty(context.InputName[context.InputName.Count - 1].Text) &&
        ((currentTreeRoot.TypeFilter & DbObjectType.Database) == DbObjectType.Database) && (context.AllowedOwnersTypes & DbObjectType.Schema) == DbObjectType.Schema)
      {
        TypesTreeNode schemaNode = currentCandidate.FirstOrDefault(candidate => candidate.Type == DbObjectType.Schema);
        DbObjectType childrenMask = schemaNode.ChildrenMask & context.AllowedResultTypes;

        if (childrenMask != DbObjectType.Unknown)
        {
          var allNode = new SearchTreeNode(null, schemaNode.Type, false, false, true, false, childrenMask, true);
          currentTreeRoot.Add(allNode);
        }
      }

      return result;
    }
  }
}
