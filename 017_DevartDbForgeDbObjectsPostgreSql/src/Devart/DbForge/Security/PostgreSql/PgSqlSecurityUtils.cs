/*
 * Builds and reconciles PostgreSQL permission script actions during schema comparison and
 * synchronization. The security model for each side is fetched from the sync context under the
 * property names SourceSecurity and TargetSecurity. GetObjectPrivileges supplies privilege
 * dictionaries keyed by grantee, and these become ScriptAction data whose view is the security
 * object. GetCorrectNameAndType and GenerateObjectMoniker give the normalized name, the type and
 * an upper-case key that identify an object's privileges.
 */
using Devart.DbForge.Compare;
using Devart.DbForge.DbObjects;
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.PostgreSql.Security;
using Devart.DbForge.Security;
using Devart.Shell;
using System;
using System.Collections.Generic;
using System.Linq;
using Devart.ComponentModel;
using System.Collections;

namespace Devart.DbForge.Security.PostgreSql
{
    public class PgSqlSecurityUtils
    {
        public static IEnumerable<string> TypesSupportsPrivileges => PgSqlSecurityUtils.typesSupportsPrivileges;

        /// <summary>
        /// Appends a grant action for one object's existing privileges. It adds nothing when
        /// permissions are ignored, when context or options is null, when the chosen security model
        /// is missing, or when the object has no privileges. The action data is an array of the
        /// object, its grantee-keyed privileges and its owner, in that order.
        /// </summary>
        public static void AddGrantPrivilegesAction(DbObject dbObject, IList<ScriptAction> actions, IOptionGroup options, IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, IServerInformation serverInfo, ISchemaSyncContext context)
        {
            Argument.VerifyNotNull<DbObject>(dbObject, "dbObject");
            if (dbObject.GetIgnoreOptionValue(options, "IgnorePermissions"))
                return;
            PgSqlSecurity pgSqlSecurity = (PgSqlSecurity)null;
            if (context != null && options != null)
            {
                // IsTarget selects which side's security model is read; the value is unboxed, so
                // options must hold it as a bool.
                bool isTarget = (bool)options.GetValue("IsTarget");
                pgSqlSecurity = ((IPropertyProvider)context).GetProperty(isTarget ? "TargetSecurity" : "SourceSecurity") as PgSqlSecurity;
            }
            if (pgSqlSecurity == null)
                return;
            Dictionary<string, List<Privilege>> objectPrivileges = pgSqlSecurity.GetObjectPrivileges(dbObject, serverInfo, options);
            if (objectPrivileges == null || objectPrivileges.Count <= 0)
                return;
            actions.Add(new ScriptAction(301, ScriptActionCategory.Other, (IScriptActionView)pgSqlSecurity, (object)new object[3]
            {
        (object) dbObject,
        (object) objectPrivileges,
        (object) dbObject.Owner
            }));
        }

        /// <summary>
        /// Prepares the target before source privileges are copied in. Without fast privilege
        /// access, the target object's current privileges are removed from each grantee's
        /// ObjectPrivileges collection; with it, the looked-up dictionary is simply emptied. Each
        /// source grantee's list is then passed to AddSourcePrivilegesToTarget together with that
        /// dictionary by reference.
        /// </summary>
        public static void MergeObjectPrivileges(ObjectPrivilegesDifference difference, IOptionGroup options, ISchemaSyncContext context)
        {
            if (difference == null || DbForgeUtils.GetOptionValue<bool>(options, "IgnorePermissions", false))
                return;
            
            PgSqlSecurity PgSqlSecuritySource = ((IPropertyProvider)context).GetProperty("SourceSecurity") as PgSqlSecurity;
            PgSqlSecurity PgSqlSecurityTarget = ((IPropertyProvider)context).GetProperty("TargetSecurity") as PgSqlSecurity;
            
            Dictionary<string, List<Privilege>> objectPrivileges1 = PgSqlSecurityTarget.GetObjectPrivileges(difference.Target, difference.Target.ServerInformation, options);
            
            if (objectPrivileges1 != null && objectPrivileges1.Count > 0)
            {
                if (!PgSqlSecurityTarget.FastObjectPrivilegesAccess)
                {
                    foreach (KeyValuePair<string, List<Privilege>> keyValuePair in objectPrivileges1)
                    {
                        foreach (Privilege privilege in keyValuePair.Value)
                        {
                            // Grantees not found in Users are skipped, and the lookup is repeated
                            // for every privilege of the same grantee.
                            int index = PgSqlSecurityTarget.Users.IndexOf(keyValuePair.Key);
                            if (index >= 0)
                                ((PrivilegeBaseCollection)((Devart.DbForge.DbObjects.PostgreSql.Security.PgSqlUser)(object)PgSqlSecurityTarget.Users[index]).ObjectPrivileges).Remove((PrivilegeBase)privilege);
                        }
                    }
                }
                else
                    objectPrivileges1.Clear();
            }
            // The source side is read with the target object's server information, not the source
            // object's.
            Dictionary<string, List<Privilege>> objectPrivileges2 = PgSqlSecuritySource.GetObjectPrivileges(difference.Source, difference.Target.ServerInformation, options);
            if (objectPrivileges2 == null || objectPrivileges2.Count <= 0)
                return;
            foreach (KeyValuePair<string, List<Privilege>> keyValuePair in objectPrivileges2)
                PgSqlSecurityTarget.AddSourcePrivilegesToTarget(difference, keyValuePair.Key, PgSqlSecuritySource, keyValuePair.Value, ref objectPrivileges1);
        }

        /// <summary>
        /// Queues a synchronization action that carries the whole difference. Without detached
        /// actions it goes into actions. Otherwise one shared list holding it is assigned to every
        /// key of type SourceBased, replacing what those keys held, and actions is left unchanged,
        /// so with no such key the action is placed nowhere.
        /// </summary>
        public static void AddSyncPrivilegesAction(ObjectPrivilegesDifference difference, List<ScriptAction> actions, IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, IOptionGroup options, ISchemaSyncContext context)
        {
            if (difference == null)
                return;
            PgSqlSecurity PgSqlSecurityTarget = ((IPropertyProvider)context).GetProperty("TargetSecurity") as PgSqlSecurity;
            if (PgSqlSecurityTarget == null)
                return;
            ScriptAction action = new ScriptAction(300, ScriptActionCategory.Other, (IScriptActionView)PgSqlSecurityTarget)
            {
                Data = (object)difference
            };
            List<ScriptAction> scriptActionList = (List<ScriptAction>)null;
            if (detachedActions != null)
            {
                foreach (DependencyInfo key in detachedActions.Keys)
                {
                    if (key.Type == DependencyType.SourceBased)
                    {
                        if (scriptActionList == null)
                            scriptActionList = new List<ScriptAction>()
              {
                action
              };
                        detachedActions[key] = (IList<ScriptAction>)scriptActionList;
                    }
                }
            }
            else
                actions.Add(action);
        }

        public static string GenerateObjectMoniker(string objectName, string objectOwner, string objectType)
        {
            // Owner, name and type are joined by colons and upper-cased invariantly. For example,
            // owner public, name orders and type Table give PUBLIC:ORDERS:TABLE.
            return (objectOwner + ":" + objectName + ":" + objectType).ToUpperInvariant();
        }

        /// <summary>
        /// Uses the schema name as owner, plus the corrected name and type. A function calc with
        /// ObjectId 42 in schema public therefore yields PUBLIC:CALC_42:FUNCTION.
        /// </summary>
        public static string GenerateObjectMoniker(DbObject dbObject)
        {
            string objectName;
            string objectType;
            PgSqlSecurityUtils.GetCorrectNameAndType(dbObject, out objectName, out objectType);
            return PgSqlSecurityUtils.GenerateObjectMoniker(objectName, dbObject.SchemaName, objectType);
        }

        /// <summary>
        /// Looks up the principal's list by exact key and returns the first privilege with the same
        /// name and column. It returns null when the dictionary, the principal or a match is
        /// absent; a null column matches only privileges whose own column is null.
        /// </summary>
        public static Privilege FindObjectPrivilege(Dictionary<string, List<Privilege>> objectPrivileges, string principal, string privilegeName, string column)
        {
            List<Privilege> privilegeList;
            if (objectPrivileges == null || !objectPrivileges.TryGetValue(principal, out privilegeList))
                return (Privilege)null;
            return Enumerable.FirstOrDefault<Privilege>(Enumerable.Where<Privilege>((IEnumerable<Privilege>)privilegeList, p => ((PrivilegeBase)p).Name == privilegeName && p.Column == column));
        }

        /// <summary>
        /// Functions and procedures get the ObjectId appended to the name and share the type
        /// Function, so objects that share a name but not an ObjectId get distinct names. Views are
        /// reported as Table, and every other type, MaterializedView included, keeps its own name
        /// and type. The type comparisons are ordinal and case-sensitive.
        /// </summary>
        public static void GetCorrectNameAndType(IDbObject dbObject, out string objectName, out string objectType)
        {
            objectName = dbObject.Name;
            objectType = dbObject.ObjectType;
            if (string.CompareOrdinal(dbObject.ObjectType, "Function") == 0 || string.CompareOrdinal(dbObject.ObjectType, "Procedure") == 0)
            {
                objectName = objectName + "_" + ((object)dbObject.ObjectId).ToString();
                objectType = "Function";
            }
            else
            {
                if (string.CompareOrdinal(dbObject.ObjectType, "View") != 0)
                    return;
                objectType = "Table";
            }
        }

        /// <summary>
        /// These are the object types whose privileges are read; PgSqlPrivilegesHelper.Create walks
        /// them in this order.
        /// </summary>
        private static readonly string[] typesSupportsPrivileges = new string[5]
        {
      "Table",
      "View",
      "Function",
      "Procedure",
      "MaterializedView"
        };
    }
}
