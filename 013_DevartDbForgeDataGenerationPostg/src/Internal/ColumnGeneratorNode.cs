using Devart.DbForge.DataGeneration;
using Devart.DbForge.DataGeneration.Generators;

namespace Devart.DbForge.DataGeneration.PostgreSql.Internal
{
    /// <summary>
    /// A leaf node that wraps one generated column and records whether its type belongs to the
    /// text-assigned category.
    /// </summary>
    internal class ColumnGeneratorNode : GeneratorNode
    {
        private DgColumn column;
        private bool isTextAssigned;

        /// <summary>
        /// Lets a node be used where a DgColumn is expected; a null node converts to a null column
        /// instead of throwing.
        /// </summary>
        public static implicit operator DgColumn(ColumnGeneratorNode node)
        {
            if (node == null)
            {
                return null;
            }
            return node.column;
        }

        public ColumnGeneratorNode(DgColumn column, bool isTextAssigned)
        {
            // A null column is not rejected here, but GeneratorInfo, Name and Supported would then
            // throw.
            this.column = column;
            IsTextAssigned = isTextAssigned;
        }

        public GeneratorInfo GeneratorInfo
        {
            get
            {
                return column.GeneratorInfo;
            }
        }

        public string Name
        {
            get
            {
                return column.Name;
            }
        }

        public bool Supported
        {
            get
            {
                return column.Supported;
            }
        }

        /// <summary>
        /// A composite item has a part of the row pattern when its column has a generator: the
        /// generator's name, which the placeholder substitute points at that generator's values.
        /// Text items are written quoted.
        /// </summary>
        public bool HasExpression => Supported && GeneratorInfo != null;

        public string Expression => GeneratorInfo?.Name;

        public bool IsExpressionString => IsTextAssigned;

        public bool IsTextAssigned
        {
            get
            {
                return isTextAssigned;
            }
            private set
            {
                isTextAssigned = value;
            }
        }
    }
}
