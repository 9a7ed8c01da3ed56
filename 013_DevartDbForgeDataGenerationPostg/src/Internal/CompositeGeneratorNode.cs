/*
 * Holds a composite type's name and, in order, its member nodes, which are column leaves or nested
 * composites, forming the tree that DgHelper builds. Both are set in the constructor; callers add
 * children to the list directly.
 */
using System.Collections.Generic;

namespace Devart.DbForge.DataGeneration.PostgreSql.Internal
{
    internal class CompositeGeneratorNode : GeneratorNode
    {
        private string name;
        private List<GeneratorNode> children;

        public CompositeGeneratorNode(string name)
        {
            Name = name;
            Children = new List<GeneratorNode>();
        }

        public string Name
        {
            get
            {
                return name;
            }
            private set
            {
                name = value;
            }
        }

        public List<GeneratorNode> Children
        {
            get
            {
                return children;
            }
            private set
            {
                children = value;
            }
        }
    }
}
