/*
 * Starts the shell through DateTimeCellTests.Adapter and checks which editor each PostgreSQL
 * column type gets and how the editors turn text into provider values. Text that does not parse
 * stays text. LOB cells detect spatial, text and geometric content from the value they are given.
 * One test pins the culture and restores it in finally, since money text depends on it.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Threading;
using Devart.Data.PostgreSql;
using Devart.DbForge;
using Devart.DbForge.UI.Editors;
using Devart.Shell;
using Devart.Shell.Host;
using DevExpress.XtraEditors.Repository;
using KmFG;
using Xunit;

namespace Tests.Part011
{
	/// <summary>Starts the shell (static ServiceManager): not in parallel with other starts.</summary>
	[Collection("Start")]
	public class EditorFactoryTests
	{
		[Fact]
		public void EachColumnTypeGetsItsEditor()
		{
			// The out parameter gives the loaded parts, so the factory comes from the same
			// container as the adapter.
			var adapter = DateTimeCellTests.Adapter(out LoadedParts loaded);
			Assert.IsType<RepositoryItemPgSqlDateEdit>(adapter.CreateColumnEditor("date", typeof(DateTime)));
			var factory = ServiceManager.GetContainer(PartLoader.ProviderId(loaded.Parts)).Resolve<IRepositoryItemFactory>();
			Assert.IsType<RepositoryItemPgSqlTimeEdit>(factory.CreateRepositoryEditor(RepositoryEditorType.Time));
			// With time zone, the editor's mask includes " zzz"; "timestamp(3)" gives the same
			// editor without the zone.
			var stamp = Assert.IsType<RepositoryItemPgSqlDateTimeEdit>(adapter.CreateColumnEditor("timestamp with time zone", typeof(DateTime)));
			Assert.True(stamp.WithTimeZone);
			Assert.Contains(" zzz", stamp.Mask.EditMask);
			Assert.False(((RepositoryItemPgSqlDateTimeEdit)adapter.CreateColumnEditor("timestamp(3)", typeof(DateTime))).WithTimeZone);
			// A json column gets a LOB editor whose default data is detected as Json.
			var json = Assert.IsType<RepositoryItemPgSqlClobEdit>(adapter.CreateColumnEditor("json", typeof(string)));
			Assert.Equal(LobFormat.Json, ((IRepositoryItemLobEdit)json).DefaultLobData.DetectedFormat);
			var inet = Assert.IsType<RepositoryItemPgSqlTextEdit>(adapter.CreateColumnEditor("inet", typeof(string)));
			// Parsing inet text in the editor yields a PgSqlInet value.
			Assert.IsType<PgSqlInet>(inet.DoParseEditValue("192.168.0.1/24").Value);
			var point = Assert.IsType<RepositoryItemPgSqlGeometryEdit>(adapter.CreateColumnEditor("point", typeof(object)));
			Assert.Equal(typeof(PgSqlPoint), point.DataType);
			// integer gets no special editor: null comes back.
			Assert.Null(adapter.CreateColumnEditor("integer", typeof(int)));
		}

		[Fact]
		public void TextCellsParseTheirTypesAndKeepTextThatDoesNotParse()
		{
			CultureInfo saved = Thread.CurrentThread.CurrentCulture;
			// en-US makes "$1,234.50" parse as money; the previous culture is restored in finally.
			Thread.CurrentThread.CurrentCulture = CultureInfo.GetCultureInfo("en-US");
			try
			{
				// Text that is not an address comes back unchanged.
				Assert.Equal("not an address", new RepositoryItemPgSqlTextEdit(RepositoryEditorType.Inet).ConvertToProviderValue("not an address"));
				Assert.Equal(1234.5m, new RepositoryItemPgSqlTextEdit(RepositoryEditorType.Money).ConvertToProviderValue("$1,234.50"));
				// With int[] as the type, "{1,2,3}" converts to an int array.
				Assert.Equal(new[] { 1, 2, 3 }, new RepositoryItemPgSqlTextEdit(RepositoryEditorType.ExtendedText, typeof(int[])).ConvertToProviderValue("{1,2,3}"));
				var bits = (BitArray)new RepositoryItemPgSqlTextEdit(RepositoryEditorType.ExtendedText, typeof(BitArray)).ConvertToProviderValue("101");
				// The first character becomes index 0, so "101" gives true, false, true.
				Assert.Equal(new[] { true, false, true }, new[] { bits[0], bits[1], bits[2] });
				// "1021" is not all 0s and 1s, so it stays a string.
				Assert.Equal("1021", new RepositoryItemPgSqlTextEdit(RepositoryEditorType.ExtendedText, typeof(BitArray)).ConvertToProviderValue("1021"));
				var uuid = new RepositoryItemPgSqlTextEdit(RepositoryEditorType.ExtendedText, typeof(Guid));
				// Braces and unusually placed hyphens still parse to the same Guid.
				Assert.Equal(new Guid("a0eebc99-9c0b-4ef8-bb6d-6bb9bd380a11"), uuid.ConvertToProviderValue("{a0eebc99-9c0b4ef8-bb6d6bb9-bd380a11}"));
				// The display text writes the bits back in index order, "101".
				Assert.Equal("101", new RepositoryItemPgSqlTextEdit(RepositoryEditorType.Text, typeof(BitArray)).GetDisplayText(bits));
			}
			finally
			{
				Thread.CurrentThread.CurrentCulture = saved;
			}
		}

		[Fact]
		public void LobCellsDetectSpatialTextAndGeometricValues()
		{
			var lob = new PgSqlLob(true);
			// WKB of POINT (1 2), little-endian.
			lob.Value = new PgSqlBlob(new byte[] { 1, 1, 0, 0, 0, 0, 0, 0, 0, 0, 0, 240, 63, 0, 0, 0, 0, 0, 0, 0, 64 });
			Assert.Equal(LobFormat.Spatial, lob.DetectedFormat);
			Assert.Equal("POINT (1 2)", lob.Content.ToString());
			// A BitArray is shown as text, its bits in order: "110".
			lob.Value = new BitArray(new[] { true, true, false });
			Assert.Equal(LobFormat.Text, lob.DetectedFormat);
			Assert.Equal("110", lob.Content);
			lob.Value = PgSqlPoint.Parse("(1,2)");
			// A point's content comes back as a PgSqlGeometryValue.
			Assert.IsType<PgSqlGeometryValue>(lob.Content);
		}
	}
}
