/*
 * Presents one named collection from every schema of a database as a single flat collection. It
 * fills itself at construction when the schema list is already loaded. CreateChildren reloads the
 * schemas and each schema's named collection before merging them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Threading;
using Devart.DbForge;
using Devart.DbForge.Data;
using Devart.Shell;

namespace Devart.DbForge.DbObjects.PostgreSql
{
	internal class PgSqlSchemasObjectCollection : DbObjectCollection
	{
		private readonly PgSqlDatabase _database;
		private readonly string _collectionName;

		public PgSqlSchemasObjectCollection(PgSqlDatabase database, string collectionName)
			: base(database, null, null)
		{
			_database = database;
			_collectionName = collectionName;
			var schemas = _database.GetCollection("Schema");
			if (schemas.Filled)
			{
				UpdateFromSchemaCollections(schemas);
			}
		}

		public override void CreateChildren(IList list, IDbCommandExtension command, bool force, SchemaType schemaType,
			CancellationToken cancellation)
		{
			// Clearing first keeps a reload from adding the same objects twice.
			Clear();
			var schemas = _database.GetCollection("Schema");
			((IContainerObject)schemas).CreateChildren(null, command, force, schemaType, cancellation);
			foreach (PgSqlSchema schema in schemas)
			{
				((IContainerObject)schema.GetCollection(_collectionName)).CreateChildren(null, command, force, schemaType, cancellation);
			}
			UpdateFromSchemaCollections(schemas);
		}
		private void UpdateFromSchemaCollections(IDbObjectCollection schemas)
		{
			// The merge is all or nothing: if any schema's collection is not yet filled, nothing
			// is added. With three schemas where the second is unfilled, the collection stays as
			// it was.
			var collections = new List<IDbObjectCollection>(((ICollection)schemas).Count);

			foreach (PgSqlSchema schema in schemas)
			{
				var schemaCollection = schema.GetCollection(_collectionName);
				if (!schemaCollection.Filled)
				{
					return;
				}
				collections.Add(schemaCollection);
			}
			foreach (var col in collections)
			{
				AddRange((IList)col);
			}
		}
	}
}
