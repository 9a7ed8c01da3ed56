/*
 * Extends schema description for PostgreSQL. It reorders which object groups are described, and
 * after a successful describe it post-processes the collected objects. Serial columns are linked
 * to their sequences and trigger functions are folded into functions. The post-processing also
 * builds the security model and drops server-level groups unless they are requested. The security
 * model is exposed through Security for later comparison steps.
 */
using Devart;
using Devart.DbForge;
using Devart.DbForge.Compare;
using Devart.DbForge.DbObjects;
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.PostgreSql;
using Devart.DbForge.PostgreSql.Security;
using Devart.Shell;
using System;
using System.Collections.Generic;
using System.Linq;

namespace IIFq
{
	internal sealed class PgSqlSchemaAsyncDescriber : SchemaAsyncDescriber
	{
		public PgSqlSchemaAsyncDescriber(IIocContainer container)
			: base(container)
		{
		}

		public PgSqlSecurity Security { get; private set; }

		protected override List<KeyValuePair<string, bool>> PrepareGroupNames(ref int count)
		{
			List<KeyValuePair<string, bool>> list = base.PrepareGroupNames(ref count);
			// Redshift servers get a DataTypes group put first, and the Sequence handling below is
			// skipped for them.
			if ((bool)((IPropertyProvider)base.ConnectionSupport.ServerInformation).GetProperty("IsAmazonRedshift"))
			{
				list.Insert(0, new KeyValuePair<string, bool>("DataTypes", true));
			}
			else if (((IPropertyProvider)base.ConnectionSupport.ServerInformation).IsPropertySupported("Sequence"))
			{
				// Sequence is moved to the end of the list and forced to true, so it is described
				// after the other groups.
				list.Remove((KeyValuePair<string, bool> g) => g.Key == "Sequence");
				list.Add(new KeyValuePair<string, bool>("Sequence", true));
			}
			// When functions are described, TableValuedFunction is moved to the end with its flag
			// set to false.
			if (list.Any((KeyValuePair<string, bool> r) => r.Key == "Function" && r.Value))
			{
				list.Remove((KeyValuePair<string, bool> g) => g.Key == "TableValuedFunction");
				list.Add(new KeyValuePair<string, bool>("TableValuedFunction", false));
			}
			return list;
		}

		protected override void OnDescribeSucceeded()
		{
			base.OnDescribeSucceeded();
			// Serial types are resolved only when both tables and sequences were described and
			// both lists are non-empty.
			if (base.DescribedObjects.TryGetValue("Table", out var value) && value.Count > 0 && base.DescribedObjects.TryGetValue("Sequence", out var value2) && value2.Count > 0)
			{
				new SerialColumnToSequenceMapper().UpdateSerialTypes(value, value2);
			}
			MergeTriggerFunctions();
			// Runs after the trigger-function merge, so the security fill sees trigger functions
			// under the Function key.
			FillSecurity();
			// The option defaults to false, so users and database roles are normally removed after
			// the security fill has already used them.
			if (!DbForgeUtils.GetOptionValue(base.Options, "CompareServerObjects", false))
			{
				if (base.DescribedObjects.Keys.Contains("User"))
				{
					base.DescribedObjects.Remove("User");
				}
				if (base.DescribedObjects.Keys.Contains("DatabaseRole"))
				{
					base.DescribedObjects.Remove("DatabaseRole");
				}
			}
			// Sorting applies only in auto-test mode.
			if (DbForgeUtils.IsAutoTestMode)
			{
				DbObjectUtils.SortDescribedObjects(base.DescribedObjects);
			}
		}

		private void MergeTriggerFunctions()
		{
			// The TriggerFunction key stays in the dictionary; only its list is emptied, after its
			// objects are copied into Function.
			if (!base.DescribedObjects.TryGetValue("TriggerFunction", out var value))
			{
				return;
			}
			if (base.DescribedObjects.TryGetValue("Function", out var value2))
			{
				value2.AddRange(value);
			}
			else
			{
				// A new list is made, so clearing the trigger-function list below leaves the
				// Function entry intact.
				base.DescribedObjects["Function"] = new List<IDbObject>(value);
			}
			value.Clear();
		}

		private void FillSecurity()
		{
			PgSqlSecurity pgSqlSecurity = new PgSqlSecurity(base.Container, base.ConnectionSupport, base.ConnectionSupport.ServerInformation);
			pgSqlSecurity.Fill(base.DescribedObjects);
			// Security is published only after Fill and the fast-access switch, so readers never
			// get a half-filled instance.
			pgSqlSecurity.EnableFastObjectPrivilegesAccess();
			Security = pgSqlSecurity;
		}
	}
}
