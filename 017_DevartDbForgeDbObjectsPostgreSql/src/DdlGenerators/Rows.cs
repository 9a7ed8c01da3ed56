/*
 * Writes one GRANT or REVOKE statement per privilege for each principal in a
 * principal-to-privileges map, into a caller-owned StringBuilder. The base class holds the target
 * name, the object-kind keyword and the map. Subclasses supply the statement template and choose
 * the filtering passes: grant runs one pass without and one with the grant option, while revoke
 * runs one unfiltered pass.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Devart.ComponentModel;
using Devart.DbForge.DbObjects;
using Devart.DbForge.DbObjects.PostgreSql.DdlGenerators;
using Devart.DbForge.Security;
using Devart.DbForge.StringExtensions;

namespace Devart.DbForge.DbObjects.PostgreSql.DdlGenerators {
  internal abstract class ObjectPermissionsRowBuilder {
    private readonly string privilege;
    private readonly string source;
    /// <summary>
    /// Keyed by principal; a null map makes AppendToStringBuilder write nothing.
    /// </summary>
    private readonly Dictionary<string, List<Privilege>> sourcePrivileges;

    protected ObjectPermissionsRowBuilder(string source, string privilege,
                                          Dictionary<string, List<Privilege>> sourcePrivileges) {
      this.source = source;
      this.privilege = privilege;
      this.sourcePrivileges = sourcePrivileges;
    }

    public void AppendToStringBuilder(StringBuilder builder) {
      Argument.VerifyNotNull(builder, "stringBuilder");

      if (sourcePrivileges == null) {
        return;
      }

      foreach (var principal in sourcePrivileges.Keys) {
        // The newline added here and the one before each statement both fire when the builder has
        // text, so a blank line separates principals. Tracing principals A and B: A's first
        // statement gets no newline, and B's first statement is preceded by two newlines.
        if (builder.Length > 0) {
          builder.AppendLine();
        }

        AppendPermissionsRow(builder, principal);
      }
    }

    protected void AppendPermissions(StringBuilder builder, string principal, bool? withGrantOption = null) {
      if (!sourcePrivileges.ContainsKey(principal)) {
        return;
      }

      // A null withGrantOption keeps every privilege; true or false keeps only those whose
      // AdminOption matches.
      var permissions = sourcePrivileges[principal]
        .Where(p => withGrantOption != null ? p.AdminOption == withGrantOption : true)
        .Select(p => p.Name);

      foreach (string permission in permissions) {
        if (builder.Length > 0) {
          builder.AppendLine();
        }
        // Placeholder 4 is a space only when the keyword is non-empty. For example, "GRANT SELECT
        // ON t TO u" compared with "GRANT USAGE ON SEQUENCE s TO u".
        builder.AppendFormat(StatementTemplate, permission, privilege, source, principal,
                             privilege.IsNullOrEmpty() ? string.Empty : " ");
        // Only a pass with true appends WITH GRANT OPTION; the revoke builder passes null, so it
        // never does.
        if (withGrantOption.HasValue && withGrantOption.Value) {
          builder.Append(" ").Append("WITH GRANT OPTION");
        }
        builder.Append(";");
      }
    }

    protected abstract void AppendPermissionsRow(StringBuilder builder, string principal);
    protected abstract string StatementTemplate { get; }
  }

  internal sealed class GrantPermissionsRowBuilder : ObjectPermissionsRowBuilder {
    public GrantPermissionsRowBuilder(string source, string privilege,
                                      Dictionary<string, List<Privilege>> sourcePrivileges)
      : base(source, privilege, sourcePrivileges) {
    }

    protected override string StatementTemplate {
      get { return "GRANT {0} ON {1}{4}{2} TO {3}"; }
    }

    protected override void AppendPermissionsRow(StringBuilder builder, string principal) {
      // Plain grants are written first, then those carrying the grant option, so each privilege is
      // written once according to its AdminOption.
      AppendPermissions(builder, principal, false);
      AppendPermissions(builder, principal, true);
    }
  }

  internal sealed class RevokePermissionsRowBuilder : ObjectPermissionsRowBuilder {
    public RevokePermissionsRowBuilder(string source, string privilege,
                                       Dictionary<string, List<Privilege>> sourcePrivileges)
      : base(source, privilege, sourcePrivileges) {
    }

    protected override string StatementTemplate {
      get { return "REVOKE {0} ON {1}{4}{2} FROM {3}"; }
    }

    protected override void AppendPermissionsRow(StringBuilder builder, string principal) {
      // Revokes ignore AdminOption, so every privilege of the principal is revoked in one pass.
      AppendPermissions(builder, principal);
    }
  }
}
