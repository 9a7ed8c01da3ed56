/*
 * A PostgreSQL LOB value holder that turns provider values into editor content and records a
 * detected format. SetValue passes bit strings and text to the base as strings, wraps geometric
 * types, and hands blobs to ParseBlob. ParseBlob uses DetectFormat and falls back to reading the
 * bytes as spatial data or as text.
 */
using Devart.Data.PostgreSql;
using Devart.DbForge;
using Devart.DbForge.DataEditor.LobData;
using Devart.Shell.Common.Utils;
using Microsoft.SqlServer.Types;
using System;
using System.Collections;
using System.Data.SqlTypes;
using System.IO;

#nullable disable
namespace KmFG
{
    internal class PgSqlLob : Lob
  {
    public PgSqlLob(bool isBlob)
      : base(isBlob)
    {
    }

    /// <summary>
    /// Identifies these lobs as belonging to the PostgreSQL provider through
    /// Constants.PgSqlProviderId.
    /// </summary>
    public override Guid Provider
    {
      get => Constants.PgSqlProviderId;
    }

    /// <summary>
    /// Null values go straight to the base; each geometric type is wrapped in PgSqlGeometryValue and raises
    /// OnValueChanged, since it bypasses base.SetValue.
    /// </summary>
    protected override void SetValue(object value)
    {
      if (MiscUtils.IsNull(value))
      {
        base.SetValue(value);
      }
      else
      {
        switch (value)
        {
          // The format is assigned after base.SetValue, so it is the last format set on this path;
          // the same holds for PgSqlText.
          case BitArray ba:
            base.SetValue((object) BitArrayFormatProvider.BitArrayToStr(ba));
            this.DetectedFormat = LobFormat.Text;
            break;
          case PgSqlText pgSqlText:
            base.SetValue((object) pgSqlText.Value);
            this.DetectedFormat = LobFormat.Unicode;
            break;
          case PgSqlBlob data:
            this.ParseBlob(data);
            break;
          case PgSqlCircle circle:
            this.Content = new PgSqlGeometryValue(circle);
            this.OnValueChanged();
            break;
          case PgSqlBox box:
            this.Content = new PgSqlGeometryValue(box);
            this.OnValueChanged();
            break;
          case PgSqlPoint point:
            this.Content = new PgSqlGeometryValue(point);
            this.OnValueChanged();
            break;
          case PgSqlLine line:
            this.Content = new PgSqlGeometryValue(line);
            this.OnValueChanged();
            break;
          case PgSqlPath path:
            this.Content = new PgSqlGeometryValue(path);
            this.OnValueChanged();
            break;
          case PgSqlLSeg lseg:
            this.Content = new PgSqlGeometryValue(lseg);
            this.OnValueChanged();
            break;
          case PgSqlPolygon polygon:
            this.Content = new PgSqlGeometryValue(polygon);
            this.OnValueChanged();
            break;
          default:
            base.SetValue(value);
            break;
        }
      }
    }

    private void ParseBlob(PgSqlBlob data)
    {
      LobFormat lobFormat = this.DetectFormat((object) data);
      // A format that is neither the enum's zero value nor Text keeps the raw PgSqlBlob as
      // content.
      if (lobFormat != 0 && lobFormat != LobFormat.Text)
      {
        this.DetectedFormat = lobFormat;
        this.Content = data;
      }
      else
      {
        SqlBytes sqlBytes = new SqlBytes(data.Value);
        try
        {
          // The bytes are read as well-known binary with 1000 passed as the SRID; Size is set only
          // when this succeeds.
          this.Content = new SpatialData(SqlGeometry.STGeomFromWKB(sqlBytes, 1000));
          this.Size = data.Length;
          this.DetectedFormat = LobFormat.Spatial;
        }
        catch (FormatException)
        {
          // Only a FormatException falls back to text, storing data.ToString(); any other
          // exception from the parse propagates to the caller.
          base.SetValue((object) data.ToString());
          this.DetectedFormat = LobFormat.Text;
        }
      }
    }

    /// <summary>
    /// Order matters: a BitArray is reported as Text before the spatial check, and PgSqlText is
    /// reported as Unicode; everything else goes to the base detector.
    /// </summary>
    protected override LobFormat DetectFormat(object value)
    {
      if (value is BitArray)
        return LobFormat.Text;
      if (this.IsSpatial(value))
        return LobFormat.Spatial;
      if (value is PgSqlText)
        return LobFormat.Unicode;
      return base.DetectFormat(value);
    }

    /// <summary>
    /// Null and DBNull are never spatial; otherwise SqlGeometry or anything PgSqlGeometryValue.IsGeometric accepts
    /// counts.
    /// </summary>
    private bool IsSpatial(object n)
    {
      return n != null && !Convert.IsDBNull(n) && (n is SqlGeometry || PgSqlGeometryValue.IsGeometric(n));
    }
  }
}
