/*
 * Compares described PostgreSQL schemas, using source and target security data set from outside.
 * GetDifference wraps the per-type difference creator in a privilege-aware creator.
 * CompareObjectsGroup maps objects with the container's mapper, then adds paired objects as
 * different-or-equal items and the rest as one-sided items. Before the base class finishes,
 * CompareDone merges serial sequences that appear one-sided only because their owning column was
 * renamed.
 */
using Devart;
using Devart.DbForge;
using Devart.DbForge.Compare;
using Devart.DbForge.DbObjects;
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.PostgreSql;
using Devart.DbForge.PostgreSql.Security;
using Devart.Shell;
using System.Collections.Generic;
using System.Linq;

namespace IIFq
{
	internal class PgSqlSchemaComparer : SchemaComparer
	{
		public PgSqlSchemaComparer(IIocContainer container)
			: base(container)
		{
		}

		public PgSqlSecurity SourceSecurity { get; set; }

		public PgSqlSecurity TargetSecurity { get; set; }

		public override IDbDifference GetDifference(IDbObject source, IDbObject target, IOptionGroup options, ISchemaComparisonObject comparisonObject)
		{
			// A missing side yields no difference object.
			if (target == null || source == null)
			{
				return null;
			}
			Devart.DbForge.PostgreSql.Compare.PrivilegesDifferenceCreator differenceBuilder = new Devart.DbForge.PostgreSql.Compare.PrivilegesDifferenceCreator(base.Container.Resolve<IDifferenceCreatorFactory>().GetDifferenceCreator(source.ObjectType, options), SourceSecurity, TargetSecurity, options);
			return differenceBuilder.GetDifference(source, target, new SchemaComparisonContext(comparisonObject, null));
		}

		protected override void CompareObjectsGroup(string groupName, List<IDbObject> sourceObjects, List<IDbObject> targetObjects, IOptionGroup options, bool isEqual)
		{
			_ = options.GetValue<bool>("IgnoreCase");
			base.Container.Resolve<ISchemaObjectNameConverter>();
			SchemaComparisonObjectMapper obj = base.Container.Resolve<SchemaComparisonObjectMapper>();
			((ComparisonObjectMapper)obj).Options = options;
			((ComparisonObjectMapper)obj).SourceObjects = sourceObjects;
			((ComparisonObjectMapper)obj).TargetObjects = targetObjects;
			((ComparisonObjectMapper)obj).ComparisonObjects = new List<IComparisonObject>();
			((ComparisonObjectMapper)obj).DoMapping(null);
			// Collects mapper items that could not be mapped; they are only used to decide script
			// inclusion for one-sided objects below.
			List<SchemaComparisonObject> list = new List<SchemaComparisonObject>();
			foreach (SchemaComparisonObject item in (IEnumerable<IComparisonObject>)((ComparisonObjectMapper)obj).ComparisonObjects)
			{
				if (((ComparisonObject<IDbObject>)item).Unmapped)
				{
					list.Add(item);
					continue;
				}
				DbObject dbObject = (DbObject)(object)((ComparisonObject<IDbObject>)item).Source;
				DbObject dbObject2 = (DbObject)(object)((ComparisonObject<IDbObject>)item).Target;
				AddDifferentEqual(dbObject, dbObject2, groupName, options, isEqual, item);
			}
			foreach (DbObject sourceUnmappedObject in (IEnumerable<IDbObject>)((ComparisonObjectMapper)obj).SourceUnmappedObjects)
			{
				DbObject unmappedSourceObj = sourceUnmappedObject;
				((ComparisonObject<IDbObject>)AddSourceTarget(unmappedSourceObj, groupName, true, options, isEqual)).IncludeInScript = list.FirstOrDefault((SchemaComparisonObject co) => unmappedSourceObj == ((ComparisonObject<IDbObject>)co).Source) == null;
			}
			foreach (DbObject targetUnmappedObject in (IEnumerable<IDbObject>)((ComparisonObjectMapper)obj).TargetUnmappedObjects)
			{
				DbObject unmappedTargetObj = targetUnmappedObject;
				((ComparisonObject<IDbObject>)AddSourceTarget(unmappedTargetObj, groupName, false, options, isEqual)).IncludeInScript = list.FirstOrDefault((SchemaComparisonObject co) => unmappedTargetObj == ((ComparisonObject<IDbObject>)co).Target) == null;
			}
			// Both input lists are emptied once the group has been compared.
			sourceObjects.Clear();
			targetObjects.Clear();
		}

		protected override void CompareDone(SchemaComparisonResult result)
		{
			// Runs before base.CompareDone, so the base class sees the merged list.
			MergeRenamedSerialSequences(result);
			base.CompareDone(result);
		}

		private void MergeRenamedSerialSequences(SchemaComparisonResult result)
		{
			IList<IComparisonObject> comparisonObjects = ((ComparisonResult)result).ComparisonObjects;
			// These are the serial sequences only the source has. The query is lazy and is evaluated
			// again on each use.
			IEnumerable<IComparisonObject> source = comparisonObjects.Where(delegate(IComparisonObject co)
			{
				if (co.State == ComparisonState.Source)
				{
					if (co.Source is PgSqlSequence pgSqlSequence)
					{
						return pgSqlSequence.IsSerial;
					}
				}
				return false;
			});
			if (!source.Any())
			{
				return;
			}
			IEnumerable<IComparisonObject> source2 = comparisonObjects.Where(delegate(IComparisonObject co)
			{
				if (co.State == ComparisonState.Target)
				{
					if (co.Target is PgSqlSequence pgSqlSequence)
					{
						return pgSqlSequence.IsSerial;
					}
				}
				return false;
			});
			if (!source2.Any())
			{
				return;
			}
			// ToArray copies the table items first, because comparisonObjects is changed inside
			// the loop. Different tables are assumed to carry a PgSqlTableDifference.
			foreach (IComparisonObject item in comparisonObjects.Where((IComparisonObject co) => co.State == ComparisonState.Different && co.Source is PgSqlTable).ToArray())
			{
				foreach (PgSqlColumnDifference columnDifference in ((PgSqlTableDifference)((SchemaComparisonObject)item).Difference).ColumnDifferences.Where((PgSqlColumnDifference cd) => cd.IsRenamed && cd.Source.IsSerial && cd.Target.IsSerial))
				{
					// Each side is matched by schema name and the column's SequenceName. For
					// example, renaming column id to key_id pairs source-only sequence t_id_seq
					// with target-only t_key_id_seq.
					IComparisonObject comparisonObject = source.FirstOrDefault((IComparisonObject s) => s.Source.SchemaName == columnDifference.Source.SchemaName && s.Source.Name == columnDifference.Source.SequenceName);
					IComparisonObject comparisonObject2 = source2.FirstOrDefault((IComparisonObject s) => s.Target.SchemaName == columnDifference.Target.SchemaName && s.Target.Name == columnDifference.Target.SequenceName);
					if (comparisonObject == null || comparisonObject2 == null)
					{
						continue;
					}
					// The sequence's object type is passed as the group name, with isEqual false
					// and no existing comparison object.
					AddDifferentEqual(comparisonObject.Source, comparisonObject2.Target, comparisonObject.Source.ObjectType, base.Options, false, null);
					comparisonObjects.Remove(comparisonObject);
					comparisonObjects.Remove(comparisonObject2);
				}
			}
		}
	}
}
