/*
 * Fills a DevExpress SuperToolTip for one plan node from the layout that PgSqlHintProvider
 * returns: a centered title, then each category with a header and its properties. A single
 * PgSqlHintPropertyInfo is shared by the title and all categories. Each Initialize call loads the
 * current name, value and format, and its indent level carries through nested property bags. Each
 * property is routed by its name: conditions get a header plus a trimmed text block, lists get a
 * header plus one item per string, and the rest become name/value rows.
 */
using System;
using System.Collections.Generic;
using Devart.DbForge.QueryProfiler.Diagram;
using Devart.DbForge.QueryProfiler.Diagram.Hints;
using DevExpress.Utils;

namespace PgSqlQueryProfiler
{
	internal class PgSqlHintBuilder : IHintBuilder
	{
		public void Build(IPlanViewModel node, SuperToolTip toolTip)
		{
			// A node that is not a PgSqlPlanNode turns into null through the as-cast and reaches
			// BuildHint that way.
			BuildHint(node as PgSqlPlanNode, toolTip);
		}

		public void BuildHint(PgSqlPlanNode node, SuperToolTip toolTip)
		{
			PlanHint hint = PgSqlHintProvider.GetHint(node);

			// Clearing first means a rebuilt tooltip holds only the current node's items.
			toolTip.Items.Clear();

			toolTip.AllowHtmlText = DefaultBoolean.True;
			toolTip.DistanceBetweenItems = 4;
			var propertyInfo = new PgSqlHintPropertyInfo();
			// Categories are still listed when there is no title, and the first one then gets no
			// leading separator because the item list is empty.
			if (hint.Title != null)
				AddTitle(hint, node, propertyInfo, toolTip);

			if (hint.Categories != null)
			{
				for (int i = 0; i < hint.Categories.Count; i++)
				{
					AddCategory(hint.Categories[i], node, propertyInfo, toolTip);
				}
			}
		}

		private static void AddTitle(PlanHint hint, PgSqlPlanNode node, HintPropertyInfo propertyInfo, SuperToolTip toolTip)
		{
			// The result of Initialize is ignored here, and the value is cast straight to string,
			// so a non-string title value throws InvalidCastException.
			propertyInfo.Initialize(hint.Title, node);
			var title = new ToolTipTitleDiagram((string)propertyInfo.Value);
			title.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
			title.Appearance.Options.UseTextOptions = true;

			toolTip.Items.Add(title);
		}

		private static void AddCategory(HintCategory category, PgSqlPlanNode node, HintPropertyInfo propertyInfo, SuperToolTip toolTip)
		{
			AddCategoryHeader(category, toolTip);

			for (var i = 0; i < category.Properties.Count; i++)
			{
				var property = category.Properties[i];
				// Properties whose Initialize returns false are skipped entirely.
				if (propertyInfo.Initialize(property, node))
				{
					if (IsConditionProperty(propertyInfo.Name))
						AddCondition(propertyInfo, toolTip);
					else if (PgSqlPlanNode.IsListProperty(propertyInfo.Name))
						AddListProperty(propertyInfo, toolTip);
					else
						AddProperty(propertyInfo, toolTip, propertyInfo.Name, propertyInfo.Value);
				}
			}
		}

		private static void AddCategoryHeader(HintCategory category, SuperToolTip toolTip)
		{
			var items = toolTip.Items;
			// A blank separator goes between categories, but never right after the title or
			// another blank, so spacing never doubles up.
			if (items.Count > 0)
			{
				var lastItem = items[toolTip.Items.Count - 1];
				if (!(lastItem is ToolTipEmptyItem || lastItem is ToolTipTitleDiagram))
					items.Add(new ToolTipEmptyItem());
			}

			// A category with no title gets only the separator, and its rows follow directly.
			if (!string.IsNullOrEmpty(category.Title))
				items.Add(new ToolTipTitleDiagram(category.Title, category.ForeColor));
		}

		private static void AddProperty(HintPropertyInfo propertyInfo, SuperToolTip toolTip, string name, object propertyValue)
		{
			// A nested bag such as the parser's Triggers adds a sub-header one indent level
			// deeper, with its entries at that level and recursion for deeper bags. Unindent
			// restores the level for the rows that follow.
			if (propertyValue is PropertyBag propertyBag)
			{
				propertyInfo.Indent();

				var items = toolTip.Items;
				items.Add(new ToolTipTitleDiagram(name) { LeftIndent = propertyInfo.GetLeftIndent() });

				foreach (string key in propertyBag.GetKeys())
				{
					AddProperty(propertyInfo, toolTip, key, propertyBag.GetValue<object>(key));
				}

				propertyInfo.Unindent();
			}
			else
			{
				// The shared ValueFormat also applies to nested values, e.g. format "{0} ms" and
				// value 1.5 give "1.5 ms".
				var value = string.IsNullOrEmpty(propertyInfo.ValueFormat) ? propertyValue.ToString() : string.Format(propertyInfo.ValueFormat, propertyValue);

				var property = new ToolTipPropertyItem(propertyInfo.GetDisplayName(name), value) { LeftIndent = propertyInfo.GetLeftIndent() };
				toolTip.Items.Add(property);
			}
		}

		private static void AddCondition(HintPropertyInfo propertyInfo, SuperToolTip toolTip)
		{
			var items = toolTip.Items;
			items.Add(new ToolTipTitleDiagram(propertyInfo.GetDisplayName()));
			// Condition text is trimmed before formatting, and a non-string value throws on the
			// cast.
			items.Add(CreateValueItem((string)propertyInfo.Value, propertyInfo.ValueFormat));
		}

		private static ToolTipItem CreateValueItem(string value, string valueFormat)
		{
			value = string.IsNullOrEmpty(valueFormat) ? value.Trim() : string.Format(valueFormat, value.Trim());
			return new ToolTipCustomItem(value);
		}

		private static void AddListProperty(HintPropertyInfo propertyInfo, SuperToolTip toolTip)
		{
			// A value that is not a List<string> adds nothing, not even the header.
			var values = propertyInfo.Value as List<string>;
			if (values == null)
				return;

			var items = toolTip.Items;
			items.Add(new ToolTipTitleDiagram(propertyInfo.GetDisplayName()));
			foreach (var propertyValue in values)
			{
				items.Add(CreateValueItem(propertyValue, propertyInfo.ValueFormat));
			}
		}

		/// <summary>
		/// Predicate names whose text is shown as a separate block under a header instead of as a
		/// name/value row.
		/// </summary>
		private static bool IsConditionProperty(string name)
		{
			switch (name)
			{
				case "Hash-Cond":
				case "Index-Cond":
				case "Merge-Cond":
				case "Recheck-Cond":
				case "TID-Cond":
				case "Filter":
				case "Join-Filter":
				case "One-Time-Filter":
				case "Conflict-Filter":
					return true;

				default:
					return false;
			}
		}
	}

	internal class PgSqlHintPropertyInfo : HintPropertyInfo
	{
		/// <summary>
		/// Display names replace each dash with a space, e.g. "Hash-Cond" becomes "Hash Cond".
		/// </summary>
		protected override string GetDisplayNameInternal(string name)
		{
			return PgSqlPlanNode.ToDisplayName(name);
		}
	}
}
