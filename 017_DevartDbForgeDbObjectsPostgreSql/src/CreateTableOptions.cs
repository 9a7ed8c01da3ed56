using System.Collections.Generic;

namespace Devart.DbForge.DbObjects.PostgreSql
{
	/// <summary>What a table's create action carries: the constraints and indexes restored with the table.</summary>
	public class CreateTableOptions
	{
		private readonly List<DbObject> detachedConstraints = new List<DbObject>();

		public IList<DbObject> DetachedConstraints => detachedConstraints;

		public void AppendDetachedConstraints(IEnumerable<DbObject> constraints)
		{
			foreach (DbObject constraint in constraints)
				if (!detachedConstraints.Contains(constraint))
					detachedConstraints.Add(constraint);
		}
	}
}
