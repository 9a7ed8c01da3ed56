/*
 * Turns PostgreSQL access-control-list text into Privilege objects. Create walks objects type by
 * type and feeds each one to AddPrivileges, which splits the list text into entries. AddPrivilege
 * parses each entry through AclItem.Parse and the shared regex, then expands its code letters via
 * GetPrivilegeName into one Privilege each. The grantee dictionary is the only state; it fills
 * cumulatively across calls.
 */
using System.Collections.Generic;
using Devart.DbForge;
using Devart.DbForge.DbObjects;
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.Security;
using System;
using System.Collections;
using System.Text.RegularExpressions;
using Devart.DbForge.Security.PostgreSql;
using Devart.Shell.Common;

namespace Devart.DbForge.DbObjects.PostgreSql {
    /// <summary>
    /// Parses the "Privileges" property values of schema objects and of their columns into privileges grouped by grantee.
    /// The "ObjectOwner", "ObjectName" and "Column" properties of each privilege are set to the owner, name and column (only for column privileges), respectively, of the object.
    /// </summary>
    internal sealed class PgSqlPrivilegesHelper
    {
        /// <summary>
        /// Keys are grantee names as parsed, with an empty grantee stored as PUBLIC.
        /// GetPrincipalPrivileges returns this same dictionary, so callers see, and can change,
        /// later additions.
        /// </summary>
        private readonly Dictionary<string, List<Devart.DbForge.Security.Privilege>> principalPrivileges;

        /// <summary>
        /// Gets the parsed privileges grouped by grantee.
        /// </summary>
        public Dictionary<string, List<Devart.DbForge.Security.Privilege>> GetPrincipalPrivileges()
        { return principalPrivileges; }

        /// <summary>
        /// Create new PrivilegesHelper.
        /// </summary>
        public PgSqlPrivilegesHelper()
        {
            principalPrivileges = new Dictionary<string, List<Devart.DbForge.Security.Privilege>>();
        }

        /// <summary>
        /// Only types listed in TypesSupportsPrivileges are read. Objects whose Privileges value is
        /// null or empty are skipped, unless they contain columns.
        /// </summary>
        internal static PgSqlPrivilegesHelper Create(IDictionary<string, IList<IDbObject>> objectsByType)
        {
            PgSqlPrivilegesHelper result = new PgSqlPrivilegesHelper();
            // Types missing from objectsByType are skipped, and the objects of one type are
            // handled in list order.
            foreach (string supportsPrivilege in Devart.DbForge.Security.PostgreSql.PgSqlSecurityUtils.TypesSupportsPrivileges)
            {
                IList<IDbObject> dbObjectList;
                if (objectsByType.TryGetValue(supportsPrivilege, out dbObjectList))
                {
                    // Every object in a listed type's list must implement IPrivilegesContainer,
                    // because the foreach casts each one.
                    foreach (IPrivilegesContainer privilegesContainer in (IEnumerable<IDbObject>)dbObjectList)
                    {
                        // A columns container is still visited when its own list is empty, so that
                        // its column privileges are read.
                        if (!string.IsNullOrEmpty(privilegesContainer.Privileges) || privilegesContainer is IDbColumnsContainer)
                            result.AddPrivileges(privilegesContainer.Privileges, (IDbObject)privilegesContainer);
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Takes privileges and converts it to objects with "Privilege" type.
        /// </summary>
        /// <param name="privileges"></param>
        /// <param name="dbObject"></param>
        public void AddPrivileges(string privileges, IDbObject dbObject)
        {
            if (!string.IsNullOrEmpty(privileges))
            {
                // Example: {alice=arw/bob,=r/bob} loses its braces and splits into alice=arw/bob
                // and =r/bob; each entry is stripped of surrounding quotes before parsing.
                privileges = privileges.TrimStart('{').TrimEnd('}');
                string[] strArray = privileges.Split(',');
                string name;
                string type;
                // Object-level privileges use the corrected name and type, so a view's privileges
                // carry type Table and a function's name gets its ObjectId suffix.
                PgSqlSecurityUtils.GetCorrectNameAndType(dbObject, out name, out type);
                foreach (string privileges1 in strArray)
                    this.AddPrivilege(privileges1.Trim('"'), type, dbObject.SchemaName, name);
            }
            if (!(dbObject is IDbColumnsContainer))
                return;
            // Every column must be a PgSqlColumn, because the foreach casts each one.
            foreach (PgSqlColumn pgSqlColumn in (IEnumerable)((IDbColumnsContainer)dbObject).Columns)
            {
                if (!string.IsNullOrEmpty(pgSqlColumn.Privileges))
                {
                    // Column privileges keep the object's own ObjectType and Name rather than the
                    // corrected ones, and they set Column to the column name.
                    foreach (string columnPrivileges in pgSqlColumn.Privileges.Split(','))
                        this.AddPrivilege(columnPrivileges.Trim('"'), dbObject.ObjectType, dbObject.SchemaName, dbObject.Name, pgSqlColumn.Name);
                }
            }
        }

        private void AddPrivilege(string aclItem, string objectType, string objectOwner, string objectName, string column = null)
        {
            PgSqlPrivilegesHelper.AclItem checkPrivilege;
            try
            {
                checkPrivilege = PgSqlPrivilegesHelper.AclItem.Parse(aclItem);
            }
            catch (FormatException)
            {
                Devart.Shell.Tracer.WriteErrorLine("Can't parse privileges '{0}'", (object)aclItem);
                return;
            }
            if (checkPrivilege.GetGrantee() == checkPrivilege.GetGrantor())
                return;
            // The grantee's list is created before the codes are read, so a code string of only *
            // leaves an empty list for that grantee.
            if (!this.GetPrincipalPrivileges().ContainsKey(checkPrivilege.GetGrantee()))
                this.GetPrincipalPrivileges().Add(checkPrivilege.GetGrantee(), new List<Devart.DbForge.Security.Privilege>());
            Devart.DbForge.Security.Privilege privilege = (Devart.DbForge.Security.Privilege)null;
            for (int i1 = 0; i1 < checkPrivilege.GetPrivilegeCodes().Length; ++i1)
            {
                if (checkPrivilege.GetPrivilegeCodes()[i1] == '*')
                {
                    // A star marks the privilege just before it; a leading star has nothing to
                    // mark and is ignored.
                    if (privilege != null)
                        privilege.AdminOption = true;
                }
                else
                {
                    Devart.DbForge.Security.Privilege Privilege = new Devart.DbForge.Security.Privilege(PgSqlPrivilegesHelper.GetPrivilegeName(checkPrivilege.GetPrivilegeCodes()[i1]), objectType, false)
                    {
                        ObjectOwner = objectOwner,
                        ObjectName = objectName,
                        Column = column
                    };
                    this.GetPrincipalPrivileges()[checkPrivilege.GetGrantee()].Add(Privilege);
                    privilege = Privilege;
                }
            }
        }

        /// <summary>
        /// Maps one ACL code letter to its privilege keyword. The regex admits only these letters
        /// and the star, which AddPrivilege handles itself, so the default branch is not reached
        /// from parsed entries.
        /// </summary>
        private static string GetPrivilegeName(char c)
        {
            switch (c)
            {
                case 'D':
                    return "TRUNCATE";
                case 'R':
                    return "RULE";
                case 'T':
                    return "TEMPORARY";
                case 'U':
                    return "USAGE";
                case 'X':
                    return "EXECUTE";
                case 'a':
                    return "INSERT";
                case 'c':
                    return "CONNECT";
                case 'd':
                    return "DELETE";
                case 'r':
                    return "SELECT";
                case 't':
                    return "TRIGGER";
                case 'w':
                    return "UPDATE";
                case 'x':
                    return "REFERENCES";
                case 'C':
                    return "CREATE";
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        /// <summary>
        /// Grantee is everything before the first equals sign and may be empty; privs is one or
        /// more code letters or stars; grantor is everything after the slash. The pattern is not
        /// anchored, so the first matching substring is used, and text with no match fails the
        /// privs check in Parse.
        /// </summary>
        private static readonly Regex PrivilegeRegex = new Regex("(?<grantee>[^=]*)=(?<privs>[rwadRxtXUCTDc\\*]+)/(?<grantor>.+)", RegexOptions.Compiled);

        /// <summary>
        /// Parsed entry of an access control list.
        /// </summary>
        internal struct AclItem
        {
            /// <summary>
            /// Gets property "Grantor" value.
            /// </summary>
            public readonly string GetGrantor()
            { return this.grantor; }

            /// <summary>
            /// Sets property "Grantor" value.
            /// </summary>
            private void SetGrantor(string c)
            { this.grantor = c; }

            /// <summary>
            /// Gets property "Grantee" value.
            /// </summary>
            public readonly string GetGrantee()
            { return this.grantee; }

            /// <summary>
            /// Sets property "Grantee" value.
            /// </summary>
            private void SetGrantee(string c)
            { this.grantee = c; }

            /// <summary>
            /// Gets property "privileges" value.
            /// </summary>
            public readonly string GetPrivilegeCodes()
            { return this.privilegeCodes; }

            /// <summary>
            /// Sets property "privileges" value.
            /// </summary>
            private void SetPrivilegeCodes(string c)
            { this.privilegeCodes = c; }

            /// <summary>
            /// Gets property "Group" value.
            /// </summary>
            public readonly bool IsGroup()
            { return this.isGroup; }

            /// <summary>
            /// Sets property "Group" value.
            /// </summary>
            private void SetGroup(bool c)
            { this.isGroup = c; }

            /// <summary>
            /// Parse privilege.
            /// </summary>
            public static PgSqlPrivilegesHelper.AclItem Parse(string c)
            {
                Match match = PgSqlPrivilegesHelper.PrivilegeRegex.Match(c);
                if (!match.Groups["privs"].Success)
                    throw new FormatException("Invalid privilege format");
                PgSqlPrivilegesHelper.AclItem checkPrivilege = default(PgSqlPrivilegesHelper.AclItem);
                if (match.Groups["grantee"].Success)
                {
                    checkPrivilege.SetGrantee(match.Groups["grantee"].Value);
                    // A group prefix is stripped and recorded, so group staff=r/admin gives
                    // grantee staff with IsGroup true.
                    if (checkPrivilege.GetGrantee().StartsWith("group "))
                    {
                        checkPrivilege.SetGrantee(checkPrivilege.GetGrantee().Substring("group ".Length));
                        checkPrivilege.SetGroup(true);
                    }
                    // An empty grantee, as in =r/admin, becomes PUBLIC.
                    if (string.IsNullOrEmpty(checkPrivilege.GetGrantee()))
                         checkPrivilege.SetGrantee("PUBLIC");
                }
                checkPrivilege.SetPrivilegeCodes(match.Groups["privs"].Value);
                checkPrivilege.SetGrantor(match.Groups["grantor"].Value);
                return checkPrivilege;
            }

            private string grantor;

            private string grantee;

            private string privilegeCodes;

            private bool isGroup;
        }
    } 
}
