/*
 * Resolves database object models by name from a collection taken from Context, through one lookup
 * that BeforeFetch builds and both search methods read. Each search passes the lookup's iQqu field
 * by reference, so a call can change state seen by the next.
 */
using bxYG;
using qqqp;
using qwpm;
using Devart.Common;
using Devart.Common.SemanticComparison;
using Devart.DbForge.Compare;
using Devart.DbForge.DataGeneration;
using Devart.DbForge.DbObjectModels.PostgreSql;
using Devart.DbForge.DbObjects;
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.Repository;
using Devart.DbForge.Sdk;
using Devart.DbForge.Sdk.Compare;
using Devart.DbForge.Sdk.Metadata;
using Devart.DbForge.Sdk.Metadata.Extensions;
using Devart.DbForge.Sdk.PackageModel;
using Devart.DbForge.Sdk.PackageModel.Metadata;
using Devart.DbForge.Sdk.SemanticComparison;

namespace bQSD
{
	internal abstract class CollectionReaderBase : pQck
	{
		/// <summary>
		/// Null until BeforeFetch runs, so SQj0 and FindObject must not be called before it.
		/// </summary>
		private pQck.CQqt lookup;

		protected CollectionReaderBase(Devart.DbForge.IDbObjectModel model, string name)
			: base(model, name)
		{
		}

		protected CollectionReaderBase(DbObjectType objectType, string name)
			: base(objectType, name)
		{
		}

		public override void BeforeFetch()
		{
			base.BeforeFetch();
			// Rebuilt on every fetch from the current collection, after the base setup has run.
			lookup = new pQck.CQqt(Context.GetCollection(this, EQcT), 0);
		}

		protected override Devart.DbForge.IDbObjectModel SQj0(string name, string schema = null)
		{
			// With no schema, the search matches on name alone.
			if (schema != null)
			{
				return xQcU.YQq1(lookup.zQq9, schema, name, ref lookup.iQqu);
			}
			return xQcU.wQqM(lookup.zQq9, name, ref lookup.iQqu);
		}

		/// <summary>
		/// Unlike SQj0, narrows the match by parent as well as schema and name.
		/// </summary>
		protected Devart.DbForge.IDbObjectModel FindObject(string name, string schema, string parent)
		{
			return xQcU.eQqa(lookup.zQq9, parent, schema, name, ref lookup.iQqu);
		}
	}
}
