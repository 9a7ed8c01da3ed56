/*
 * Supplies values for the seven PostgreSQL geometric types named on the generator, and the
 * formatters that turn generated points into their text literals. The generator only forwards its
 * options to GeometricGenerator. Its attributes bind it to those type names for any table and
 * column at priority 1, and attach its options class and settings view. A formatter is fed points
 * through Append and then asked for the string through GetResult. The box, circle, line and
 * segment formatters keep two point slots and flip a flag on each call. The path formatter keeps
 * every point and empties its list after each result.
 */
using Devart.DbForge.DataGeneration.Generators;
using Devart.DbForge.DataGeneration.Interfaces;
using Devart.DbForge.DataGeneration.PostgreSql.Options;
using Devart.DbForge.DataGeneration.PostgreSql.Views;
using Devart.DbForge.DataGeneration.Views;
using Devart.DbForge.PostgreSql;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;

namespace Devart.DbForge.DataGeneration.PostgreSql.Generators {
    [DgInfo(Name = "GeneratorGeometry", Description = "GeneratorDescriptionGeometry", ResourceSource = typeof(PgSqlDataGeneratorSR))]
    [DgOptionView(typeof(GeometricSettingsView), ViewModelType = typeof(GeometricOptionsViewModel))]
    [DgGeneratedType("line")]
    [DgGeneratedType("lseg")]
    [DgGeneratedType("box")]
    [DgGeneratedType("path")]
    [DgGeneratedType("point")]
    [DgGeneratedType("polygon")]
    [DgGeneratedType("circle")]
    [DgMatchPattern(Table = ".*", Column = ".*", Priority = 1)]
    [DgOptionsType(typeof(PgGeometricGeneratorOptions))]
    public class PgGeometricGenerator : GeometricGenerator {
        /// <summary>
        /// Adds no state; all generation behaviour comes from GeometricGenerator.
        /// </summary>
        public PgGeometricGenerator(IGeneratorOptions options) : base(options) {
        }
    }
}
namespace Devart.DbForge.DataGeneration.PostgreSql.Formatters {
    using System;
    using System.Text;
    using Devart.DbForge.DataGeneration.Common;
    using Devart.DbForge.DataGeneration.Generators;
    using Devart.DbForge.DataGeneration.Interfaces;

    /// <summary>
    /// Renders a box as "(x0,y0),(x1,y1)" from the two point slots, each coordinate written in
    /// invariant culture.
    /// </summary>
    internal class BoxFormatter : IGeometricFormatter {
        private GPoint point0;
        private GPoint point1;
        /// <summary>
        /// False before the first call, so appends fill point0, point1, point0 and so on, and a
        /// third point overwrites the first. GetResult never resets it, so after an odd number of
        /// appends the next point lands in point1.
        /// </summary>
        private bool isEven;

        public void Append(ref GPoint p) {
            if (this.isEven) {
                this.point1 = p;
            } else {
                this.point0 = p;
            }

            this.isEven = !this.isEven;
        }

        public string GetResult() {
            return new StringBuilder()
                .Append('(')
                .Append(this.point0.XToInvariantString())
                .Append(',')
                .Append(this.point0.YToInvariantString())
                .Append(')')
                .Append(',')
                .Append('(')
                .Append(this.point1.XToInvariantString())
                .Append(',')
                .Append(this.point1.YToInvariantString())
                .Append(')')
                .ToString();
        }
    }
    /// <summary>
    /// Formats a circle as "&lt;(x,y),r&gt;". The first point is the centre, and only the X of the
    /// second point is used, without its sign, as the radius.
    /// </summary>
    internal class CircleFormatter : IGeometricFormatter {
        private GPoint point0;
        private GPoint point1;
        /// <summary>
        /// Same alternation as in BoxFormatter: odd calls fill the centre, even calls fill the
        /// point whose X becomes the radius.
        /// </summary>
        private bool _isEven;

        public void Append(ref GPoint p) {
            if (this._isEven) {
                this.point1 = p;
            } else {
                this.point0 = p;
            }

            this._isEven = !this._isEven;
        }

        public string GetResult() {
            return new StringBuilder()
                .Append('<')
                .Append('(')
                .Append(this.point0.XToInvariantString())
                .Append(',')
                .Append(this.point0.YToInvariantString())
                .Append(')')
                .Append(',')
                .Append(System.Math.Abs(this.point1.X).ToString(System.Globalization.CultureInfo.InvariantCulture))
                .Append('>')
                .ToString();
        }
    }
    /// <summary>
    /// Renders the line through the two point slots in "{A,B,C}" form, the coefficients of A*x +
    /// B*y + C = 0.
    /// </summary>
    internal class LineFormatter : IGeometricFormatter {
        private GPoint point0;
        private GPoint point1;
        private bool _isEven;

        public void Append(ref GPoint p) {
            if (this._isEven) {
                this.point1 = p;
            } else {
                this.point0 = p;
            }

            this._isEven = !this._isEven;
        }

        /// <summary>
        /// A = y0 - y1, B = x1 - x0, C = x0*y1 - x1*y0. For (0,0) and (1,1) this gives {-1,1,0},
        /// i.e. y = x. Identical points are moved apart first: {0,0,0} is no line.
        /// </summary>
        public string GetResult() {
            // Shifting X by one makes the points distinct: for (2,3) and (2,3), point1 becomes
            // (3,3), giving {0,1,-3}, the line y = 3. The shift is written into the stored point1,
            // so it stays if GetResult is called again without new points.
            if (this.point0.X == this.point1.X && this.point0.Y == this.point1.Y)
                this.point1.X += 1;
            return new StringBuilder()
                .Append('{')
                .Append((this.point0.Y - this.point1.Y).ToString(System.Globalization.CultureInfo.InvariantCulture))
                .Append(',')
                .Append((this.point1.X - this.point0.X).ToString(System.Globalization.CultureInfo.InvariantCulture))
                .Append(',')
                .Append((this.point0.X * this.point1.Y - this.point1.X * this.point0.Y).ToString(System.Globalization.CultureInfo.InvariantCulture))
                .Append('}')
                .ToString();
        }
    }
    /// <summary>
    /// Renders a line segment as "[(x0,y0),(x1,y1)]" from the two slots, filled alternately as in
    /// BoxFormatter.
    /// </summary>
    internal class LSegFormatter : IGeometricFormatter {
        private GPoint point0;
        private GPoint point1;
        private bool _isEven;

        public void Append(ref GPoint p) {
            if (this._isEven) {
                this.point1 = p;
            } else {
                this.point0 = p;
            }

            this._isEven = !this._isEven;
        }

        public string GetResult() {
            return new StringBuilder()
                .Append('[')
                .Append('(')
                .Append(this.point0.XToInvariantString())
                .Append(',')
                .Append(this.point0.YToInvariantString())
                .Append(')')
                .Append(',')
                .Append('(')
                .Append(this.point1.XToInvariantString())
                .Append(',')
                .Append(this.point1.YToInvariantString())
                .Append(')')
                .Append(']')
                .ToString();
        }
    }
    /// <summary>
    /// Collects any number of points for one path value and renders them in the order they were
    /// appended.
    /// </summary>
    internal class PathFormatter : IGeometricFormatter {
        private IRandom random;
        private System.Collections.Generic.List<GPoint> points;

        /// <summary>
        /// size only sets the list's starting capacity; more points can still be added.
        /// </summary>
        public PathFormatter(IRandom random, int size) {
            this.random = random;
            this.points = new System.Collections.Generic.List<GPoint>(size);
        }

        public void Append(ref GPoint p) {
            this.points.Add(p);
        }

        public string GetResult() {
            // With no points there is nothing to wrap, so an empty string comes back instead of
            // bare brackets.
            if (this.points.Count == 0) {
                return string.Empty;
            }

            // The bracket style is drawn anew for every value: square brackets when the draw gives
            // 1, parentheses otherwise.
            bool closed = this.random.Next(0, 2) == 1;

            StringBuilder path = new StringBuilder();
            path.Append(closed ? '[' : '(');

            for (int i = 0; i < this.points.Count; i++) {
                GPoint point = this.points[i];
                path.Append('(')
                    .Append(point.XToInvariantString())
                    .Append(',')
                    .Append(point.YToInvariantString())
                    .Append(')')
                    .Append(',');
            }

            // Every point is followed by a comma, so the last character is swapped for the closing
            // bracket. With square brackets, (1,2) and (3,4) build "[(1,2),(3,4)," and end as
            // "[(1,2),(3,4)]".
            path.Replace(',', closed ? ']' : ')', path.Length - 1, 1);
            // Emptying the list lets the same formatter start the next value with no points.
            this.points.Clear();
            return path.ToString();
        }
    }
}
