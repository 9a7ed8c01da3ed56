/*
 * Holds the results of one command run over a PostgreSQL protocol connection and serves values
 * from them. Each result is recorded by appending to parallel lists of column sets, row lists and
 * field counts. The current fields point at one entry of those lists, chosen by resultIndex. The
 * constructor registers the reader as the connection's active command, and Open passes it to the
 * protocol, then RestoreFirstResult selects result 0. NextResult then walks the stored results, or
 * fetches cursors named by a first result. When a cursor is used, large values are streamed in
 * chunks through a ByteCharBuffer, and CloseReader drains the unread rows before resetting the
 * command.
 */
using System;
using System.Collections;

namespace BinaryValueDecoders
{
	/// <summary>
	/// Both Dispose and the finalizer go through CloseReader; the finalizer passes false, which
	/// skips draining and ResetCommand.
	/// </summary>
	internal class ResultReader : IDisposable
	{
		/// <summary>
		/// Rows of the current result. Flat layout has fieldCount entries per row, each a byte[] or
		/// null. Paired layout has two entries per row: an int[] of offsets then lengths, and a
		/// byte[] of data built by SplitRowBuffer.
		/// </summary>
		private ArrayList rows;
		private int fieldCount;
		private ErrorInfo[] nextColumns;
		private byte[] rawBuffer;
		private int fetchSize;
		private long rowsRead;
		private bool singleRow;
		private int resultIndex;
		private byte[][] rawValues;
		/// <summary>
		/// Filled by TryBuildCursorNames; while non-null, NextResult fetches each named cursor, and
		/// Open and TryStartFetch keep the row-set list instead of resetting it.
		/// </summary>
		private string[] cursorNames;
		private string commandText;
		private PostgresConnectionBase protocol;
		/// <summary>
		/// Set by Open; the next CloseReader only clears it and does not mark the reader closed.
		/// </summary>
		private bool justOpened;
		private bool closed;
		/// <summary>
		/// Created in Open only when a cursor is used; every streaming method reads through it.
		/// </summary>
		private ByteCharBuffer buffer;
		private bool hasMoreResults;

		public ResultReader(PostgresConnectionBase protocol)
			: this(protocol, null, true, false)
		{
		}
		public ResultReader(PostgresConnectionBase protocol, string commandText)
			: this(protocol, commandText, true, false)
		{
		}
		public ResultReader(PostgresConnectionBase protocol, string commandText, bool isForwardOnly)
			: this(protocol, commandText, isForwardOnly, false)
		{
		}
		public ResultReader(PostgresConnectionBase protocol, string commandText, bool isForwardOnly, bool singleRow)
		{
			if (protocol == null)
				throw new ArgumentNullException("protocol");
			this.protocol = protocol;
			this.isForwardOnly = isForwardOnly;
			this.singleRow = singleRow;
			// A paged reader still open on the session reads the rest of its rows first: the
			// Sync of this command would end its suspended portal.
			for (ResultReader open = Protocol.GetActiveCommand(); open != null && open.ShouldPrefetch(); )
				Protocol.DescribeCommand(open);
			// The executing flag set here is cleared at the start of CloseReader.
			Protocol.SetActiveCommand(this);
			Protocol.SetIsExecuting(true);
			this.commandText = commandText;
		}
		~ResultReader()
		{
			// Exceptions are swallowed so that cleanup cannot throw on the finalizer thread.
			try
			{
				CloseReader(false);
			}
			catch
			{
			}
		}
		public void Dispose()
		{
			CloseReader(true);
			GC.SuppressFinalize(this);
		}
		/// <summary>
		/// Right after Open, or when not ready, only justOpened is cleared. Otherwise a first call
		/// with disposing true drains cursor rows and resets the command, while a finalizer call
		/// passes a non-empty cursor name to AddTraceMessage; either way closed is set, so later
		/// calls do nothing more.
		/// </summary>
		public void CloseReader(bool disposing)
		{
			Protocol.SetIsExecuting(false);
			if (justOpened || !GetIsReady())
			{
				justOpened = false;
			}
			else if (!closed)
			{
				if (disposing)
				{
					if (GetUsesCursor())
					{
						try
						{
							// The loop body is empty because TryFetchMore does the work: it skips
							// each remaining row until no data row is current or a new result
							// appears.
							do
							{
							}
							while (TryFetchMore());
						}
						catch (Devart.Data.PostgreSql.PgSqlException ex)
						{
							// The exception is swallowed only when the reader is marked cancelled
							// and the error code is "57014"; any other case rethrows.
							if (!GetIsCancelled() || (ex.Error.ErrorCode != "57014"))
								throw;
						}
					}
					Protocol.ResetCommand(GetSelf());
				}
				else if (GetCursorName() != null && GetCursorName() != "")
				{
					Protocol.AddTraceMessage(GetCursorName());
				}
				closed = true;
			}
		}
		/// <summary>
		/// -1 means before the first row; ResetRows and ClearAll put it back to -1.
		/// </summary>
		private long rowPosition = -1;

		public long GetRowPosition()
		{
			return rowPosition;
		}

		public void SetRowPosition(long value)
		{
			rowPosition = value;
		}

		private bool isStreaming;

		public bool GetIsStreaming()
		{
			return isStreaming;
		}

		public void SetIsStreaming(bool value)
		{
			isStreaming = value;
		}

		private bool isBuffered;

		public bool GetIsBuffered()
		{
			return isBuffered;
		}

		public void SetIsBuffered(bool value)
		{
			isBuffered = value;
		}

		/// <summary>
		/// Paired layout stores two entries per row and flat layout stores fieldCount entries. For
		/// example, 3 fields and 2 rows are 4 paired entries (4/2=2) or 6 flat entries (6/3=2). A
		/// zero field count or a null list gives 0.
		/// </summary>
		public int GetRowCount()
		{
			if (IsPairedLayout())
			{
				if (fieldCount != 0 && rows != null)
					return rows.Count / 2;
				else
					return 0;
			}
			else
				if (fieldCount != 0 && rows != null)
				return rows.Count / fieldCount;
			else
				return 0;
		}

		public int FieldCount
		{
			get
			{
				return fieldCount;
			}
			// Assigning through the property also appends to fieldCounts, recording one more
			// result. Direct writes to the field, as in NextResult and ClearAll, do not append.
			set
			{
				fieldCount = value;
				fieldCounts.Add(fieldCount);
			}
		}
		private ErrorInfo[] columns;

		public ErrorInfo[] GetColumns()
		{
			return columns;
		}

		/// <summary>
		/// Appends to columnSets, whose count GetResultCount reports as the number of results.
		/// </summary>
		public void SetColumns(ErrorInfo[] value)
		{
			columns = value;
			columnSets.Add(columns);
		}

		public string GetCommandText()
		{
			return commandText;
		}

		public void SetCommandText(string value)
		{
			commandText = value;
		}

		public int GetResultIndex()
		{
			return resultIndex;
		}

		public long GetRowsRead()
		{
			return rowsRead;
		}

		public void SetRowsRead(long value)
		{
			rowsRead = value;
		}

		public byte[][] GetRawValues()
		{
			return rawValues;
		}

		public void SetRawValues(byte[][] value)
		{
			rawValues = value;
		}
		public PostgresConnectionBase Protocol
		{
			get
			{
				return protocol;
			}
		}
		private bool isForwardOnly = true;
		public bool GetIsForwardOnly()
		{
			return isForwardOnly;
		}

		public void SetIsForwardOnly(bool value)
		{
			isForwardOnly = value;
		}

		public int GetFetchSize()
		{
			return fetchSize;
		}

		public void SetFetchSize(int value)
		{
			fetchSize = value;
		}

		public bool GetSingleRow()
		{
			return singleRow;
		}

		public void SetSingleRow(bool value)
		{
			singleRow = value;
		}

		private bool isCancelled;

		public bool GetIsCancelled()
		{
			return isCancelled;
		}

		public void SetIsCancelled(bool value)
		{
			isCancelled = value;
		}
		private bool isReady = true;
		public bool GetIsReady()
		{
			return isReady;
		}

		public void SetIsReady(bool value)
		{
			isReady = value;
		}

		public bool UsesExtendedProtocol()
		{
			// True for single-row mode or a version 2.0 session. This choice selects the flat row
			// layout, makes TryStartFetch return false, and sends the stream methods through the
			// chunked buffer.
			return singleRow || Protocol.Version == Devart.Data.PostgreSql.ProtocolVersion.Ver20;
		}

		public bool HasPendingRows()
		{
			// In cursor mode, rows count as pending unless the protocol sits on a full or partial
			// data row, and they also count while later results remain. Otherwise the result is
			// true only when no rows are stored.
			if (GetUsesCursor())
				return Protocol.GetState() != ProtocolState.DataRow && Protocol.GetState() != ProtocolState.DataRowPartial || hasMoreResults;
			else
				return rows == null || rows.Count <= 0;
		}
		private bool usesCursor;

		public bool GetUsesCursor()
		{
			return usesCursor;
		}

		public void SetUsesCursor(bool value)
		{
			usesCursor = value;
		}

		private bool lastChunk;

		public bool GetLastChunk()
		{
			return lastChunk;
		}

		public void SetLastChunk(bool value)
		{
			lastChunk = value;
		}

		private string cursorName;
		internal string GetCursorName()
		{
			return cursorName;
		}

		internal void SetCursorName(string value)
		{
			cursorName = value;
		}

		private int batchOffset;
		internal int GetBatchOffset()
		{
			return batchOffset;
		}

		internal void SetBatchOffset(int value)
		{
			batchOffset = value;
		}

		internal ErrorInfo[] GetNextColumnsForNextSet()
		{
			return nextColumns;
		}

		internal void SetNextColumnsForNextSet(ErrorInfo[] value)
		{
			nextColumns = value;
			nextColumnSets.Add(nextColumns);
		}

		internal ArrayList GetRowSets()
		{
			return rows;
		}

		internal void SetRowSets(ArrayList value)
		{
			rows = value;
			rowSets.Add(rows);
		}

		internal bool IsPairedLayout()
		{
			// With 3 fields on a session that is neither single-row nor 2.0, the paired layout is
			// used; 2 fields never use it.
			return FieldCount > 2 && !UsesExtendedProtocol();
		}

		internal byte[] GetRawBuffer()
		{
			return rawBuffer;
		}

		internal void SetRawBuffer(byte[] value)
		{
			rawBuffer = value;
		}
		private bool isFetchComplete;

		internal bool GetIsFetchComplete()
		{
			return isFetchComplete;
		}

		internal void SetIsFetchComplete(bool value)
		{
			isFetchComplete = value;
		}

		private ResultReader GetSelf()
		{
			return this;
		}

		/// <summary>
		/// Parallel lists indexed by result number. NextResult and RestoreFirstResult read the same
		/// index from each list, so appends must stay in step.
		/// </summary>
		private ArrayList columnSets = new ArrayList();
		private ArrayList nextColumnSets = new ArrayList();
		private ArrayList rowSets = new ArrayList();
		private ArrayList fieldCounts = new ArrayList();

		public void Open()
		{
			justOpened = true;
			// Without cursor names, earlier row sets are dropped. With them, the lists keep
			// growing so each fetched cursor becomes the next result.
			if (cursorNames == null)
				ResetRows();
			// The extended path clears the column lists before ReleaseCommand; the other path
			// hands the reader to FinishCommand without clearing.
			if (UsesExtendedProtocol())
			{
				ClearColumns();
				Protocol.ReleaseCommand(GetSelf(), true);
			}
			else
				Protocol.FinishCommand(GetSelf());
			RestoreFirstResult();
			if (GetUsesCursor())
			{
				// More than one recorded column set means later results exist, which
				// HasPendingRows and NextResult track through hasMoreResults.
				buffer = new ByteCharBuffer(8192, Protocol.Encoding);
				hasMoreResults = columnSets.Count > 1;
			}
		}

		public void GenerateCursorName()
		{
			// The name is the absolute hash of the command text plus this object's hash, followed
			// by the tick count as text. For example, a sum of 123 and a tick of 5000 give
			// "1235000". Command text must be set before this call.
			cursorName = (Math.Abs(GetCommandText().GetHashCode()) + GetHashCode()).ToString() + Environment.TickCount;
			Protocol.ExecuteCommand(GetSelf());
		}

		public void ResetState()
		{
			// Only a reader that is not ready and not on the extended path is re-prepared, after
			// which it is marked ready again.
			if (!UsesExtendedProtocol() && !GetIsReady())
			{
				Protocol.PrepareCommand(GetSelf());
				SetIsReady(true);
			}
		}

		/// <summary>
		/// Returns the array holding the value together with its offset and length. In paired
		/// layout with fieldCount 3, column 1 reads positions[1] as the offset and positions[4] as
		/// the length. In flat layout the entry is the value itself at offset 0; a null entry gives
		/// null and length 0.
		/// </summary>
		public byte[] GetValueBytes(int row, int column, out int offset, out int length)
		{
			offset = 0;
			length = 0;
			if (rows == null)
				return null;
			if (IsPairedLayout())
			{
				
				int index = row * 2;
				int[] positions = (int[])rows[index];
				byte[] data = (byte[])rows[index + 1];
				offset = positions[column];
				length = positions[column + fieldCount];
				return data;
			}
			else
			{
				byte[] value = (byte[])rows[row * fieldCount + column];
				if (value == null)
				{
					length = 0;
					return null;
				}
				length = value.Length;
				return value;
			}
		}

		public bool TryStartFetch()
		{
			if (UsesExtendedProtocol() || GetIsForwardOnly())
				return false;
			if (cursorNames == null)
				ResetRows();
			else
				GetRowSets().Clear();
			// A pending prefetch runs now through DescribeCommand, and the current fields are
			// reset to result 0.
			if (ShouldPrefetch())
			{
				Protocol.DescribeCommand(GetSelf());
				RestoreFirstResult();
			}
			if (GetUsesCursor())
				return Protocol.GetState() == ProtocolState.DataRow;
			else
				return GetRowCount() > 0;
		}

		public ErrorInfo[] GetCurrentColumnArray()
		{
			return columns;
		}

		public ErrorInfo GetCurrentColumnAt(int index)
		{
			return columns[index];
		}

		public ErrorInfo[] GetNextColumnArray()
		{
			return nextColumns;
		}

		public ErrorInfo GetNextColumnAt(int index)
		{
			return nextColumns[index];
		}

		public int GetResultCount()
		{
			return columnSets.Count;
		}
		private bool hasPendingFetch;

		public bool ShouldPrefetch()
		{
			return !GetIsForwardOnly() && hasPendingFetch;
		}

		public void SetHasPendingFetch(bool value)
		{
			hasPendingFetch = value;
		}

		/// <summary>
		/// With cursor names, the next cursor is fetched (or an empty result is added) before
		/// advancing. Otherwise the walk stops at the last entry of columnSets or rowSets,
		/// whichever ends first.
		/// </summary>
		public bool NextResult()
		{
			if (cursorNames != null)
			{
				if (!FetchCursorResult(resultIndex + 1))
					return false;
			}
			else
			{
				if (columnSets.Count == 0 || resultIndex == columnSets.Count - 1 || resultIndex == rowSets.Count - 1)
					return false;
			}
			resultIndex++;
			columns = (ErrorInfo[])columnSets[resultIndex];
			rows = (ArrayList)rowSets[resultIndex];
			fieldCount = (int)fieldCounts[resultIndex];
			// nextColumnSets may hold fewer entries than the other lists; for a missing index,
			// nextColumns becomes null.
			if (nextColumnSets.Count > resultIndex)
				nextColumns = (ErrorInfo[])nextColumnSets[resultIndex];
			else
				nextColumns = null;
			if (GetUsesCursor())
				hasMoreResults = resultIndex < columnSets.Count - 1;
			return true;
		}

		public bool IsColumnNull(int index)
		{
			return rows[index] == null;
		}

		public bool IsValueNull(int row, int column)
		{
			if (IsPairedLayout())
			{
				int index = row * 2;
				// Reads the length slot for the column; the server sends -1 for null and 0 for an
				// empty value.
				return ((int[])rows[index])[column + fieldCount] < 0;
			}
			else
				return rows[row * fieldCount + column] == null;
		}

		/// <summary>
		/// Turns a single forward-only result whose every column has ErrorCode 1790 into names, one
		/// per cell in row-major order. For example, 2 rows of 2 fields give 4 slots, and cell
		/// (1,0) lands at index 2. Everything is then cleared and resultIndex set to -1, so the
		/// first NextResult fetches index 0.
		/// </summary>
		public bool TryBuildCursorNames()
		{
			if (!HasOnlyCursorColumns() || cursorNames != null)
				return false;
			int offset = 0;
			int length = 0;
			byte[] value = null;
			cursorNames = new string[FieldCount * GetRowCount()];
			for (int row=0; row < GetRowCount(); row++)
			{
				for (int column=0; column < FieldCount; column++)
				{
					value = GetValueBytes(row, column, out offset, out length);
					if (value != null)
						cursorNames[row * FieldCount + column] = ValueConverterBase.GetString(value, offset, length, Protocol.Encoding);
				}
			}
			ClearAll();
			resultIndex = -1;
			return true;
		}

		public string[] GetFetchCommands()
		{
			if (cursorNames == null || cursorNames.Length == 0)
				return new string[0];
			string[] commands = new string[cursorNames.Length];
			for (int i = 0; i < cursorNames.Length; i++)
			{
				// Quotes inside a name are doubled so it stays one quoted identifier: a"b becomes
				// FETCH ALL FROM "a""b";.
				if (cursorNames[i] != null)
					commands[i] = string.Format("FETCH ALL FROM \"{0}\";", cursorNames[i].Replace("\"", "\"\""));
				else
					commands[i] = null;
			}
			return commands;
		}

		/// <summary>
		/// A length of -1 marks null. A length beyond the buffer's capacity gets a new array of
		/// exactly that size; other lengths are read into the buffer's own array.
		/// </summary>
		public byte[] ReadBytes(int length, out int bytesRead)
		{
			bytesRead = 0;
			if (length == -1)
				return null;
			int read;
			byte[] data = null;
			if (length > buffer.GetCapacity())
				data = new byte[length];
			else
			{
				data = buffer.GetBytes();
			}
			Protocol.ReadBytes(data, 0, length, out read);
			return data;
		}

		/// <summary>
		/// A -2 from AdvanceToNextColumn is reported as -1, so callers check a single null marker.
		/// The buffer is reset so each column starts empty.
		/// </summary>
		public int ReadLength()
		{
			int length = Protocol.AdvanceToNextColumn();
			if (length == -2)
				length = -1;
			buffer.Reset();
			return length;
		}

		public void SkipValues(int count)
		{
			while (count-- > 0)
				ReadLength();
		}

		public bool HasMoreBytes()
		{
			return buffer.Position < buffer.Length;
		}

		/// <summary>
		/// Without the extended path, bytes come straight from the protocol. Otherwise the buffer
		/// is refilled whenever its consumed part reaches Length, and the unread bytes are copied
		/// out until count is met; a refill of 0 bytes ends the loop. The return counts delivered
		/// bytes, while bytesFetched counts raw bytes read, and the two differ when ReadByteA
		/// decodes ByteA on a 2.0 session.
		/// </summary>
		public int ReadStreamBytes(byte[] target, int offset, int count, out int bytesFetched, PgSqlValueConverter converter)
		{
			int read = 0;
			if (!UsesExtendedProtocol())
			{
				bytesFetched = Protocol.ReadBytes(target, offset, count, out read);
				return bytesFetched;
			}
			int total = 0;
			bool more = true;
			int start = 0;
			int chunk = count;
			bytesFetched = 0;
			while (more)
			{
				if (buffer.Position + buffer.markPosition == buffer.Length)
				{
					buffer.Compact(5);
					start = buffer.Length;
					chunk = Protocol.ReadBytes(buffer.GetBytes(), start, buffer.GetCapacity() - start, out read);
					if (chunk == 0)
					{ 
						buffer.SetRange(0, chunk);
						break;
					}
					// byteCount 0 marks the first chunk of a value. Only that chunk is checked for
					// a hex prefix, and the result is stored in lastChunk for ReadByteA and
					// SkipStreamBytes.
					if (buffer.byteCount == 0)
						DetectHexFormat();
					buffer.byteCount += chunk;
					bytesFetched += chunk;

					if (converter.GetFieldType() == Devart.Data.PostgreSql.PgSqlType.ByteA && protocol.Version == Devart.Data.PostgreSql.ProtocolVersion.Ver20)
						chunk = converter.ReadByteA(buffer.GetBytes(), 0, start + chunk, lastChunk, ref buffer.markPosition);
					buffer.SetRange(0, chunk);
					if (count < chunk)
						chunk = count;
				}
				// Caps the pass at the decoded bytes still unread in the buffer.
				if (chunk > buffer.Length - buffer.markPosition - buffer.Position)
					chunk = buffer.Length - buffer.markPosition - buffer.Position;
				// A null target only advances Position, which is how the skip methods discard
				// data.
				if (target != null)
					System.Array.Copy((Array)buffer.GetBytes(), buffer.Position, (Array)target, offset, chunk);
				buffer.Position += chunk;
				offset += chunk;
				total += chunk;
				count -= chunk;
				more = count > 0;
			}
			return total;
		}

		private void DetectHexFormat()
		{
			lastChunk = PgSqlValueConverter.IsHexPrefixed(this.buffer.GetBytes(), 0, 1);
		}

		public bool HasMoreChars()
		{
			return buffer.GetCharPosition() < buffer.GetCharCount();
		}

		/// <summary>
		/// Refills the buffer with raw bytes, first decoding ByteA in place on a 2.0 session, then
		/// decodes the bytes into characters. Characters are handed out until count is met or none
		/// remain. A read that leaves nothing remaining and nothing decoded ends the loop.
		/// </summary>
		public int ReadStreamChars(char[] target, int offset, int count, out int bytesFetched, PgSqlValueConverter converter)
		{
			int total = 0;
			bool more = true;
			int start = 0;
			int read = 0;
			int remaining;
			int available = 0;
			bytesFetched = 0;
			while (more)
			{
				if (buffer.GetCharPosition() >= buffer.GetCharCount())
				{
					buffer.Compact(5 + buffer.markPosition);
					start = buffer.Length;
					available = buffer.GetCapacity() - start;
					read = Protocol.ReadBytes(buffer.GetBytes(), start, available, out remaining);
					if (converter.GetFieldType() == Devart.Data.PostgreSql.PgSqlType.ByteA && read != 0 && protocol.Version == Devart.Data.PostgreSql.ProtocolVersion.Ver20)
					{
						if (buffer.byteCount == 0)
							DetectHexFormat();
						buffer.byteCount += read;
						bytesFetched += read;

						// ReadByteA takes absolute positions, so read becomes an end index and
						// start moves back over the markPosition bytes carried over. Subtracting
						// start afterwards turns the result back into a count.
						read += start;
						start -= buffer.markPosition;
						read = converter.ReadByteA(buffer.GetBytes(), start, read, lastChunk, ref buffer.markPosition);
						read -= start;
					}
					else
						buffer.byteCount += read;
					buffer.SetRange(0, start + read);
					buffer.DecodeRemainingBytes(buffer.markPosition);
					if (remaining == 0 && buffer.GetCharCount() == 0)
					{
						break;
					}
				}
				if (target != null)
				{
					read = buffer.GetChars(target, offset, count);
					count -= read;
					offset += read;
					total += read;
				}
				else
				{
					// A null target skips characters instead of copying them; SkipStreamChars
					// relies on this.
					int skipped = buffer.SkipChars(count);
					count -= skipped;
					total += skipped;
				}
				more = count > 0 && buffer.GetCharCount() > 0;
			}
			return total;
		}

		/// <summary>
		/// The return counts skipped decoded bytes, and bytesSkipped counts raw bytes. On the
		/// extended path, the first call reads up to 2048 bytes so that hex detection runs. In hex
		/// mode each decoded byte is two raw bytes, so 10 remaining skips 20 raw bytes and reports
		/// 10.
		/// </summary>
		public long SkipStreamBytes(long count, out long bytesSkipped, PgSqlValueConverter converter)
		{
			if (!UsesExtendedProtocol())
			{
				bytesSkipped = Protocol.SkipLongBytes(count);
				return bytesSkipped;
			}
			bytesSkipped = 0;
			long skipped = 0;
			if (buffer.byteCount == 0)
			{
				int chunkSize = 2048;
				if (chunkSize > count)
					chunkSize = (int)count;
				int fetched;
				skipped = ReadStreamBytes(null, 0, chunkSize, out fetched, converter);
				bytesSkipped += fetched;
				count -= skipped;
			}
			if (count == 0)
				return skipped;
			if (GetLastChunk())
			{
				if (buffer.Position != buffer.Length)
				{
					int available = buffer.Length - buffer.Position;
					if (count < available) available = (int)count;
					count -= available;
					buffer.Position += available;
					skipped += available;
				}
				if (count == 0)
					return skipped;
				long skippedBytes = Protocol.SkipLongBytes(count * 2);
				bytesSkipped += skippedBytes;
				skipped += skippedBytes / 2;
				return skipped;
			}
			int read;
			do
			{
				// Chunks are capped at int.MaxValue because ReadStreamBytes takes an int count.
				// The loop ends once count is used up and a pass reads nothing.
				int chunk = int.MaxValue;
				if (count < chunk)
					chunk = (int)count;
				count -= chunk;
				int fetchedChunk = 0;
				read = ReadStreamBytes(null, 0, chunk, out fetchedChunk, converter);
				skipped += read;
				bytesSkipped += fetchedChunk;
			}
			while (count > 0 || read != 0);
			return skipped;
		}

		public long SkipStreamChars(long count, out long bytesSkipped, PgSqlValueConverter converter)
		{
			bytesSkipped = 0;
			long skipped = 0;
			// For a non-UTF-8 encoding on a non-2.0 session with a non-ByteA field, buffered
			// characters are skipped first. The rest is skipped as raw bytes, counting one byte
			// per character.
			if (Protocol.Encoding != System.Text.Encoding.UTF8 &&
				this.protocol.Version != Devart.Data.PostgreSql.ProtocolVersion.Ver20 &&
				converter.GetFieldType() != Devart.Data.PostgreSql.PgSqlType.ByteA)
			{
				if (buffer.GetCharPosition() < buffer.GetCharCount())
				{
					int available = buffer.GetCharCount() - buffer.GetCharPosition();
					if (available > count)
						available = (int)count;
					count -= available;
					buffer.SetCharPosition(buffer.GetCharPosition() + available);
					skipped += available;
				}
				if (count == 0)
					return skipped;
				long skippedBytes = Protocol.SkipLongBytes(count);
				skipped += skippedBytes;
				bytesSkipped += skipped;
				return skipped;
			}
			int read;
			do
			{
				int chunk = int.MaxValue;
				if (count < chunk)
					chunk = (int)count;
				count -= chunk;
				int fetched = 0;
				read = ReadStreamChars(null,
							0,
							chunk,
							out fetched,
							converter);
				skipped += read;
				bytesSkipped += fetched;
			}
			while (count > 0 || read != 0);
			return skipped;
		}

		/// <summary>
		/// Acts only on a current data row. If syncing produced a new result, the return is false;
		/// otherwise it is true while another data row is current.
		/// </summary>
		public bool TryFetchMore()
		{
			if (Protocol.GetState() == ProtocolState.DataRow)
			{
				Protocol.SkipAllColumns();
				int resultCount = GetResultCount();
				Protocol.SyncToReady(false);
				if (GetResultCount() > resultCount)
					return false;
				return Protocol.GetState() == ProtocolState.DataRow;
			}
			return false;
		}

		private bool HasOnlyCursorColumns()
		{
			if (!GetIsForwardOnly())
				return false;
			// Requires exactly one result with at least one row and one field.
			if (GetResultCount() == 1 && GetRowCount() > 0 && FieldCount > 0)
			{
				for (int i = 0; i < FieldCount; i++)
					if (columns[i].ErrorCode != 1790)
						return false;
				return true;
			}
			return false;
		}

		/// <summary>
		/// An index past the last name returns false. A named cursor becomes a FETCH ALL command
		/// that is opened, which appends its result. A null name appends an empty result with zero
		/// fields so result indexes stay aligned with name indexes.
		/// </summary>
		private bool FetchCursorResult(int index)
		{
			if (cursorNames.Length - 1 < index)
				return false;
			string name = cursorNames[index];
			if (name != null)
			{
				commandText = string.Format("FETCH ALL FROM \"{0}\";", name.Replace("\"", "\"\""));
				// Outside the extended path a fresh name is generated first, and
				// GenerateCursorName also passes the reader to ExecuteCommand.
				if (!UsesExtendedProtocol())
					GenerateCursorName();
				Open();
			}
			else
			{
				rowSets.Add(new ArrayList());
				columnSets.Add(new ErrorInfo[0]);
				fieldCounts.Add(0);
				nextColumnSets.Add(new ErrorInfo[0]);
			}
			return true;
		}

		/// <summary>
		/// Input is count repeats of a 4-byte big-endian length and its bytes. Output holds the
		/// offsets in positions[0..count), the lengths in positions[count..2count), and the data
		/// without prefixes. For example, lengths 3 and -1 give positions {0,0,3,-1} and a 3-byte
		/// block.
		/// </summary>
		internal void SplitRowBuffer(byte[] data, int count, ArrayList target)
		{
			int[] positions = new int[count * 2];
			byte[] values = new byte[data.Length - count * 4];
			int readPos = 0;
			int writePos = 0;
			for (int i = 0; i < count; i++)
			{
				int length = PgSqlBinaryReader.ReadInt32BigEndian(data, readPos);
				positions[i + count] = length;
				readPos += 4;
				// A zero or negative length copies nothing and leaves the offset at 0; IsValueNull
				// treats a negative stored length as null.
				if (length > 0)
				{
					System.Buffer.BlockCopy(data, readPos, values, writePos, length);
					positions[i] = writePos;
					readPos += length;
					writePos += length;
				}
			}
			target.Add(positions);
			target.Add(values);
		}

		/// <summary>
		/// Only lists with more than one entry are read back, so a single recorded result keeps the
		/// fields as last assigned.
		/// </summary>
		private void RestoreFirstResult()
		{
			if (columnSets.Count > 1)
				columns = (ErrorInfo[])columnSets[0];
			if (nextColumnSets.Count > 1)
				nextColumns = (ErrorInfo[])nextColumnSets[0];
			if (rowSets.Count > 1)
				rows = (ArrayList)rowSets[0];
			if (fieldCounts.Count > 1)
				fieldCount = (int)fieldCounts[0];
		}

		/// <summary>
		/// Clears rows and row sets but keeps the column sets and field counts.
		/// </summary>
		private void ResetRows()
		{
			if (rows != null)
				rows.Clear();
			rowPosition = -1;
			resultIndex = 0;
			rowSets.Clear();
		}

		/// <summary>
		/// Unlike ResetRows, this also drops the command text, the column and next-column lists,
		/// the raw buffers and the field count.
		/// </summary>
		internal void ClearAll()
		{
			if (rows != null)
				rows.Clear();
			nextColumns = null;
			rawBuffer = null;
			rawValues = null;
			commandText = null;
			fieldCount = 0;
			batchOffset = 0;
			rowPosition = -1;
			resultIndex = 0;
			nextColumnSets.Clear();
			rowSets.Clear();
			ClearColumns();
			hasMoreResults = false;
		}

		internal void ClearColumns()
		{
			columns = null;
			columnSets.Clear();
			fieldCounts.Clear();
		}
	}
}
