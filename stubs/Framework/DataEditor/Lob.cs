// Stand-in for the data editor's LOB data (Devart.DbForge.DataEditor.LobData.Lob, Devart.DbForge.ILobData and
// LobFormat): holds a cell's large value as content with its size and detects its format (image by signature,
// XML, JSON, text).
namespace Devart.DbForge
{
	public enum LobFormat
	{
		Unknown,
		Text,
		Unicode,
		Binary,
		Image,
		Xml,
		Json,
		Spatial
	}

	public interface ILobData
	{
		object Value { get; set; }
		object Content { get; }
		long Size { get; }
		LobFormat DetectedFormat { get; }
	}
}

namespace Devart.DbForge.DataEditor.LobData
{
	using System;
	using System.IO;
	using System.Linq;
	using System.Text;

	public abstract class Lob : ILobData
	{
		protected Lob(bool isBlob)
		{
			IsBlob = isBlob;
		}

		public bool IsBlob { get; }

		public virtual Guid Provider => Guid.Empty;

		public object Content { get; protected set; }

		public long Size { get; protected set; }

		public virtual LobFormat DetectedFormat { get; protected set; }

		public object Value
		{
			get => Content;
			set => SetValue(value);
		}

		public event EventHandler ValueChanged;

		protected virtual void SetValue(object value)
		{
			if (value == null || value is DBNull)
			{
				Content = null;
				Size = 0;
				DetectedFormat = LobFormat.Unknown;
			}
			else
			{
				byte[] bytes = Bytes(value);
				Content = bytes ?? value;
				Size = bytes?.LongLength ?? value.ToString().Length;
				DetectedFormat = DetectFormat(value);
			}
			OnValueChanged();
		}

		protected virtual LobFormat DetectFormat(object value)
		{
			if (value is string text)
			{
				string start = text.TrimStart();
				return start.StartsWith("<") ? LobFormat.Xml : start.StartsWith("{") || start.StartsWith("[") ? LobFormat.Json : LobFormat.Text;
			}
			byte[] bytes = Bytes(value);
			if (bytes == null)
				return LobFormat.Unknown;
			if (StartsWith(bytes, 0x89, 0x50, 0x4E, 0x47) || StartsWith(bytes, 0xFF, 0xD8, 0xFF) || StartsWith(bytes, 0x47, 0x49, 0x46, 0x38) || StartsWith(bytes, 0x42, 0x4D))
				return LobFormat.Image;
			if (bytes.All(b => b >= 0x20 || b == '\t' || b == '\r' || b == '\n'))
				return DetectFormat(Encoding.UTF8.GetString(bytes));
			return LobFormat.Unknown;
		}

		protected void OnValueChanged() => ValueChanged?.Invoke(this, EventArgs.Empty);

		private static bool StartsWith(byte[] bytes, params byte[] signature) =>
			bytes.Length >= signature.Length && signature.Select((b, i) => bytes[i] == b).All(x => x);

		/// <summary>The bytes of a byte array or a seekable stream (read from the start, position kept).</summary>
		private static byte[] Bytes(object value)
		{
			if (value is byte[] bytes)
				return bytes;
			if (!(value is Stream stream) || !stream.CanSeek)
				return null;
			long position = stream.Position;
			var copy = new MemoryStream();
			stream.Position = 0;
			stream.CopyTo(copy);
			stream.Position = position;
			return copy.ToArray();
		}
	}

	/// <summary>Spatial content of a LOB cell.</summary>
	public class SpatialData
	{
		public SpatialData(Microsoft.SqlServer.Types.SqlGeometry geometry)
		{
			Geometry = geometry;
		}

		public Microsoft.SqlServer.Types.SqlGeometry Geometry { get; }

		public override string ToString() => Geometry?.ToString();
	}
}
