/*
 * Loads server users as root declarations, one per row, each named from the user_name column.
 */
using System.Data;

using Devart.DbForge;
using Devart.DbForge.DeclarationRepository;
using Devart.Shell;
using Devart.Shell.Drawing;

namespace t5H3
{
	internal class UserReader : ServerScopeReader
	{
		public override Devart.Shell.Common.BitSet LoadUpMask
		{
			get
			{
				return DeclarationType.User;
			}
		}

		public override string GetQuery(string databaseName)
		{
			return GetUserQuery();
		}

		public override void Read(IDataReader reader)
		{
			AddRootDeclaration(new Declaration(reader.GetString(reader.GetOrdinal("user_name")), DeclarationType.User, new ImageDescriptor(base.Renderer.GetImageIndex(DeclarationType.User)), base.Location));
		}

		private string GetUserQuery()
		{
			// Only a boolean true IsAmazonRedshift property selects the older users query. A
			// missing, null or non-bool value falls back to the standard query.
			if (!(((IPropertyProvider)base.Context.ServerInfo).GetProperty("IsAmazonRedshift") is bool isRedshift) || !isRedshift)
			{
				return Devart.DbForge.DeclarationRepository.PostgreSql.DummyQueries.GetSystemUsersQuery;
			}
			return Devart.DbForge.DeclarationRepository.PostgreSql.DummyQueries.GetOldSystemUsersQuery;
		}
	}
}
