/*
 * Adds PostgreSQL-specific labels under a plan operation shape in the execution plan diagram. The
 * override reads properties of the underlying plan node and adds up to three bottom comments: the
 * relation name, the join type or parent relationship in parentheses, and a trigger notice. All
 * three share one horizontal offset, which grows only when the relation label is added.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using Devart.Diagram;
using Devart.SytaTor.Resources;
using Devart.SytaTor.QueryProfiler;
using Devart.SytaTor.QueryProfiler.Diagram;
using Devart.Shell;

namespace Devart.SytaTor.QueryProfiler.PostgreSql.Diagram
{
    #region PgSqlPlanOperationModel
    
    class PgSqlPlanOperationModel : PlanOperationModel
    {
        #region Constructors
        
        public PgSqlPlanOperationModel(IPlanViewModel baseModel, bool isRoot)
            : base(baseModel, isRoot)
        { }

        #endregion

        protected override void AddExtraComments(IDictionary<CommentType, CommentModel> comments)
        {
            // The offset starts at 17 and becomes 30 only if a relation-name label is added, so
            // the later labels use 30 with an alias and 17 without one.
            int xPos = 17;
            string alias = this.BaseModel.GetProperty<string>("ObjectInfoColumn");
            if (!string.IsNullOrEmpty(alias))
            {
                comments.Add(CommentType.BottomComment, new PlanOperationCommentModel(this, ShapeAlignStyle.BottomCenter, xPos) { Text = alias });
                xPos += 13;
            }
            string joinType = this.BaseModel.GetProperty<string>("Join-Type");

            if (!String.IsNullOrEmpty(joinType))
            {
                joinType += " Join";
            }

            // The fallback to Parent-Relationship happens only when Join-Type is null, so an empty
            // Join-Type adds no label; for example, "Hash" is shown as "(Hash Join)".
            string parentRelationship = joinType ?? this.BaseModel.GetProperty<string>("Parent-Relationship");
            if (!string.IsNullOrEmpty(parentRelationship))
            {
                comments.Add(CommentType.BottomComment3, new PlanOperationCommentModel(this, ShapeAlignStyle.BottomCenter, xPos) { Text = "(" + parentRelationship + ")" });
            }
            // The trigger notice depends only on whether the property exists, not on its value,
            // and is drawn in the skin's attribute color.
            if (this.BaseModel.HasProperty("Triggers"))
            {
                comments.Add(CommentType.BottomComment5, new PlanOperationCommentModel(this, ShapeAlignStyle.BottomCenter, xPos) { Text = "(Fires Triggers)", ForeColor = ServiceManager.VisualStyle.GetColor(SkinColors.AttributeColor) });
            }
       }
    }
    
    #endregion
}
