/*
 * Wraps another difference creator and adds a privileges comparison. The wrapped creator always
 * runs first. Then, unless permissions are ignored or either security object is null, grants on
 * both objects are matched per user, and any leftovers become an ObjectPrivilegesDifference stored
 * on the result's CommonDifference. Source grants with no target match, or with a different
 * IsDefault flag, go into the add set; target grants left unmatched go into the drop set.
 */
using System.Collections.Generic;
using Devart.Common;
using Devart.DbForge;
using Devart.DbForge.DbObjects;
using Devart.DbForge.Compare;
using Devart.DbForge.PostgreSql.Schema;
using Devart.DbForge.PostgreSql.Security;
using Devart.DbForge.Security;
using Devart.DbForge.Security.PostgreSql;
using Devart.Shell;

namespace Devart.DbForge.PostgreSql.Compare
{
	internal class PrivilegesDifferenceCreator : IDifferenceCreator
	{
		private readonly IDifferenceCreator differenceCreator;
		private readonly PgSqlSecurity sourceSecurity;
		private readonly PgSqlSecurity targetSecurity;
		private readonly IOptionGroup options;

		public PrivilegesDifferenceCreator(IDifferenceCreator differenceCreator,
			PgSqlSecurity sourceSecurity, PgSqlSecurity targetSecurity, IOptionGroup options)
		{
			this.differenceCreator = differenceCreator;
			this.sourceSecurity = sourceSecurity;
			this.targetSecurity = targetSecurity;
			this.options = options;
		}

		#region IDifferenceCreator Members

		public IDbDifference GetDifference(IDbObject a, IDbObject b, ISchemaComparisonContext context)
		{
			IDbDifference result = differenceCreator.GetDifference(a, b, context);
			// With IgnorePermissions set or a null security object, the wrapped result passes
			// through unchanged. This creator only ever adds a property to it.
			if (options.GetOptionValue("IgnorePermissions", false) || sourceSecurity == null || targetSecurity == null)
				return result;

			ObjectPrivilegesDifference objectPrivilegesDifference = 
				CreateObjectPrivilegesDifference(a, b, sourceSecurity, targetSecurity);
			if (objectPrivilegesDifference != null)
				result.CommonDifference.SetProperty("PrivilegesDifference", objectPrivilegesDifference);

			return result;
		}

		#endregion

		private ObjectPrivilegesDifference CreateObjectPrivilegesDifference(IDbObject objectA, IDbObject objectB,
			PgSqlSecurity securityA, PgSqlSecurity securityB)
		{
			DbObject dbObjectA = (DbObject)objectA;
			DbObject dbObjectB = (DbObject)objectB;

			Dictionary<string, List<Privilege>> objectPrivilegesA = securityA.GetObjectPrivileges(dbObjectA,
				objectB.ServerInformation, null);
			Dictionary<string, List<Privilege>> objectPrivilegesB = securityB.GetObjectPrivileges(dbObjectB,
				objectB.ServerInformation, null);

			// On this path, each user's list is copied into a new dictionary before the loop below
			// removes matched entries from it.
			if (securityB.FastObjectPrivilegesAccess && objectPrivilegesB != null)
			{
				Dictionary<string, List<Privilege>> objectPrivilegesBCopy = new Dictionary<string, List<Privilege>>();
				foreach (KeyValuePair<string, List<Privilege>> pair in objectPrivilegesB)
					objectPrivilegesBCopy.Add(pair.Key, new List<Privilege>(pair.Value));

				objectPrivilegesB = objectPrivilegesBCopy; // just prevent oroginal collection changing
			}

			ObjectPrivilegesDifference objectPrivilegesDifference = null;
			Dictionary<string, List<Privilege>> privilegesForAdding = null;

			if (objectPrivilegesA != null)
			{
				foreach (KeyValuePair<string, List<Privilege>> pair in objectPrivilegesA)
				{
					foreach (Privilege privilege in pair.Value)
					{
						// Grants are matched by user key, privilege name and column, so the same
						// privilege on two different columns counts as two separate grants.
						Privilege objectPrivilege = PgSqlSecurityUtils.FindObjectPrivilege(objectPrivilegesB, pair.Key,
							privilege.Name, privilege.Column);
						if (objectPrivilege != null)
						{	// if object privileges for these users exist in source and target
							// A grant present on both sides still goes into the add set when only
							// IsDefault differs, e.g. default on the source and explicit on the
							// target. It is not dropped, because the target entry is removed next.
							if (objectPrivilege.IsDefault != privilege.IsDefault)
								AddToDictionary(ref privilegesForAdding, privilege, pair.Key);

							// Removing the matched target grant keeps it out of the drop set,
							// which is built from whatever remains in objectPrivilegesB.
							objectPrivilegesB[pair.Key].Remove(objectPrivilege);	// remove because we won't need it further
						}
						else	// if target object doesn't have some privileges for these users, they are added
							AddToDictionary(ref privilegesForAdding, privilege, pair.Key);
					}
				}
			}

			// all remained elements in object privileges from target must be dropped
			Dictionary<string, List<Privilege>> privilegesForDropping = null;

			if (objectPrivilegesB != null)
			{
				foreach (KeyValuePair<string, List<Privilege>> pair in objectPrivilegesB)
				{
					foreach (Privilege privilege in pair.Value)
						AddToDictionary(ref privilegesForDropping, privilege, pair.Key);
				}
			}

			// When neither set was filled, null is returned, and GetDifference then sets no
			// PrivilegesDifference property.
			if (privilegesForDropping != null || privilegesForAdding != null)
				objectPrivilegesDifference = new ObjectPrivilegesDifference(dbObjectA, dbObjectB,
					privilegesForAdding, privilegesForDropping, objectPrivilegesA);

			return objectPrivilegesDifference;
		}

		/// <summary>
		/// Creates the dictionary lazily on first use, so a dictionary still null after the loops
		/// means nothing to add or drop. The first user's list is created together with it and is
		/// then found by TryGetValue.
		/// </summary>
		private void AddToDictionary(ref Dictionary<string, List<Privilege>> dictionary, Privilege privilege, string user)
		{
			if (dictionary == null)
			{
				dictionary = new Dictionary<string, List<Privilege>>();
				dictionary.Add(user, new List<Privilege>());
			}

			List<Privilege> list;
			if (!dictionary.TryGetValue(user, out list))
				dictionary.Add(user, list = new List<Privilege>());
			list.Add(privilege);
		}
	}
}
