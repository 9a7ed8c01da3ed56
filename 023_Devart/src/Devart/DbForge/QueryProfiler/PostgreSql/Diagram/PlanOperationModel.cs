/*
 * Models one PostgreSQL plan node as a linkable diagram shape. The constructor builds captions
 * keyed by CommentType: operator type at top left, node type name at bottom left, then optional
 * info, relationship and trigger captions drawn from the node's properties. Non-root nodes also
 * get a link caption. Setting Size rebuilds the ports to fit the new bounds, and root nodes get
 * only an outgoing port.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Devart.Diagram;
using Devart.DbForge.Diagram.Shapes;
using Devart.DbForge.QueryProfiler.PostgreSql.Services.Diagram;
using Devart.Shell;
using Devart.Shell.Services;
using hZPO;
namespace Devart.DbForge.QueryProfiler.PostgreSql.Diagram
{
	[DebuggerDisplay("{comments[CommentType.OperationName].Text}")]
internal class PlanOperationModel : LinkableModelBase
{
	public PlanOperationModel(PlanNode baseModel, bool isRoot)
	{
		this.IsRoot = isRoot;
		this.BaseModel = baseModel;
		this.comments = new Dictionary<CommentType, CommentModel>(4)
		{
			{
				CommentType.OperatorType,
				new PlanOperationCommentModel(this, ShapeAlignStyle.TopLeft, 2)
			},
			{
				CommentType.OperationName,
				new PlanOperationCommentModel(this, ShapeAlignStyle.BottomLeft, 2)
				{
					Text = baseModel.GetNodeType()
				}
			}
		};
		this.AddExtraComments(this.comments);
		if (!this.IsRoot)
		{
			this.comments.Add(CommentType.Link, new PlanOperationLinkCommentModel(this));
		}
	}

	public bool IsRoot { get; private set; }

	public Port PortOut { get; private set; }

	public Port PortIn { get; private set; }

	public override SizeD Size
	{
		get
		{
			return base.Size;
		}
		set
		{
			base.Size = value;
			double heightValue = value.HeightValue;
			double widthValue = value.WidthValue;
			// Ports are cleared and recreated on each set so they follow the new size; for a 100
			// by 40 shape, PortOut sits at (100, 20) and PortIn at (0, 20).
			base.Ports.Clear();
			this.PortOut = new Port
			{
				Align = PortAlignStyle.All,
				Location = new PointD(widthValue, heightValue / 2.0)
			};
			base.Ports.Add(this.PortOut);
			if (!this.IsRoot)
			{
				this.PortIn = new Port
				{
					Align = PortAlignStyle.TopBottom,
					Location = new PointD(0.0, heightValue / 2.0)
				};
				base.Ports.Add(this.PortIn);
			}
		}
	}

	public IEnumerable<CommentModel> GetComments()
	{
		return this.comments.Values;
	}

	public bool TryGetComment(CommentType type, out CommentModel comment)
	{
		return this.comments.TryGetValue(type, out comment);
	}

	public CommentModel GetComment(CommentType commentType)
	{
		// Throws KeyNotFoundException for a type that was not added, such as Link on a root node;
		// TryGetComment avoids this.
		return this.comments[commentType];
	}

	public XamlImageDiagram Image { get; set; }

	public PlanNode BaseModel { get; private set; }

	private void AddExtraComments(IDictionary<CommentType, CommentModel> comments)
	{
		// num is the offset of the next bottom-left caption; it starts at 17 and grows by 13 only
		// after an info caption, so the Type and trigger captions get 30 when info exists, else
		// 17.
		int num = 17;
		string text = this.BaseModel.GetValue<string>("ObjectInfoColumn");
		if (!string.IsNullOrEmpty(text))
		{
			comments.Add(CommentType.OperationInfo, new PlanOperationCommentModel(this, ShapeAlignStyle.BottomLeft, num)
			{
				Text = text
			});
			num += 13;
		}
		string text2 = this.BaseModel.GetValue<string>("Join-Type");
		if (!string.IsNullOrEmpty(text2))
		{
			text2 += " Join";
		}
		// Parent-Relationship is used only when Join-Type is null; "Hash" becomes "(Hash Join)",
		// while an empty Join-Type gives no Type caption.
		string text3 = text2 ?? this.BaseModel.GetValue<string>("Parent-Relationship");
		if (!string.IsNullOrEmpty(text3))
		{
			comments.Add(CommentType.Type, new PlanOperationCommentModel(this, ShapeAlignStyle.BottomLeft, num)
			{
				Text = "(" + text3 + ")"
			});
		}
		if (this.BaseModel.Properties.ContainsKey("Triggers"))
		{
			comments.Add(CommentType.TriggersInfo, new PlanOperationCommentModel(this, ShapeAlignStyle.BottomLeft, num)
			{
				Text = "(Fires Triggers)",
				ForeColor = ServiceManager.VisualStyle.GetColor(SkinColors.SelectedForeColor)
			});
		}
	}

	private readonly Dictionary<CommentType, CommentModel> comments;
}
}
