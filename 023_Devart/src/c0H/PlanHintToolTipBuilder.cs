/*
 * Fills a DevExpress SuperToolTip with the hint for one plan node: PgSqlHintProvider supplies a
 * title and categories, and each category adds an optional title followed by its properties. Each
 * property is prepared by the shared HintPropertyInfo and then drawn in one of three ways.
 * Condition and filter names get a title with a trimmed value below it, and list names get a title
 * with one item per entry. Any other name becomes a name/value row, and nested groups recurse with
 * a deeper indent.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using DevExpress.Utils;
using Devart.DbForge.QueryProfiler.PostgreSql.Diagram.Hints;
using hZPO;

namespace c0H
{
	internal static class PlanHintToolTipBuilder
	{
		public static void Fill(PlanNode model, SuperToolTip tooltip)
		{
			// The items are cleared after the hint is fetched, so repeated calls rebuild the
			// tooltip rather than append to it.
			PlanHint hintInfo = PgSqlHintProvider.GetHint(model);
			((CollectionBase)tooltip.Items).Clear();
			tooltip.AllowHtmlText = DefaultBoolean.True;
			tooltip.DistanceBetweenItems = 4;
			// One HintPropertyInfo is reused for the header and every property, so its state (indent, name,
			// value) carries between calls.
			HintPropertyInfo viewProperty = new HintPropertyInfo();
			if (hintInfo.Title != null)
			{
				PlanHintToolTipBuilder.AddHeader(hintInfo, model, viewProperty, tooltip);
			}
			if (hintInfo.Categories != null)
			{
				for (int i = 0; i < hintInfo.Categories.Count; i++)
				{
					PlanHintToolTipBuilder.AddCategory(hintInfo.Categories[i], model, viewProperty, tooltip);
				}
			}
		}

		private static void AddHeader(PlanHint hintTooltipInfo, PlanNode model, HintPropertyInfo hintViewProperty, SuperToolTip tooltip)
		{
			// Initialize takes the current tooltip font size; after it the header text is read
			// from Value, which must be a string here.
			hintViewProperty.Initialize(hintTooltipInfo.Title, model, tooltip.Appearance.GetFont().SizeInPoints);
			HintTitleItem header = new HintTitleItem((string)hintViewProperty.Value);
			header.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
			header.Appearance.Options.UseTextOptions = true;
			tooltip.Items.Add(header);
		}

		private static void AddCategory(HintCategory category, PlanNode model, HintPropertyInfo hintViewProperty, SuperToolTip tooltip)
		{
			PlanHintToolTipBuilder.AddCategoryTitle(category, tooltip);
			for (int i = 0; i < category.Properties.Count; i++)
			{
				HintProperty prop = category.Properties[i];
				// A false result from Initialize skips the property, so no row is added for it.
				if (hintViewProperty.Initialize(prop, model, tooltip.Appearance.GetFont().SizeInPoints))
				{
					if (PlanHintToolTipBuilder.IsConditionProperty(hintViewProperty.Name))
					{
						PlanHintToolTipBuilder.AddConditionProperty(hintViewProperty, tooltip);
					}
					else if (PlanNode.IsListProperty(hintViewProperty.Name))
					{
						PlanHintToolTipBuilder.AddListProperty(hintViewProperty, tooltip);
					}
					else
					{
						PlanHintToolTipBuilder.AddProperty(hintViewProperty, tooltip, hintViewProperty.Name, hintViewProperty.Value);
					}
				}
			}
		}

		private static void AddCategoryTitle(HintCategory category, SuperToolTip tooltip)
		{
			ToolTipItemCollection items = tooltip.Items;
			// A blank spacer goes in only when the last item is neither a spacer nor a title. For
			// example, a category that follows a property row is separated from it, while the
			// first category on an empty tooltip or right after the header is not.
			if (((CollectionBase)items).Count > 0)
			{
				BaseToolTipItem baseToolTipItem = items[((CollectionBase)tooltip.Items).Count - 1];
				bool isSeparated;
				if (!(baseToolTipItem is ToolTipEmptyItem) && !(baseToolTipItem is HintTitleItem))
				{
					isSeparated = false;
				}
				else
				{
					isSeparated = true;
				}
				if (!isSeparated)
				{
					items.Add(new ToolTipEmptyItem());
				}
			}
			// A null or empty category title adds no title row, though the spacer above may
			// already have been added.
			if (!string.IsNullOrEmpty(category.Title))
			{
				items.Add(new HintTitleItem(category.Title, category.ForeColor));
			}
		}

		/// <summary>
		/// Nested bags (PlanNodeProperties) recurse: their title is indented, then each member is added one level deeper
		/// and the indent restored.
		/// </summary>
		private static void AddProperty(HintPropertyInfo hintViewProperty, SuperToolTip tooltip, string name, object value)
		{
			PlanNodeProperties group = value as PlanNodeProperties;
			if (group != null)
			{
				hintViewProperty.Indent();
				tooltip.Items.Add(new HintTitleItem(name)
				{
					LeftIndent = hintViewProperty.GetLeftIndent()
				});
				foreach (string text in group.GetKeys())
				{
					PlanHintToolTipBuilder.AddProperty(hintViewProperty, tooltip, text, group.GetValue<object>(text));
				}
				hintViewProperty.Unindent();
				return;
			}
			// Nested members reuse the format and font of the property being drawn, because
			// hintViewProperty is not initialized again during the recursion. A non-empty format
			// is used as a composite format string with the value as its argument.
			string format = hintViewProperty.ValueFormat;
			string valueText;
			if (string.IsNullOrEmpty(format))
			{
				valueText = value.ToString();
			}
			else
			{
				valueText = string.Format(format, value);
			}
			ToolTipPropertyItem item = new ToolTipPropertyItem(hintViewProperty.GetDisplayName(name), valueText)
			{
				LeftIndent = hintViewProperty.GetLeftIndent()
			};
			if (hintViewProperty.Font != null)
			{
				item.Appearance.Font = hintViewProperty.Font;
				item.Appearance.Options.UseFont = true;
			}
			tooltip.Items.Add(item);
		}

		private static void AddConditionProperty(HintPropertyInfo hintViewProperty, SuperToolTip tooltip)
		{
			ToolTipItemCollection items = tooltip.Items;
			items.Add(new HintTitleItem(hintViewProperty.GetDisplayName()));
			items.Add(PlanHintToolTipBuilder.CreateValueItem((string)hintViewProperty.Value, hintViewProperty.ValueFormat, hintViewProperty.Font));
		}

		private static ToolTipItem CreateValueItem(string value, string format, Font font)
		{
			// The value is trimmed before any format is applied, so surrounding whitespace never
			// reaches the tooltip.
			value = (string.IsNullOrEmpty(format) ? value.Trim() : string.Format(format, value.Trim()));
			ToolTipItem toolTipItem = new ToolTipCustomItem(value);
			if (font != null)
			{
				toolTipItem.Appearance.Font = font;
				toolTipItem.Appearance.Options.UseFont = true;
			}
			return toolTipItem;
		}

		private static void AddListProperty(HintPropertyInfo hintViewProperty, SuperToolTip tooltip)
		{
			List<string> list = hintViewProperty.Value as List<string>;
			// A value that is not a List<string> is dropped entirely, including its title.
			if (list == null)
			{
				return;
			}
			ToolTipItemCollection items = tooltip.Items;
			items.Add(new HintTitleItem(hintViewProperty.GetDisplayName()));
			foreach (string text in list)
			{
				items.Add(PlanHintToolTipBuilder.CreateValueItem(text, hintViewProperty.ValueFormat, hintViewProperty.Font));
			}
		}

		private static bool IsConditionProperty(string name)
		{
			bool result;
			// These names get a title row with the value on its own line below instead of a
			// name/value row; any other name goes on to the list or plain paths.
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
				result = true;
				break;
			default:
				result = false;
				break;
			}
			return result;
		}
	}
}
