/*
 * Adds each role returned by the roles query as a root declaration. The name comes from column 0,
 * and the declaration gets the role image and this reader's location. Nothing is loaded beyond the
 * name, so one result row becomes exactly one root declaration.
 */
using System.Data;
using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.DeclarationRepository.Categories.PgSqlReader;
using Devart.Shell.Common;
using Devart.Shell.Drawing;

namespace Devart.DbForge.DeclarationRepository.Categories.PgSqlReader
{
	internal class RolesReader : ServerScopeReader
	{
		#region Public Properties

		public override BitSet LoadUpMask
		{
			get { return DeclarationType.Role; }
		}

		#endregion

		#region Public Methods

		public override string GetQuery(string p)
		{
			return Devart.DbForge.DeclarationRepository.PostgreSql.DummyQueries.GetRolesQuery;
		}

		public override void Read(IDataReader row)
		{
			string roleName = row.GetString(0);

			AddRootDeclaration(new Declaration(roleName, DeclarationType.Role,
				new ImageDescriptor(Renderer.GetImageIndex(DeclarationType.Role)),
				Location));
		}

		#endregion
	}
}
