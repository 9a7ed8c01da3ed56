// Stand-in for the database explorer's node classes (Devart.DbForge.DbObjectsUI): a node over a live object with
// its icon, label, clipboard text, delete confirmation and drop (a database's from the server's default database),
// and the generic node kinds of tables, views, routines, triggers, columns, constraints, indexes, parameters and
// connections that providers derive from, and the node of an object in a dependency group.
namespace Devart.DbForge.DbObjectsUI
{
	using System.Windows.Forms;
	using Devart.DbForge.Data;
	using Devart.DbForge.DbObjects;
	using Devart.Shell;

	public class DbObjectNode : INode
	{
		protected int iconIndex;
		protected bool showSummaryOnDoubleClick = true;
		private bool canDeleteNode;

		public DbObjectNode(object nodeObject)
		{
			NodeObject = nodeObject;
		}

		public object NodeObject { get; }
		public DbObject DbObject => NodeObject as DbObject;
		public int IconIndex => iconIndex;
		public bool IsAlwaysLeaf { get; protected set; }
		public virtual bool CanDeleteNode { get => canDeleteNode; protected set => canDeleteNode = value; }
		public bool ShowNameOnly { get; set; }
		public ISchemaObjectNameConverter NameConverter => DbObject.NameConverter;

		public virtual string DisplayText => DbObject?.Name;

		/// <summary>What Copy puts on the clipboard.</summary>
		public string ClipboardText => GetClipboardText();

		public DbObject GetDbObject() => DbObject;

		protected virtual string GetClipboardText() => DbObject?.Name;

		protected virtual string ConfirmDropText => DbStringsRes.ConfirmDropObject;

		/// <summary>Asks before the object is dropped.</summary>
		public virtual bool ConfirmDeleteNode()
			=> MessageBox.Show(string.Format(ConfirmDropText, DbObject?.Name), ServiceManager.Shell.ApplicationName, MessageBoxButtons.YesNo) == DialogResult.Yes;

		/// <summary>Runs the object's drop script on its connection.</summary>
		protected virtual void DeleteObject(IOptionGroup options = null)
		{
			string script = DbObject.GetDropText(options, DbObject.ServerInformation);
			using (var command = DbObject.ConnectionSupport.CreateCommand(script))
				command.ExecuteNonQuery();
		}

		/// <summary>The node's object is deleted (or only its node, when false); the generic object nodes drop their object.</summary>
		public virtual void OnDelete(bool deleteNodeObject)
		{
		}

		public override string ToString() => DisplayText;
	}

	public class DatabaseNode : DbObjectNode
	{
		public DatabaseNode(IContainerObject nodeObject) : base(nodeObject)
		{
			iconIndex = 1000;
			CanDeleteNode = true;
		}

		public override void OnDelete(bool deleteNodeObject)
		{
			if (deleteNodeObject)
				DeleteObject();
		}

		protected override string ConfirmDropText => DbStringsRes.ConfirmDropDatabase;

		/// <summary>
		/// Runs the drop script from the server's default database (the connection leaves the dropped one, and the idle
		/// sessions the connection pool keeps, the one it left among them, are closed), a statement at a time: DROP DATABASE
		/// runs neither in that database nor with other statements in one query.
		/// </summary>
		protected override void DeleteObject(IOptionGroup options = null)
		{
			string script = DbObject.GetDropText(options, DbObject.ServerInformation);
			IDataConnectionSupport connection = DbObject.ConnectionSupport;
			IDbConnectionExtension locked = connection.LockConnection(new LockConnectionContext().SetDatabase((string)DbObject.ServerInformation.GetProperty("DefaultDatabase")));
			try
			{
				System.Data.IDbConnection session = ((IDatabaseConnection)locked).InnerConnection;
				(session as Devart.Common.DbConnectionBase)?.Pools.ClearAllPools(false);
				foreach (string statement in script.Split(new[] { ";" + System.Environment.NewLine }, System.StringSplitOptions.RemoveEmptyEntries))
					using (System.Data.IDbCommand command = session.CreateCommand())
					{
						command.CommandText = statement;
						command.ExecuteNonQuery();
					}
			}
			finally
			{
				connection.UnlockConnection(locked);
			}
		}
	}

	public class DbTableNode : DbObjectNode
	{
		public DbTableNode(IContainerObject nodeObject) : base(nodeObject)
		{
			iconIndex = 1010;
			CanDeleteNode = true;
		}

		public override void OnDelete(bool deleteNodeObject)
		{
			if (deleteNodeObject)
				DeleteObject();
		}

		/// <summary>The query Retrieve Data runs for the table.</summary>
		public string CustomQuery => GetCustomQuery(DbObject as IDbTable);

		protected virtual string GetCustomQuery(IDbTable dbTable) => "SELECT * FROM " + dbTable.GetFullName(dbTable.ServerInformation);
	}

	public class DbViewNode : DbObjectNode
	{
		public DbViewNode(IContainerObject nodeObject) : base(nodeObject)
		{
			iconIndex = 1012;
			CanDeleteNode = true;
		}

		public override void OnDelete(bool deleteNodeObject)
		{
			if (deleteNodeObject)
				DeleteObject();
		}
	}

	public class DbTriggerNode : DbObjectNode
	{
		public DbTriggerNode(object nodeObject) : base(nodeObject)
		{
			iconIndex = 1050;
			IsAlwaysLeaf = true;
			CanDeleteNode = true;
		}

		public override void OnDelete(bool deleteNodeObject)
		{
			if (deleteNodeObject)
				DeleteObject();
		}
	}

	public class DbStoredProcedureNode : DbObjectNode
	{
		public DbStoredProcedureNode(IContainerObject nodeObject) : base(nodeObject)
		{
			iconIndex = 1014;
			CanDeleteNode = true;
		}

		public override void OnDelete(bool deleteNodeObject)
		{
			if (deleteNodeObject)
				DeleteObject();
		}
	}

	public class DbColumnNode : DbObjectNode
	{
		public DbColumnNode(object nodeObject) : base(nodeObject)
		{
			iconIndex = 1060;
			IsAlwaysLeaf = true;
		}

		public override void OnDelete(bool deleteNodeObject)
		{
			if (deleteNodeObject)
				DeleteObject();
		}

		public DbColumn DbColumn => NodeObject as DbColumn;
	}

	public class DbCheckConstraintNode : DbObjectNode
	{
		public DbCheckConstraintNode(object nodeObject) : base(nodeObject)
		{
			iconIndex = 1070;
			IsAlwaysLeaf = true;
			CanDeleteNode = true;
		}

		public override void OnDelete(bool deleteNodeObject)
		{
			if (deleteNodeObject)
				DeleteObject();
		}
	}

	public class DbForeignKeyNode : DbObjectNode
	{
		public DbForeignKeyNode(IContainerObject nodeObject) : base(nodeObject)
		{
			iconIndex = 1072;
			CanDeleteNode = true;
		}

		public override void OnDelete(bool deleteNodeObject)
		{
			if (deleteNodeObject)
				DeleteObject();
		}
	}

	public class DbUniqueKeyNode : DbObjectNode
	{
		public DbUniqueKeyNode(IContainerObject nodeObject) : base(nodeObject)
		{
			iconIndex = 1074;
			CanDeleteNode = true;
		}

		public override void OnDelete(bool deleteNodeObject)
		{
			if (deleteNodeObject)
				DeleteObject();
		}
	}

	public class DbIndexNode : DbObjectNode
	{
		public DbIndexNode(IContainerObject nodeObject) : base(nodeObject)
		{
			iconIndex = 1076;
			CanDeleteNode = true;
		}

		public override void OnDelete(bool deleteNodeObject)
		{
			if (deleteNodeObject)
				DeleteObject();
		}
	}

	public class DbParameterNode : DbObjectNode
	{
		public DbParameterNode(object nodeObject) : base(nodeObject)
		{
			iconIndex = 1080;
			IsAlwaysLeaf = true;
		}
	}

	/// <summary>An object in a Depends On or Used By group: the referenced object's schema and name, with its kind's icon.</summary>
	public class DbDependencyNode : DbObjectNode
	{
		public DbDependencyNode(DbDependency dependency) : base(dependency)
		{
			iconIndex = dependency.ReferencedType == "View" ? 1012 : dependency.ReferencedType == "MaterializedView" ? 1020 : 1010;
			IsAlwaysLeaf = true;
		}

		public override string DisplayText => string.IsNullOrEmpty(DbObject.SchemaName) ? DbObject.Name : DbObject.SchemaName + "." + DbObject.Name;
	}

	/// <summary>The root node of a connection.</summary>
	public class ConnectionNode : INode
	{
		public ConnectionNode(IDataConnectionSupport connection)
		{
			NodeObject = connection;
		}

		public object NodeObject { get; }
		public int IconIndex => 900;
		public bool IsAlwaysLeaf => false;
		/// <summary>The connection's name; an unnamed connection shows the name made from its settings.</summary>
		public string DisplayText => string.IsNullOrEmpty((NodeObject as IDataConnectionSupport)?.Name) ? (NodeObject as DataConnectionSupport)?.GetDefaultName() : ((IDataConnectionSupport)NodeObject).Name;
	}
}
