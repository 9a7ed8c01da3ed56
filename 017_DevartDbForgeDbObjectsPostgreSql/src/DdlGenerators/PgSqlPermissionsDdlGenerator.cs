/*
 * Turns object privilege data into GRANT and REVOKE text. Action type 300 synchronises privileges
 * from an ObjectPrivilegesDifference by writing revokes first, then grants. Action type 301 writes
 * grants only, from an object array holding the object and a principal-to-privileges map.
 * AppendPermissionsText adds grants for an object taken from the security model unless the
 * IgnorePermissions option is set. All three paths share the same name resolution and object-kind
 * keyword, and hand row formatting to the row builders.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using Devart.ComponentModel;
using Devart.DbForge.DbObjects.PostgreSql.DdlGenerators;
using Devart.DbForge.PostgreSql.Security;
using Devart.DbForge.Security;
using Devart.DbForge.StringExtensions;
using Devart.Shell;

namespace Devart.DbForge.DbObjects.PostgreSql.DdlGenerators {
  public class PgSqlPermissionsDdlGenerator {
    /// <summary>
    /// Resolved once from the container in the constructor; it is used only when building function
    /// names.
    /// </summary>
    private readonly ISchemaObjectNameConverter nameConverter;

    public PgSqlPermissionsDdlGenerator(IIocContainer container) {
      nameConverter = container.Resolve<ISchemaObjectNameConverter>();
    }

    public string GetActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation) {
      switch (action.Type) {
        case 300: {
          var diff = (ObjectPrivilegesDifference)action.Data;
          // Principals being deleted are removed from the revoke map, so no REVOKE is written for
          // them. This changes the difference object held in action.Data itself.
          if (diff.DeletedPrincipals != null && diff.RevokePrivileges != null) {
            foreach (var principal in diff.DeletedPrincipals) {
              diff.RevokePrivileges.Remove(principal);
            }
          }
          var activePrivilege = GetPrivilege(diff.Source.ObjectType);
          var source = GetSourceName(diff.Source, options, serverInformation);
          var sb = new StringBuilder();
          // Revokes are written before grants into the same builder. The row builders add a line
          // break whenever the builder already holds text, so the two groups stay on separate
          // lines.
          new RevokePermissionsRowBuilder(source, activePrivilege, diff.RevokePrivileges).AppendToStringBuilder(sb);
          new GrantPermissionsRowBuilder(source, activePrivilege, diff.GrantPrivileges).AppendToStringBuilder(sb);
          return sb.ToString();
        }
        case 301: {
          // Data for this action is expected as an object array whose first element is the
          // DbObject and whose second is the principal-to-privileges map.
          var arr = (object[])action.Data;
          var source = (DbObject)arr[0];
          var grantPrivileges = (Dictionary<string, List<Privilege>>)arr[1];
          var name = GetSourceName(source, options, serverInformation);
          var activePrivilege = GetPrivilege(source.ObjectType);
          var sb = new StringBuilder();
          new GrantPermissionsRowBuilder(name, activePrivilege, grantPrivileges).AppendToStringBuilder(sb);
          return sb.ToString();
        }
      }
      // Any action type other than 300 or 301 throws; the synopsis and description methods below
      // follow the same rule.
      throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, "Invalid action type {0}", action.Type));
    }

    public string GetActionSynopsis(ScriptAction action) {
      switch (action.Type) {
        case 300:
          return DbObjectSR.SyncronizeObjectsPermissions;
        case 301:
          return DbObjectSR.GrantObjectsPermissions;
      }
      throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, "Invalid action type {0}", action.Type));
    }

    public string GetActionDescription(ScriptAction action, IOptionGroup options) {
      switch (action.Type) {
        case 300:
          return string.Format(
            CultureInfo.CurrentCulture,
            DbObjectSR.SyncronizeObjectPermissions,
            ((ObjectPrivilegesDifference)action.Data).Target.GetFullNameForComments(options));
        case 301:
          return string.Format(CultureInfo.CurrentCulture, DbObjectSR.GrantObjectPermissions,
                               ((DbObject)((object[])action.Data)[0]).GetFullNameForComments(options));
      }
      throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, "Invalid action type {0}", action.Type));
    }

    public void AppendPermissionsText(StringBuilder sb, PgSqlSecurity from, DbObject @for, IOptionGroup options,
                                      IServerInformation serverInformation) {
      // The option defaults to false, so permissions are written unless IgnorePermissions is
      // explicitly set.
      if (DbForgeUtils.GetOptionValue(options, "IgnorePermissions", false)) {
        return;
      }
      string source = GetSourceName(@for, options, serverInformation);
      string activePrivilege = GetPrivilege(@for.ObjectType);

      // The privileges are always written as grants; no revoke pass runs when permissions are
      // appended to an object's text.
      var grantPrivileges = from.GetObjectPrivileges(@for, serverInformation, null);
      var builder = new GrantPermissionsRowBuilder(source, activePrivilege, grantPrivileges);
      builder.AppendToStringBuilder(sb);
    }

    private string GetSourceName(DbObject dbObject, IOptionGroup options, IServerInformation serverInformation) {
      var result = dbObject.GetFullName(dbObject.Name, options, serverInformation);

      var function = dbObject as PgSqlFunction;
      if (function != null) {
        // For functions, the plain full name is passed through
        // PgSqlFunctionDdlGenerator.GetScriptFullName along with the server information and the
        // name converter.
        result = PgSqlFunctionDdlGenerator.GetScriptFullName(function, result, serverInformation, nameConverter);
      }
      return result;
    }

    private string GetPrivilege(string objectType) {
      // Tables, views and materialized views get an empty keyword, so the statement reads "ON
      // name". Other types are upper-cased; for example, "Sequence" becomes SEQUENCE and the
      // statement reads "ON SEQUENCE name".
      if (objectType == "View" || objectType == "Table" || objectType == "MaterializedView") {
        return string.Empty;
      }
      return objectType.ToUpperInvariant();
    }
  }
}
