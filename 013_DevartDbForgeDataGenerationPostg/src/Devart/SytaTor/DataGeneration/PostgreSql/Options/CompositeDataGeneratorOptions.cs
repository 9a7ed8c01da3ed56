/*
 * Builds the default regular-expression pattern for a PostgreSQL composite-type column and links
 * the pattern's placeholders to the composite's leaf columns. Assign resolves the helper and turns
 * the column's data type into a tree of nodes. GetDefaultExpression walks that tree recursively
 * into ROW\(...\): each leaf gives its expression snippet, quoted when it is a string, or NULL
 * when it has none. CreateRegexPlaceholderSubstitute gives the same tree to a substitute, which
 * flattens the leaves depth-first in that same order and pairs them one by one with transitions.
 * Both methods read the tree, so Assign must run before either.
 */
using System;
using System.Collections.Generic;
using System.Text;

using Devart.DbForge.DataGeneration.Extentions.RegularExp.ExternalSourceReaders;
using Devart.DbForge.DataGeneration.Extentions.Xeger;
using Devart.DbForge.DataGeneration.Interfaces;
using Devart.DbForge.DataGeneration.Options;
using Devart.Shell;
using CompositeType = Devart.DbForge.DataGeneration.PostgreSql.Internal.CompositeGeneratorNode;
using CompositeTypeItem = Devart.DbForge.DataGeneration.PostgreSql.Internal.GeneratorNode;
using CompositeTypeSimpleItem = Devart.DbForge.DataGeneration.PostgreSql.Internal.ColumnGeneratorNode;

namespace Devart.DbForge.DataGeneration.PostgreSql.Options
{
    [Serializable]
    public class CompositeDataGeneratorOptions : RegularExpressionGeneratorOptions
    {
        /// <summary>
        /// Tree of the composite's fields, set only in Assign. Until then it is null, and
        /// GetDefaultExpression or CreateRegexPlaceholderSubstitute would fail when they read its
        /// Children.
        /// </summary>
        internal CompositeType CompositeType { get; private set; }

        public CompositeDataGeneratorOptions()
        {
        }

        public CompositeDataGeneratorOptions(DgColumn column, DgSettings settings)
            : base(column, settings)
        {
        }

        public override void Assign(DgColumn column, DgSettings settings)
        {
            base.Assign(column, settings);

            // The resolved service is cast to the concrete DgHelper, so a registration with any
            // other IDgHelper type throws InvalidCastException here.
            DgHelper helper = (DgHelper)Container.Resolve<IDgHelper>();
            CompositeType = helper.CreateCompositeTypeNode(column.DataType, DgSettings);
        }

        /// <summary>
        /// The columnType argument is not read; the pattern comes wholly from CompositeType.
        /// Example: an int leaf with non-string expression E1, a text leaf with string expression
        /// E2 and a nested composite with one leaf without expression give ROW\(S1, 'S2',
        /// \(NULL\)\), where S1 and S2 are the snippets of E1 and E2.
        /// </summary>
        protected override string GetDefaultExpression(DgColumnType columnType)
        {
            StringBuilder builder = new StringBuilder();
            ConstructExpression(CompositeType, builder);

            // Only the outermost row gets the ROW prefix; nested composites remain bare escaped
            // parentheses.
            builder.Insert(0, "ROW");
            return builder.ToString();
        }

        protected override IRegexPlaceholderSubstitute CreateRegexPlaceholderSubstitute()
        {
            return new PgSqlRegexPlaceholderSubstitute(CompositeType);
        }

        private static void ConstructExpression(CompositeType compositeType, StringBuilder builder)
        {
            // The backslash makes the regular expression match a literal parenthesis instead of
            // opening a group. An empty composite yields \(\).
            builder.Append('\\').Append('(');

            if (compositeType.Children.Count > 0)
                ConstructExpression(compositeType.Children[0], builder);

            for (int i = 1; i < compositeType.Children.Count; i++)
            {
                // A separator goes only between children, so there is never a leading or trailing
                // comma.
                builder.Append(',').Append(' ');
                ConstructExpression(compositeType.Children[i], builder);
            }

            builder.Append('\\').Append(')');
        }

        private static void ConstructExpression(CompositeTypeItem item, StringBuilder builder)
        {
            CompositeTypeSimpleItem simpleItem = item as CompositeTypeSimpleItem;
            // A node that is not a column leaf is cast to the composite node type and recursed
            // into. Any other GeneratorNode subtype would throw InvalidCastException here.
            if (simpleItem == null)
            {
                ConstructExpression((CompositeType)item, builder);
                return;
            }

            if (simpleItem.HasExpression)
            {
                // String expressions are wrapped in single quotes so the output reads as a SQL
                // string literal.
                if (simpleItem.IsExpressionString)
                    builder.Append('\'').Append(GetSnippet(simpleItem.Expression)).Append('\'');
                else
                    builder.Append(GetSnippet(simpleItem.Expression));
            }
            else
                builder.Append("NULL");
        }

        private class PgSqlRegexPlaceholderSubstitute : IRegexPlaceholderSubstitute
        {
            /// <summary>
            /// Created once per substitute and never reset, so a second Substitute call continues
            /// with the leaves after those already used.
            /// </summary>
            private IEnumerator<CompositeTypeSimpleItem> items;

            public PgSqlRegexPlaceholderSubstitute(CompositeType compositeType)
            {
                items = new SimpleItemsEnumerator(compositeType.Children.GetEnumerator());
            }

            public void Substitute(ExternalDataSourceMgr dataSource, IEnumerable<Transition> transitions, ColumnInformation baseColumn)
            {
                IEnumerator<Transition> transitionsEnumerator = transitions.GetEnumerator();

                // Transitions and leaves are paired in order, and the loop stops when either runs
                // out. Extra transitions get no data source field, and extra leaves are left
                // unused.
                while (transitionsEnumerator.MoveNext() && items.MoveNext())
                {
                    Transition transition = transitionsEnumerator.Current;
                    // The shared baseColumn is pointed at the current leaf before dataSource.Get,
                    // so the lookup sees that leaf. After the loop it still refers to the last
                    // leaf used.
                    baseColumn.Column = items.Current;
                    transition.SetPlaceHolderDataSourceField(dataSource.Get(transition.PlaceHolder, transition.TransitionType, baseColumn));
                }
            }

            /// <summary>
            /// Flattens nested composites and yields only simple items. Parent enumerators wait in
            /// the stack while nested items are read, and the nearest one resumes first.
            /// </summary>
            private class SimpleItemsEnumerator : IEnumerator<CompositeTypeSimpleItem>
            {
                private Stack<IEnumerator<CompositeTypeItem>> enumerators = new Stack<IEnumerator<CompositeTypeItem>>();
                IEnumerator<CompositeTypeItem> enumerator;

                public SimpleItemsEnumerator(IEnumerator<CompositeTypeItem> enumerator)
                {
                    this.enumerator = enumerator;
                }

                /// <summary>
                /// Meaningful only after MoveNext returned true, when the current item is always a
                /// leaf. Otherwise the as-cast yields null.
                /// </summary>
                public CompositeTypeSimpleItem Current
                {
                    get { return enumerator.Current as CompositeTypeSimpleItem; }
                }

                object System.Collections.IEnumerator.Current
                {
                    get { return enumerator.Current; }
                }

                /// <summary>
                /// Disposes the current enumerator and every one still waiting in the stack.
                /// </summary>
                public void Dispose()
                {
                    enumerator.Dispose();
                    while (enumerators.Count > 0)
                    {
                        enumerator = enumerators.Pop();
                        enumerator.Dispose();
                    }
                }

                /// <summary>
                /// Trace for children [a, [b, []], c]: a is a leaf and is returned. Next, [b, []]
                /// is pushed and entered, and b is returned. Next, the empty [] is pushed and
                /// entered and fails at once. Its enumerator is disposed and the [b, []] level is
                /// popped, which is also exhausted, so the outer level is popped and c is returned.
                /// </summary>
                public bool MoveNext()
                {
                    if (enumerator.MoveNext())
                    {
                        if (enumerator.Current is CompositeTypeSimpleItem)
                            return true;

                        CompositeType compositeType = (CompositeType)enumerator.Current;
                        enumerators.Push(enumerator);
                        enumerator = compositeType.Children.GetEnumerator();
                        // Descends into the nested composite. An empty one fails at once and
                        // reading carries on from the stack.
                        return MoveNext();
                    }

                    // False only when the current enumerator is exhausted and the stack is empty.
                    // The last enumerator is then released by Dispose.
                    if (enumerators.Count == 0)
                        return false;

                    enumerator.Dispose();
                    enumerator = enumerators.Pop();

                    return MoveNext();
                }

                public void Reset()
                {
                    throw new NotSupportedException();
                }
            }
        }
    }
}
