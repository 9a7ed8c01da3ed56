using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using DevExpress.Utils;
using Devart.SytaTor.QueryProfiler.PostgreSql.Diagram;
using Devart.SytaTor.QueryProfiler.PostgreSql.Diagram.Hints;

namespace c0H
{
	/// <summary>
	/// Rebuilds a tooltip from scratch: optional centred header, then each category with its
	/// properties.
	/// </summary>
	internal static class PlanHintToolTipBuilder
	{
		public static void Fill(WsT model, SuperToolTip tooltip)
		{
			WAV hintInfo = WAV.sAW(model);
			((CollectionBase)tooltip.Items).Clear();
			tooltip.AllowHtmlText = DefaultBoolean.True;
			tooltip.DistanceBetweenItems = 4;
			// One ikO is reused for the header and every property, so its state (indent, name,
			// value) carries between calls.
			ikO viewProperty = new ikO();
			if (hintInfo.bAg() != null)
			{
				PlanHintToolTipBuilder.AddHeader(hintInfo, model, viewProperty, tooltip);
			}
			if (hintInfo.zAH() != null)
			{
				for (int i = 0; i < hintInfo.zAH().Count; i++)
				{
					PlanHintToolTipBuilder.AddCategory(hintInfo.zAH()[i], model, viewProperty, tooltip);
				}
			}
		}

		private static void AddHeader(WAV hintTooltipInfo, WsT model, ikO hintViewProperty, SuperToolTip tooltip)
		{
			hintViewProperty.HkL(hintTooltipInfo.bAg(), model, tooltip.Appearance.GetFont().SizeInPoints);
			n7Z header = new n7Z((string)hintViewProperty.Value);
			header.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
			header.Appearance.Options.UseTextOptions = true;
			tooltip.Items.Add(header);
		}

		private static void AddCategory(HintCategory category, WsT model, ikO hintViewProperty, SuperToolTip tooltip)
		{
			PlanHintToolTipBuilder.AddCategoryTitle(category, tooltip);
			for (int i = 0; i < category.Properties.Count; i++)
			{
				HintProperty prop = category.Properties[i];
				// Properties for which HkL returns false are left out.
				if (hintViewProperty.HkL(prop, model, tooltip.Appearance.GetFont().SizeInPoints))
				{
					// Conditions are checked before lists, so a name in both sets is shown as a
					// condition.
					if (PlanHintToolTipBuilder.IsConditionProperty(hintViewProperty.Name))
					{
						PlanHintToolTipBuilder.AddConditionProperty(hintViewProperty, tooltip);
					}
					else if (WsT.QbG(hintViewProperty.Name))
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

		/// <summary>
		/// A separator is added only when the last item is neither a separator nor a title, so two
		/// titles never follow each other without one, and nothing goes before the first category.
		/// </summary>
		private static void AddCategoryTitle(HintCategory category, SuperToolTip tooltip)
		{
			ToolTipItemCollection items = tooltip.Items;
			if (((CollectionBase)items).Count > 0)
			{
				BaseToolTipItem baseToolTipItem = items[((CollectionBase)tooltip.Items).Count - 1];
				bool isSeparated;
				if (!(baseToolTipItem is d78) && !(baseToolTipItem is n7Z))
				{
					isSeparated = false;
				}
				else
				{
					isSeparated = true;
				}
				if (!isSeparated)
				{
					items.Add(new d78());
				}
			}
			// Categories with no title get no heading, only the separator.
			if (!string.IsNullOrEmpty(category.Title))
			{
				items.Add(new n7Z(category.Title, category.ForeColor));
			}
		}

		/// <summary>
		/// RPr groups recurse: their title is indented, then each member is added one level deeper
		/// and the indent restored.
		/// </summary>
		private static void AddProperty(ikO hintViewProperty, SuperToolTip tooltip, string name, object value)
		{
			RPr group = value as RPr;
			if (group != null)
			{
				hintViewProperty.JkB();
				tooltip.Items.Add(new n7Z(name)
				{
					LeftIndent = hintViewProperty.gkd()
				});
				foreach (string text in group.IPm())
				{
					PlanHintToolTipBuilder.AddProperty(hintViewProperty, tooltip, text, group.tPv<object>(text));
				}
				hintViewProperty.rk6();
				return;
			}
			string format = hintViewProperty.RkX();
			string valueText;
			if (string.IsNullOrEmpty(format))
			{
				// With no format the raw value is shown; this throws if value is null.
				valueText = value.ToString();
			}
			else
			{
				valueText = string.Format(format, value);
			}
			w7C item = new w7C(hintViewProperty.qkl(name), valueText)
			{
				LeftIndent = hintViewProperty.gkd()
			};
			if (hintViewProperty.ikx() != null)
			{
				item.Appearance.Font = hintViewProperty.ikx();
				item.Appearance.Options.UseFont = true;
			}
			tooltip.Items.Add(item);
		}

		private static void AddConditionProperty(ikO hintViewProperty, SuperToolTip tooltip)
		{
			ToolTipItemCollection items = tooltip.Items;
			items.Add(new n7Z(hintViewProperty.KkZ()));
			items.Add(PlanHintToolTipBuilder.CreateValueItem((string)hintViewProperty.Value, hintViewProperty.RkX(), hintViewProperty.ikx()));
		}

		/// <summary>
		/// The value is trimmed before formatting; a null value throws.
		/// </summary>
		private static ToolTipItem CreateValueItem(string value, string format, Font font)
		{
			value = (string.IsNullOrEmpty(format) ? value.Trim() : string.Format(format, value.Trim()));
			ToolTipItem toolTipItem = new Y79(value);
			if (font != null)
			{
				toolTipItem.Appearance.Font = font;
				toolTipItem.Appearance.Options.UseFont = true;
			}
			return toolTipItem;
		}

		private static void AddListProperty(ikO hintViewProperty, SuperToolTip tooltip)
		{
			// Values that are not string lists are ignored with no header added.
			List<string> list = hintViewProperty.Value as List<string>;
			if (list == null)
			{
				return;
			}
			ToolTipItemCollection items = tooltip.Items;
			items.Add(new n7Z(hintViewProperty.KkZ()));
			foreach (string text in list)
			{
				items.Add(PlanHintToolTipBuilder.CreateValueItem(text, hintViewProperty.RkX(), hintViewProperty.ikx()));
			}
		}

		/// <summary>
		/// Names of condition and filter fields that get a title line and their value on a separate
		/// item.
		/// </summary>
		private static bool IsConditionProperty(string name)
		{
			bool result;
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
