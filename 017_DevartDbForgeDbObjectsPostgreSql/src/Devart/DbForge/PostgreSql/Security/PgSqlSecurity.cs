using System.Collections.Generic;
using System.Linq;
using Devart.DbForge.DbObjects;
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.DbObjects.PostgreSql.DdlGenerators;
using Devart.DbForge.DbObjects.PostgreSql.Security;
using Devart.DbForge.Security;
using Devart.DbForge.Security.PostgreSql;
using Devart.Shell;

namespace Devart.DbForge.PostgreSql.Security
{
	/// <summary>
	/// The privileges of a database's objects by grantee, parsed from the objects' ACLs, and the GRANT / REVOKE
	/// script actions over them.
	/// </summary>
	public class PgSqlSecurity : DbSecurity, IScriptActionView
	{
		/// <summary>Whether the object's kind takes GRANT / REVOKE statements (its ACL is read).</summary>
		public static bool CanGrantObjectPrivileges(IDbObject dbObject) => dbObject is IPrivilegesContainer;

		private readonly IIocContainer container;
		private readonly IDataConnectionSupport connectionSupport;
		private readonly IServerInformation serverInformation;
		private Dictionary<string, Dictionary<string, List<Privilege>>> privilegesByObject;

		public PgSqlSecurity(IIocContainer container, IDataConnectionSupport connectionSupport, IServerInformation serverInformation)
		{
			this.container = container;
			this.connectionSupport = connectionSupport;
			this.serverInformation = serverInformation;
			Users = new DbObjectCollection(this, "Users", null) { ItemType = "User", Filled = true };
		}

		/// <summary>The grantees, each holding its object privileges.</summary>
		public DbObjectCollection Users { get; }

		public bool FastObjectPrivilegesAccess => privilegesByObject != null;

		/// <summary>Reads the privileges of the described objects (by type) into the grantees' lists.</summary>
		public void Fill(IDictionary<string, IList<IDbObject>> objectsByType)
		{
			Users.Clear();
			privilegesByObject = null;
			if (objectsByType.TryGetValue("User", out IList<IDbObject> users))
				foreach (IDbObject user in users)
					Users.Add(user);
			foreach (KeyValuePair<string, List<Privilege>> principal in PgSqlPrivilegesHelper.Create(objectsByType).GetPrincipalPrivileges())
				GetUser(principal.Key).ObjectPrivileges.AddRange(principal.Value);
		}

		/// <summary>Indexes the privileges by object, so later lookups do not scan every grantee.</summary>
		public void EnableFastObjectPrivilegesAccess()
		{
			var index = new Dictionary<string, Dictionary<string, List<Privilege>>>();
			foreach (PgSqlUser user in Users)
				foreach (Privilege privilege in user.ObjectPrivileges.OfType<Privilege>())
				{
					string moniker = PgSqlSecurityUtils.GenerateObjectMoniker(privilege.ObjectName, privilege.ObjectOwner, privilege.ObjectType);
					if (!index.TryGetValue(moniker, out Dictionary<string, List<Privilege>> byGrantee))
						index[moniker] = byGrantee = new Dictionary<string, List<Privilege>>();
					if (!byGrantee.TryGetValue(user.Name, out List<Privilege> list))
						byGrantee[user.Name] = list = new List<Privilege>();
					list.Add(privilege);
				}
			privilegesByObject = index;
		}

		/// <summary>The privileges granted on the object, by grantee (null when none are known).</summary>
		public Dictionary<string, List<Privilege>> GetObjectPrivileges(DbObject dbObject, IServerInformation serverInfo, IOptionGroup options)
		{
			string moniker = PgSqlSecurityUtils.GenerateObjectMoniker(dbObject);
			if (privilegesByObject != null)
				return privilegesByObject.TryGetValue(moniker, out Dictionary<string, List<Privilege>> found) ? found : null;
			if (Users.Count == 0 && dbObject is IPrivilegesContainer)
			{
				var helper = new PgSqlPrivilegesHelper();
				helper.AddPrivileges(((IPrivilegesContainer)dbObject).Privileges, dbObject);
				return helper.GetPrincipalPrivileges();
			}
			var result = new Dictionary<string, List<Privilege>>();
			foreach (PgSqlUser user in Users)
			{
				List<Privilege> list = user.ObjectPrivileges.OfType<Privilege>()
					.Where(p => PgSqlSecurityUtils.GenerateObjectMoniker(p.ObjectName, p.ObjectOwner, p.ObjectType) == moniker).ToList();
				if (list.Count > 0)
					result[user.Name] = list;
			}
			return result;
		}

		/// <summary>
		/// Adds to <paramref name="difference"/> the privileges the source grants <paramref name="principal"/> and
		/// the target does not (to grant), and those the target grants and the source does not (to revoke); the
		/// principal is then taken out of <paramref name="targetPrivileges"/>.
		/// </summary>
		public void AddSourcePrivilegesToTarget(ObjectPrivilegesDifference difference, string principal, PgSqlSecurity source,
			List<Privilege> sourcePrivileges, ref Dictionary<string, List<Privilege>> targetPrivileges)
		{
			foreach (Privilege privilege in sourcePrivileges)
			{
				Privilege existing = PgSqlSecurityUtils.FindObjectPrivilege(targetPrivileges, principal, privilege.Name, privilege.Column);
				if (existing == null || existing.AdminOption != privilege.AdminOption)
					Add(difference.GrantPrivileges, principal, privilege);
			}
			if (targetPrivileges != null && targetPrivileges.TryGetValue(principal, out List<Privilege> granted))
			{
				foreach (Privilege privilege in granted)
					if (PgSqlSecurityUtils.FindObjectPrivilege(new Dictionary<string, List<Privilege>> { { principal, sourcePrivileges } }, principal, privilege.Name, privilege.Column) == null)
						Add(difference.RevokePrivileges, principal, privilege);
				targetPrivileges.Remove(principal);
			}
		}

		private static void Add(Dictionary<string, List<Privilege>> map, string principal, Privilege privilege)
		{
			if (!map.TryGetValue(principal, out List<Privilege> list))
				map[principal] = list = new List<Privilege>();
			list.Add(privilege);
		}

		private PgSqlUser GetUser(string name)
		{
			int index = Users.IndexOf(name);
			if (index >= 0)
				return (PgSqlUser)Users[index];
			var user = new PgSqlUser(container, name, connectionSupport, serverInformation);
			Users.Add(user);
			return user;
		}

		public string GetActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation)
		{
			return new PgSqlPermissionsDdlGenerator(container).GetActionScript(action, options, serverInformation);
		}

		public string GetActionSynopsis(ScriptAction action)
		{
			return new PgSqlPermissionsDdlGenerator(container).GetActionSynopsis(action);
		}

		public string GetActionDescription(ScriptAction action, IOptionGroup options, IServerInformation serverInformation = null)
		{
			return new PgSqlPermissionsDdlGenerator(container).GetActionDescription(action, options);
		}
	}
}
