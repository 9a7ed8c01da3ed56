/*
 * Maps a PostgreSQL object-type string to the tree node that represents it. Some cases return
 * their node at once. Tables, views, materialized views, routines, sequences, user types and
 * domains are held in dbNode so that ShowNameOnly can be set before returning. Unknown type
 * strings return null.
 */
using System;
using Devart.DbForge;
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.DbObjectsUI.PostgreSql;
using Devart.Shell;

namespace Devart.DbForge.DbObjectsUI.PostgreSql
{
    internal class DbObjectNodeFactory : Devart.DbForge.DbObjectNodeFactory
    {
        protected override INode CreateNodeByObjectType(string objectType, object nodeObject)
        {
            DbObjectNode dbNode;
            // Several aliases share one node: three routine kinds, three trigger kinds, unique and
            // primary keys, and user data and table types.
            switch (objectType)
            {
                // Nodes returned directly keep their default ShowNameOnly.
                case "Database":
                    return new PgSqlDatabaseNode((IContainerObject)nodeObject);
                case "Schema":
                    return new SchemaNode(nodeObject);
                case "Table":
                    // Casting to IContainerObject throws InvalidCastException when nodeObject does
                    // not implement it. SchemaNode, SequenceNode and several other nodes take the
                    // raw object instead.
                    dbNode = new DbTableNode((IContainerObject)nodeObject);
                    break;
                case "View":
                    dbNode = new DbViewNode((IContainerObject)nodeObject);
                    break;
                case "MaterializedView":
                    dbNode = new MaterializedViewNode((IContainerObject)nodeObject);
                    break;
                case "Function":
                case "Procedure":
                case "TableValuedFunction":
                    dbNode = new DbStoredProcedureNode((IContainerObject)nodeObject);
                    break;
                case "Sequence":
                    dbNode = new SequenceNode(nodeObject);
                    break;
                case "Trigger":
                case "DmlTrigger":
                case "DdlTrigger":
                    return new DbTriggerNode(nodeObject);
                case "Column":
                    return new PgSqlColumnNode(nodeObject);
                case "CheckConstraint":
                    return new DbCheckConstraintNode(nodeObject);
                case "ForeignKey":
                    return new DbForeignKeyNode((IContainerObject)nodeObject);
                case "UniqueKey":
                case "Primary":
                    return new DbUniqueKeyNode((IContainerObject)nodeObject);
                case "Index":
                    return new DbIndexNode((IContainerObject)nodeObject);
                case "Rule":
                    return new RuleNode(nodeObject);
                case "Parameter":
                    return new DbParameterNode(nodeObject);
                case "UserDataType":
                case "UserTableType":
                    dbNode = new UserDataTypeNode((IContainerObject)nodeObject);
                    break;
                case "Domain":
                    dbNode = new Devart.DbForge.DbObjects.PostgreSql.DomainNode((IContainerObject)nodeObject);
                    break;
                // Any other type string yields null rather than throwing.
                default:
                    return null;
            }
            // Only the cases that break out of the switch reach this line, so only those nodes
            // show their bare name.
            dbNode.ShowNameOnly = true;
            return dbNode;
        }
    }
}
