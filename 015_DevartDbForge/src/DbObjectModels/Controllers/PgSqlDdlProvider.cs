/*
 * Routes each DDL request to the provider registered for the model's object type. The constructor
 * builds a fixed table of seven PostgreSQL providers once, and every later call reuses them.
 */
using System;
using System.Collections;
using Devart.DbForge.DbObjectModels.PostgreSql;
using Devart.Shell;
using Devart.Shell.Integration;

namespace Devart.DbForge.DbObjectModels.Controllers
{
	public class PgSqlDdlProvider : IDdlProvider
	{
		/// <summary>
		/// Keys are DbObjectType values and values are IDdlProvider instances; Hashtable.Add throws
		/// if a key is added twice.
		/// </summary>
		private Hashtable m_controllers;

		public PgSqlDdlProvider()
		{
			m_controllers = new Hashtable();

			m_controllers.Add(DbObjectType.CheckConstraint, new PgSqlCheckConstraintDdlProvider());
			m_controllers.Add(DbObjectType.ForeignKey, new PgSqlForeignKeyDdlProvider());
			m_controllers.Add(DbObjectType.UniqueKey, new PgSqlUniqueKeyDdlProvider());
			m_controllers.Add(DbObjectType.Index, new PgSqlIndexDdlProvider());
			m_controllers.Add(DbObjectType.Trigger, new PgSqlTriggerDdlProvider());
			m_controllers.Add(DbObjectType.Table, new PgSqlTableDdlProvider());
			m_controllers.Add(DbObjectType.Rule, new PgSqlRuleDdlProvider());
		}

		public string GenerateDdl(IScriptAction action, IOptionGroup options, IServerInformation serverInfo)
		{
			var controller = GetController(action.Model.Type);
			if (controller == null)
			{
				// Reached for any object type outside the seven registered in the constructor.
				throw new ArgumentException(string.Format("Ddl generator does not exist for {0}",action.Model.Type));
			}
			return controller.GenerateDdl(action,options, serverInfo);
		}

		private IDdlProvider GetController(DbObjectType type)
		{
			// Returns null instead of throwing, so GenerateDdl can report the unsupported type in
			// its own message.
			if (m_controllers.ContainsKey(type))
				return (IDdlProvider)m_controllers[type];
			return null;
		}
	}
}
