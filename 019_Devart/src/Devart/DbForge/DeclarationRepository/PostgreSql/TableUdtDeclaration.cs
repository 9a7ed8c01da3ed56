/*
 * Declares a user table type as a composite declaration that also keeps the id of its relation,
 * and carries that id through Clone.
 */
using Devart.DbForge;
using Devart.DbForge.DeclarationRepository;
using Devart.Shell.Common;
using Devart.Windows.Forms.Drawing;

namespace Devart.DbForge.DeclarationRepository.PostgreSql {
	internal class TableUdtDeclaration : CompositeDeclaration {
		private readonly int _relid;

		public TableUdtDeclaration(
			int schemaId,
			int relid,
			string name,
			ImageResource image,
			ILocation location)
			: base(schemaId, name, DeclarationType.UserTableType, image, location) {
			_relid = relid;
		}

		public int GetRelationId() {
			return _relid;
		}

		public override object Clone() {
			// Clone builds the copy from Id, the relation id, Name, Image and Location, then
			// CopyProperties is called on it.
			var res = new TableUdtDeclaration(Id, GetRelationId(), Name, Image, Location);
			CopyProperties(res);
			return res;
		}
	}
}
