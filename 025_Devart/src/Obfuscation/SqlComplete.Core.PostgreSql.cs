/*
 * Holds a small counter class, a flag-only attribute, and the PostgreSQL object type tree.
 * PgSqlServerTypesTree describes which object kinds nest under which. The chain runs from server
 * to database to schema, and then to tables, views, routines and sequences with their columns or
 * parameters. Server-level system types, users, cursors, aliases and local variables sit beside
 * that chain. Data type lookups are answered by FindNode paths into this tree, and sequences are
 * added to the table source types.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Devart.DbForge;
using Devart.DbForge.DeclarationRepository;
using Devart.Shell.Common;

namespace Obfuscation {
    public class Mark {
        internal int Count;
         /// <summary>
         /// SomeMethod only increments Count.
         /// </summary>
         public void SomeMethod() {Count++;}
    }
}

namespace Devart.DbForge.SqlComplete.Core.PostgreSql
{
  /// <summary>
  /// Carries two public flags and no behavior. It can be applied to most kinds of type and member.
  /// </summary>
  [ExcludeFromCodeCoverage]
  [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Event | AttributeTargets.Interface | AttributeTargets.Delegate)]
  internal sealed class MarkerAttribute : Attribute
  {
    public bool FirstFlag;
    public bool SecondFlag;
  }

     internal class PgSqlServerTypesTree : ServerTypesTree{
    public override BitSet TableSourceTypes
     {
      // Sequences are added to whatever the base class counts as table sources.
      get { return base.TableSourceTypes | DeclarationType.Sequence; }
    }


    protected override IList<TypesTreeNode> GetDataTypes()
    {
      List<TypesTreeNode> list = new List<TypesTreeNode>();
      // The first three paths are resolved under Database then Schema, and the last three at the
      // top level. The list keeps that order.
      list.Add(this.FindNode(new DbObjectType[3]
      {
        DbObjectType.Database,
        DbObjectType.Schema,
        DbObjectType.UserDataType
      }));
      list.Add(this.FindNode(new DbObjectType[3]
      {
        DbObjectType.Database,
        DbObjectType.Schema,
        DbObjectType.UserTableType
      }));
      list.Add(this.FindNode(new DbObjectType[3]
      {
        DbObjectType.Database,
        DbObjectType.Schema,
        DbObjectType.CollectionType
      }));
      list.Add(this.FindNode(new DbObjectType[1]
      {
        DbObjectType.SystemDataType
      }));
      list.Add(this.FindNode(new DbObjectType[1]
      {
        DbObjectType.Sql92DataType
      }));
      list.Add(this.FindNode(new DbObjectType[1]
      {
        DbObjectType.SystemSuperType
      }));

      return list;
    }

    protected override TypesTreeNode InitializeRoot()
    {
      // This database subtree is built once. The bare DbObjectType entries are leaf children added
      // by the collection initializer.
      TypesTreeNode typesTreeNode = new TypesTreeNode(DbObjectType.Database){
        new TypesTreeNode(DbObjectType.Schema)
        {
          DbObjectType.Trigger,
          DbObjectType.UserDataType,
          DbObjectType.CollectionType,
          DbObjectType.EventTriggerFunction,
          DbObjectType.TriggerFunction,
          new TypesTreeNode(DbObjectType.Table)
          {
            DbObjectType.Column,
            DbObjectType.Index,
            DbObjectType.UniqueKey,
            DbObjectType.CheckConstraint,
            DbObjectType.ForeignKey
          },
          new TypesTreeNode(DbObjectType.View)
          {
            DbObjectType.Column
          },
          new TypesTreeNode(DbObjectType.MaterializedView)
          {
            DbObjectType.Column
          },
          new TypesTreeNode(DbObjectType.Function)
          {
            DbObjectType.Parameter
          },
          new TypesTreeNode(DbObjectType.BuiltInFunction)
          {
            DbObjectType.Parameter
          },
          new TypesTreeNode(DbObjectType.TableValuedFunction)
          {
            DbObjectType.Parameter,
            DbObjectType.Column
          },
          new TypesTreeNode(DbObjectType.BuiltInTableFunction)
          {
            DbObjectType.Parameter,
            DbObjectType.Column
          },
          new TypesTreeNode(DbObjectType.Procedure)
          {
            DbObjectType.Parameter
          },
          new TypesTreeNode(DbObjectType.BuiltInProcedure)
          {
            DbObjectType.Parameter
          },
          new TypesTreeNode(DbObjectType.Sequence)
          {
            DbObjectType.Column
          },
          new TypesTreeNode(DbObjectType.UserTableType)
          {
            DbObjectType.Column
          }
        },
        DbObjectType.DdlTrigger
      };
      // The database subtree is used directly under the root and again as a deep copy under a
      // nested Server node, so the two branches do not share node objects. The SelectListAlias
      // child is one entry carrying both the Column and ColumnAlias flags.
      return new TypesTreeNode(DbObjectType.Server)
      {
        typesTreeNode,
        new TypesTreeNode(DbObjectType.Server)
        {
          typesTreeNode.GetDeepCopy()
        },
        new TypesTreeNode(DbObjectType.BuiltInFunction)
        {
           DbObjectType.Parameter
        },
        DbObjectType.SystemVariable,
        DbObjectType.SystemDataType,
        DbObjectType.Sql92DataType,
        DbObjectType.SystemSuperType,
        DbObjectType.User,
        DbObjectType.DatabaseRole,
        DbObjectType.DdlTriggerEvent,
        DbObjectType.Cursor,
        DbObjectType.CursorVariable,
        DbObjectType.CursorParameter,
        DbObjectType.ColumnAlias,
        new TypesTreeNode(DbObjectType.Alias)
        {
          DbObjectType.Column
        },
        new TypesTreeNode(DbObjectType.SelectListAlias)
        {
          DbObjectType.Column | DbObjectType.ColumnAlias
        },
        new TypesTreeNode(DbObjectType.CteTable)
        {
          DbObjectType.Column
        },
        new TypesTreeNode(DbObjectType.ColumnPrefix)
        {
          DbObjectType.Column
        },
        new TypesTreeNode(DbObjectType.DmlAlias)
        {
          DbObjectType.Column
        },
        new TypesTreeNode(DbObjectType.Variable),
        new TypesTreeNode(DbObjectType.Parameter)
      };
    }
  }
}
