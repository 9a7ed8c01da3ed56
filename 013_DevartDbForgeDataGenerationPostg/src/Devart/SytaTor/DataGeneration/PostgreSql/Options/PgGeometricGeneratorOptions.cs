/*
 * Sets the generated shape from the PostgreSQL geometric type name and supplies a formatter for
 * that shape. Assign maps the seven names point, line, lseg, box, path, polygon and circle, and
 * rejects any other name. GetFormatter later builds the matching formatter. Open paths and
 * polygons also get a node count, derived from MinNodes and MaxNodes.
 */
using System;
using Devart.DbForge.DataGeneration.Enums;
using Devart.DbForge.DataGeneration.Generators;
using Devart.DbForge.DataGeneration.Options;
using Devart.DbForge.DataGeneration.PostgreSql.Formatters;
using Devart.DbForge.DataGeneration.PostgreSql.Generators.Common;
using Devart.Shell;

namespace Devart.DbForge.DataGeneration.PostgreSql.Options
{
    [Serializable]
    public class PgGeometricGeneratorOptions : GeometricGeneratorOptions
    {
        public PgGeometricGeneratorOptions()
        {
        }

        public PgGeometricGeneratorOptions(IIocContainer container, DgColumn column)
            : base(container, column)
        {
        }

        public override void Assign(DgColumn column, DgSettings settings)
        {
            // base.Assign runs first, and the shape chosen below overwrites whatever value it set.
            base.Assign(column, settings);

            // Names are compared ordinally and case-insensitively, so "POINT" and "point" both
            // match.
            if (string.Equals(column.DataType.Name, "point", StringComparison.OrdinalIgnoreCase))
            {
                Shapes = Shapes.Points;
                return;
            }

            if (string.Equals(column.DataType.Name, "line", StringComparison.OrdinalIgnoreCase))
            {
                Shapes = Shapes.Lines;
                return;
            }

            if (string.Equals(column.DataType.Name, "lseg", StringComparison.OrdinalIgnoreCase))
            {
                Shapes = Shapes.Segments;
                return;
            }

            if (string.Equals(column.DataType.Name, "box", StringComparison.OrdinalIgnoreCase))
            {
                Shapes = Shapes.Boxes;
                return;
            }

            if (string.Equals(column.DataType.Name, "path", StringComparison.OrdinalIgnoreCase))
            {
                Shapes = Shapes.OpenPaths;
                return;
            }

            if (string.Equals(column.DataType.Name, "polygon", StringComparison.OrdinalIgnoreCase))
            {
                Shapes = Shapes.ClosedPaths;
                return;
            }

            if (string.Equals(column.DataType.Name, "circle", StringComparison.OrdinalIgnoreCase))
            {
                Shapes = Shapes.Circles;
                return;
            }

            // Any other type name, including a non-geometric one, ends here, so Assign completes
            // only for the seven names above.
            throw new InvalidOperationException("Unknown geometric type.");
        }

        public override IGeometricFormatter GetFormatter(Shapes shape)
        {
            switch (shape)
            {
                case Shapes.Points:
                {
                    return new PointFormatter();
                }
                case Shapes.OpenPaths:
                {
                    // Only open paths receive a random source, from CreateRandom; the polygon
                    // formatter gets just the node count.
                    return new PathFormatter(CreateRandom(), GetAverageNodesCount());
                }
                case Shapes.ClosedPaths:
                {
                    return new PointListFormatter(GetAverageNodesCount());
                }
                case Shapes.Lines:
                {
                    return new LineFormatter();
                }
                case Shapes.Segments:
                {
                    return new LSegFormatter();
                }
                case Shapes.Boxes:
                {
                    return new BoxFormatter();
                }
                case Shapes.Circles:
                {
                    return new CircleFormatter();
                }
            }

            // Reached for any Shapes value that the switch does not list.
            throw new InvalidOperationException();
        }

        /// <summary>
        /// The result is taken from the difference and is not added to MinNodes. Examples: Min 5,
        /// Max 5 gives 5; Min 3, Max 5 gives 2; Min 2, Max 12 gives 10 / 2 = 5. If MaxNodes is
        /// below MinNodes, the negative difference is returned as it is.
        /// </summary>
        private int GetAverageNodesCount()
        {
            if (MaxNodes == MinNodes)
                return MinNodes;

            int maxExceeding = MaxNodes - MinNodes;
            if (maxExceeding < 4)
                return maxExceeding;

            return maxExceeding / 2;
        }
    }
}
