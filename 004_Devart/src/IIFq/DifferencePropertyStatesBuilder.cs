/*
 * Builds the per-property state array for a difference between two items. Each Compare call tests
 * one property at a given index and marks it when source and target disagree. Build then hands
 * source, target and the array to a factory. Every ...WithWarning overload feeds the private
 * SetState, and the shorter overloads forward to them with no warning check. Calls chain because
 * each returns the builder, and all copies of this struct share one array.
 */
using Devart.DbForge;
using Devart.DbForge.DbObjects;
using Devart.DbForge.DbObjects.PostgreSql;
using System;

namespace IIFq
{
	internal struct DifferencePropertyStatesBuilder<TItem>
	{
		private readonly TItem source;

		private readonly TItem target;

		/// <summary>
		/// One entry per property index; any index never found different keeps the default (zero)
		/// value.
		/// </summary>
		private readonly DifferencePropertyStates[] states;

		internal DifferencePropertyStatesBuilder(TItem source, TItem target, int propertyCount)
		{
			this.source = source;
			this.target = target;
			states = new DifferencePropertyStates[propertyCount];
		}

		internal DifferencePropertyStatesBuilder<TItem> CompareText(int index, Func<TItem, string> selector, Func<bool> isIgnored = null)
		{
			return CompareTextWithWarning(index, selector, isIgnored);
		}

		internal DifferencePropertyStatesBuilder<TItem> CompareTextWithWarning(int index, Func<TItem, string> selector, Func<bool> isIgnored, Func<bool> isWarning = null)
		{
			// string.Compare is culture-sensitive and case-sensitive; two null strings count as
			// equal, and a null against a non-null string counts as different.
			return SetState(index, string.Compare(selector(source), selector(target)) != 0, isIgnored, isWarning);
		}

		internal DifferencePropertyStatesBuilder<TItem> CompareName(int index, Func<TItem, string> selector, ISchemaObjectNameConverter nameConverter, Func<bool> isIgnored = null)
		{
			return CompareNameWithWarning(index, selector, nameConverter, isIgnored);
		}

		internal DifferencePropertyStatesBuilder<TItem> CompareNameWithWarning(int index, Func<TItem, string> selector, ISchemaObjectNameConverter nameConverter, Func<bool> isIgnored, Func<bool> isWarning = null)
		{
			// Equality is left to the supplied name converter, so name comparison rules such as
			// case handling come from it rather than from this builder.
			return SetState(index, nameConverter.Compare(selector(source), selector(target)) != 0, isIgnored, isWarning);
		}

		internal DifferencePropertyStatesBuilder<TItem> CompareValue<TObject>(int index, Func<TItem, TObject> selector, Func<bool> isIgnored = null) where TObject : IEquatable<TObject>
		{
			return CompareValueWithWarning(index, selector, isIgnored);
		}

		internal DifferencePropertyStatesBuilder<TItem> CompareValueWithWarning<TObject>(int index, Func<TItem, TObject> selector, Func<bool> isIgnored, Func<bool> isWarning = null) where TObject : IEquatable<TObject>
		{
			// Equals is called on the source value, so for reference-type values that value has to
			// be non-null.
			return SetState(index, !selector(source).Equals(selector(target)), isIgnored, isWarning);
		}

		internal DifferencePropertyStatesBuilder<TItem> CompareWith(int index, Func<TItem, TItem, bool> areEqual, Func<bool> isIgnored = null)
		{
			return CompareWithWarning(index, areEqual, isIgnored);
		}

		internal DifferencePropertyStatesBuilder<TItem> CompareWithWarning(int index, Func<TItem, TItem, bool> areEqual, Func<bool> isIgnored, Func<bool> isWarning = null)
		{
			return SetState(index, !areEqual(source, target), isIgnored, isWarning);
		}

		/// <summary>
		/// An equal property returns without touching its entry, and the ignore and warning
		/// delegates are evaluated only for different properties. For example, a different property
		/// at index 2 whose isIgnored returns true ends as Used | Ignore.
		/// </summary>
		private DifferencePropertyStatesBuilder<TItem> SetState(int index, bool isDifferent, Func<bool> isIgnored, Func<bool> isWarning)
		{
			if (!isDifferent)
			{
				return this;
			}
			// Assignment, not OR, so a second differing comparison on the same index replaces the
			// earlier flags.
			states[index] = DifferencePropertyStates.Used;
			if (isIgnored != null && isIgnored())
			{
				states[index] |= DifferencePropertyStates.Ignore;
			}
			if (isWarning != null && isWarning())
			{
				states[index] |= DifferencePropertyStates.Warning;
			}
			return this;
		}

		internal TDifference Build<TDifference>(Func<TItem, TItem, DifferencePropertyStates[], TDifference> factory) where TDifference : IDbDifference
		{
			return factory(source, target, states);
		}
	}
}
