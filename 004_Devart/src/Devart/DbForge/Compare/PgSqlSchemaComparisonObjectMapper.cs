/*
 * Pairs source objects with target objects for comparison. Both sides are first grouped by schema
 * name under the configured case rule, and matching then happens inside each schema. Procedures
 * are grouped by name: a lone pair maps directly, and overloads are paired by parameter types and
 * directions. Sequences pair by owning table, schema and column, and everything else pairs by
 * name. Whatever stays unpaired goes to the unmapped lists, and progress is reported through
 * OnObjectProcessed as counts of objects handled.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Devart.DbForge;
using Devart.DbForge.Compare.PostgreSql;
using Devart.DbForge.DbObjects;
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.Shell;

namespace Devart.DbForge.Compare
{
	public class PgSqlSchemaComparisonObjectMapper : SchemaComparisonObjectMapper
	{
		public PgSqlSchemaComparisonObjectMapper(IIocContainer container) : base(container)
		{
		}

		protected override void PerformMapping(IList<IDbObject> sourceObjects, IList<IDbObject> targetObjects, bool markIncluded)
		{
			// Exactly one case flag is added, chosen by the MappingIgnoreCase option.
			ValidateOptions validateOptions = ValidateOptions.CheckInput | ValidateOptions.CheckNullOrEmpty;
			if (base.Options.GetValue<bool>("MappingIgnoreCase"))
			{
				validateOptions |= ValidateOptions.IgnoreCase;
			}
			else
			{
				validateOptions |= ValidateOptions.CaseSensetive;
			}
			// Target schemas left in dictionary2 after the loop have no source counterpart, and
			// all their objects become unmapped.
			Dictionary<string, List<IDbObject>> dictionary = dictionaryByGroupingProperty(sourceObjects, validateOptions, (IDbObject dbObject) => dbObject.SchemaName);
			Dictionary<string, List<IDbObject>> dictionary2 = dictionaryByGroupingProperty(targetObjects, validateOptions, (IDbObject dbObject) => dbObject.SchemaName);
			foreach (string key in dictionary.Keys)
			{
				List<IDbObject> sourceSchemaObjects = dictionary[key];
				if (!dictionary2.TryGetValue(key, out var value))
				{
					// A source schema with no target match gets an empty list, so every object in
					// it ends up unmapped.
					value = new List<IDbObject>();
				}
				mapSchema(sourceSchemaObjects, value, markIncluded, validateOptions);
				dictionary2.Remove(key);
			}
			foreach (List<IDbObject> value2 in dictionary2.Values)
			{
				foreach (IDbObject item in value2)
				{
					base.TargetUnmappedObjects.Add(item);
					OnObjectProcessed(1);
				}
			}
		}

		private void mapSchema(List<IDbObject> sourceSchemaObjects, List<IDbObject> targetSchemaObjects, bool markIncluded, ValidateOptions validateOptions)
		{
			Tuple<List<IDbObject>, List<IDbObject>> tuple;
			// Only the first object's type picks the strategy for the whole group; an empty group
			// yields null and falls back to name matching.
			if (sourceSchemaObjects.ElementAtOrDefault(0) is IDbProcedure)
			{
				tuple = checkAndMapProcedures(sourceSchemaObjects, targetSchemaObjects, markIncluded, validateOptions);
			}
			else
			{
				// Copies are used because performMapping removes matched entries; whatever remains
				// is unmapped.
				List<IDbObject> list = new List<IDbObject>(sourceSchemaObjects);
				List<IDbObject> list2 = new List<IDbObject>(targetSchemaObjects);
				Func<IDbObject, IDbObject, bool> checkFunc = createCheckFunction(sourceSchemaObjects.ElementAtOrDefault(0), validateOptions);
				performMapping(list, list2, markIncluded, checkFunc);
				tuple = new Tuple<List<IDbObject>, List<IDbObject>>(list, list2);
			}
			base.SourceUnmappedObjects.AddRange(tuple.Item1);
			OnObjectProcessed(tuple.Item1.Count);
			base.TargetUnmappedObjects.AddRange(tuple.Item2);
			OnObjectProcessed(tuple.Item2.Count);
		}

		/// <summary>
		/// Greedy first-match pairing that removes both matched objects. Trace: source [a,b] and
		/// target [b,a]: a matches target index 1, both are removed, i goes back to 0, and b then
		/// matches.
		/// </summary>
		private void performMapping(List<IDbObject> sourceSchemaObjects, List<IDbObject> targetSchemaObjects, bool markIncluded, Func<IDbObject, IDbObject, bool> checkFunc)
		{
			for (int i = 0; i < sourceSchemaObjects.Count; i++)
			{
				// Throws OperationCanceledException once cancellation is requested; with no async
				// operation the checks are skipped.
				base.AsyncOperation?.CancellationToken.ThrowIfCancellationRequested();
				IDbObject source = sourceSchemaObjects[i];
				for (int j = 0; j < targetSchemaObjects.Count; j++)
				{
					base.AsyncOperation?.CancellationToken.ThrowIfCancellationRequested();
					IDbObject target = targetSchemaObjects[j];
					if (checkFunc(source, target))
					{
						base.ComparisonObjects.Add(MapTemporaryComparisonObject(source, target, includeRef: true, markIncluded));
						// Both indices are decremented so the element that slides into the freed
						// slot is not skipped.
						targetSchemaObjects.RemoveAt(j--);
						sourceSchemaObjects.RemoveAt(i--);
						OnObjectProcessed(2);
						break;
					}
				}
			}
		}

		private Tuple<List<IDbObject>, List<IDbObject>> checkAndMapProcedures(List<IDbObject> sourceSchemaObjects, List<IDbObject> targetSchemaObjects, bool markIncluded, ValidateOptions validateOptions)
		{
			List<IDbObject> list = new List<IDbObject>(sourceSchemaObjects.Count);
			List<IDbObject> list2 = new List<IDbObject>(targetSchemaObjects.Count);
			Dictionary<string, List<IDbObject>> dictionary = dictionaryByGroupingProperty(sourceSchemaObjects, validateOptions, (IDbObject dbObject) => dbObject.Name);
			Dictionary<string, List<IDbObject>> dictionary2 = dictionaryByGroupingProperty(targetSchemaObjects, validateOptions, (IDbObject dbObject) => dbObject.Name);
			foreach (KeyValuePair<string, List<IDbObject>> item2 in dictionary)
			{
				base.AsyncOperation?.CancellationToken.ThrowIfCancellationRequested();
				List<IDbObject> source = item2.Value;
				List<IDbObject> value;
				if (!dictionary2.TryGetValue(item2.Key, out value))
				{
					list.AddRange(source);
					continue;
				}
				dictionary2.Remove(item2.Key);
				// A single same-name pair is mapped without checking parameters, so a changed
				// signature still pairs.
				if (source.Count == 1 && value.Count == 1)
				{
					base.ComparisonObjects.Add(MapTemporaryComparisonObject(source.First(), value.First(), includeRef: true, markIncluded));
					OnObjectProcessed(2);
				}
				else
				{
					// Overloads are matched by parameters; this call removes matched entries from
					// source and value, which are fresh lists from the grouping.
					performMapping(source, value, markIncluded, procedureArgumentsCheck);
					list.AddRange(source);
					list2.AddRange(value);
				}
			}
			// Names found only on the target side are unmapped.
			foreach (KeyValuePair<string, List<IDbObject>> item3 in dictionary2)
			{
				list2.AddRange(item3.Value);
			}
			return new Tuple<List<IDbObject>, List<IDbObject>>(list, list2);
		}

		private Func<IDbObject, IDbObject, bool> createCheckFunction(object o, ValidateOptions options)
		{
			NameComparer compareNames = new NameComparer(base.NameConverter, base.Options)
			{
				ValidateOptions = options
			};
			if (!(o is PgSqlSequence))
			{
				return (IDbObject s, IDbObject t) => compareNames.AreNamesEqual(s.Name, t.Name);
			}
			// Both must be sequences with the same owner table, schema and column; they then match
			// if both are serial or their names are equal, so two serial sequences on one column
			// pair even when renamed.
			return delegate(IDbObject s, IDbObject t)
			{
				if (s is PgSqlSequence sourceSequence)
				{
					if (t is PgSqlSequence targetSequence && sourceSequence.OwnedByTable == targetSequence.OwnedByTable && sourceSequence.OwnedBySchema == targetSequence.OwnedBySchema && sourceSequence.OwnedByColumn == targetSequence.OwnedByColumn)
					{
						return (sourceSequence.IsSerial && targetSequence.IsSerial) || compareNames.AreNamesEqual(s.Name, t.Name);
					}
				}
				return false;
			};
		}

		private bool checkProcedureParameters(IDbObjectCollection first, IDbObjectCollection second)
		{
			// Parameters are compared by position on type and direction only; their names are
			// ignored.
			if (first.Count != second.Count)
			{
				return false;
			}
			for (int i = 0; i < first.Count; i++)
			{
				// Each element must be a DbParameter, or the cast throws.
				DbParameter firstParameter = (DbParameter)first[i];
				DbParameter secondParameter = (DbParameter)second[i];
				if (firstParameter.DataType != secondParameter.DataType || firstParameter.Direction != secondParameter.Direction)
				{
					return false;
				}
			}
			return true;
		}

		private Dictionary<string, List<IDbObject>> dictionaryByGroupingProperty(IList<IDbObject> comparisonObjects, ValidateOptions validateOptions, Func<IDbObject, string> groupingSelector)
		{
			NameComparer nameComparer = new NameComparer(base.NameConverter, base.Options)
			{
				ValidateOptions = validateOptions
			};
			// Hashing the lower-cased string keeps "A" and "a" in one bucket, and the dictionary
			// uses the same comparer so lookups by key follow the name comparison rules.
			var keyComparer = EqualityComparerBuilder.Create<string>((string x, string y) => nameComparer.AreNamesEqual(x, y), (string obj) => obj.ToLowerInvariant().GetHashCode());
			// Each group keeps the key of its first member, and the dictionary uses the same
			// comparer, so a lookup with another casing finds it when case is ignored.
			return comparisonObjects.GroupBy(groupingSelector, keyComparer).ToDictionary((IGrouping<string, IDbObject> g) => g.Key, (IGrouping<string, IDbObject> g) => g.ToList(), keyComparer);
		}

		private bool procedureArgumentsCheck(IDbObject source, IDbObject target)
		{
			// Non-procedures never match here.
			if (source is IDbProcedure sourceProcedure && target is IDbProcedure targetProcedure)
			{
				return checkProcedureParameters(sourceProcedure.Parameters, targetProcedure.Parameters);
			}
			return false;
		}
	}
}
