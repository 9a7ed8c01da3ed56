/*
 * Loads PostgreSQL event triggers into the declaration tree. BeforeFetch must run first, because
 * it picks up the database root declaration and creates a fresh keyed collection. Read then builds
 * one declaration per row, with the id from oid and the name from evtname. AfterFetch hands the
 * filled collection to the context as the DdlTrigger set.
 */
using System.Data;

using Devart.DbForge;
using Devart.DbForge.DeclarationRepository;
using Devart.Shell;
using Devart.Shell.Common;
using Devart.Shell.Drawing;

namespace t5H3
{
	internal class DdlTriggerReader : ServerScopeReader
	{
		private ICompositeDeclaration databaseDeclaration;

		private IDescribeCollection ddlTriggers;

		public override Devart.Shell.Common.BitSet LoadUpMask
		{
			get
			{
				return DeclarationType.DdlTrigger;
			}
		}

		public override string GetQuery(string databaseName)
		{
			return Devart.DbForge.DeclarationRepository.PostgreSql.DummyQueries.GetEventTriggersQuery;
		}

		public override void Read(IDataReader reader)
		{
			int id = reader.GetInt32("oid");
			string name = reader.GetString("evtname");
			Devart.Shell.Common.BitSet declarationType = DeclarationType.DdlTrigger;
			IDeclaration declaration = new Declaration(id, name, declarationType, new ImageDescriptor(base.Renderer.GetImageIndex(declarationType)), base.Location);
			// Each trigger goes into two places: it becomes a member of the database node, and it
			// joins the flat list that AfterFetch publishes.
			databaseDeclaration.Members.Add(declaration);
			ddlTriggers.Add(declaration);
		}

		public override void BeforeFetch()
		{
			base.BeforeFetch();
			// The database root must be an ICompositeDeclaration, or this cast throws.
			databaseDeclaration = (ICompositeDeclaration)base.Context.GetRootDeclaration(DeclarationType.Database);
			ddlTriggers = new KeyedCollection();
		}

		public override void AfterFetch()
		{
			base.AfterFetch();
			base.Context.SetDeclarations(DeclarationType.DdlTrigger, ddlTriggers);
		}
	}
}
