/*
 * Turns bytes received into a PacketBuffer into SSH packets and passes them to a message handler.
 * TryReadPacket keeps asking ReadNextPacket for a complete packet and hands each one to the
 * current IMessageHandler. It then compacts the buffer so that unread bytes move back to offset 4.
 * ReadNextPacket stays on a plaintext path until SetKeys or SetCipher installs a decryptor or
 * cipher, and it reports through bytesNeeded how many more bytes must arrive. PacketQueue holds
 * delivered packets for a consumer, while PacketSinkAdapter forwards them to a connection context.
 */
using System;
using System.Collections;
using System.Security.Cryptography;
using System.Threading;


namespace BinaryValueDecoders
{

	internal class PacketReader : IPacketReader, IProtocolLayer
	{
		private IMessageHandler handler;
		private byte[] buffer;
		/// <summary>
		/// Records whether the first block of the current packet has already been decrypted in
		/// place, so a retry after a partial read does not decrypt it a second time. It is cleared
		/// after each encrypted packet.
		/// </summary>
		private bool firstBlockDecrypted;
		/// <summary>
		/// Counts every packet read, plaintext and encrypted alike, and is passed to ParseEncrypted
		/// as the MAC sequence number.
		/// </summary>
		private int sequenceNumber;
		private ICryptoTransform decryptor;
		private PacketCipher cipher;
		private MacContext macContext;
		/// <summary>
		/// SignalData sets this event to let ReadNextPacket proceed. It becomes null after
		/// ReleaseSignal or Close, and from then on reads no longer wait.
		/// </summary>
		private ManualResetEvent dataSignal;

		public PacketReader(IMessageHandler handler)
		{
			this.handler = handler;
			buffer = new byte[4096];
			sequenceNumber = 0;
			decryptor = null;
			macContext = null;
			firstBlockDecrypted = false;
			dataSignal = new ManualResetEvent(false);
		}

		public void SignalData()
		{
			if (dataSignal != null)
			{
				dataSignal.Set();
			}
		}

		/// <summary>
		/// Wakes any waiting reader, then drops the event so later reads skip the wait entirely.
		/// </summary>
		public void ReleaseSignal()
		{
			if (dataSignal != null)
			{
				dataSignal.Set();
			}
			dataSignal = null;
		}

		/// <summary>
		/// Installing a decryptor here, or a cipher through SetCipher, moves ReadNextPacket off the
		/// plaintext path.
		/// </summary>
		public void SetKeys(ICryptoTransform decryptor, MacContext macContext)
		{
			this.decryptor = decryptor;
			this.macContext = macContext;
		}

		public void SetCipher(PacketCipher cipher)
		{
			this.cipher = cipher;
		}

		public IMessageHandler Handler
		{
			get { return handler; }
			set { handler = value; }
		}

		/// <summary>
		/// Any exception from parsing or handling goes to OnError instead of propagating, and in
		/// that case the buffer is not compacted.
		/// </summary>
		public void TryReadPacket(PacketBuffer packetBuffer, out int bytesNeeded)
		{
			bytesNeeded = 0;
			SshPacket packet = null;
			try
			{
				while ((packet = ReadNextPacket(packetBuffer, out bytesNeeded)) != null)
				{
					handler.Handle(packet);
				}
				packetBuffer.Compact();
			}
			catch (Exception exception)
			{
				OnError(exception, exception.Message);
			}
		}

		private SshPacket ReadNextPacket(PacketBuffer packetBuffer, out int bytesNeeded)
		{
			SshPacket packet = null;
			bytesNeeded = 0;
			int packetLength = 0;
			// With an empty buffer there is nothing to parse, and bytesNeeded stays 0.
			if (packetBuffer.WriteOffset == packetBuffer.ReadOffset)
			{
				return null;
			}
			ManualResetEvent signal = dataSignal;
			// Blocks for up to 30 seconds until SignalData sets the event. A timeout throws, and
			// TryReadPacket reports it through OnError.
			if (signal != null && !Devart.Common.Utils.WaitOne(signal, new TimeSpan(0, 0, 30), false))
			{
				throw new Exception("Waithandle timed out");
			}
			if (decryptor == null && cipher == null)
			{
				// For example, with 1 unread byte bytesNeeded is 3, and the method returns so the
				// caller can wait for more data.
				bytesNeeded = 4 - (packetBuffer.WriteOffset - packetBuffer.ReadOffset);
				if (bytesNeeded > 0)
				{
					return null;
				}
				if (packetBuffer.WriteOffset - packetBuffer.ReadOffset < 4)
				{
					return null;
				}
				packetLength = BigEndianConverter.ReadInt32(packetBuffer.Buffer, packetBuffer.ReadOffset);
				// A plaintext frame is the 4-byte length plus packetLength bytes. For example,
				// length 28 with 10 bytes buffered gives bytesNeeded 22.
				bytesNeeded = 4 + packetLength - (packetBuffer.WriteOffset - packetBuffer.ReadOffset);
				if (bytesNeeded > 35840)
				{
					throw new Exception(string.Format("Invalide packet size: {0}", bytesNeeded));
				}
				if (bytesNeeded > 0)
				{
					return null;
				}
				packetBuffer.ReadOffset = packetBuffer.ReadOffset + 4;
				packet = SshPacket.ParseUnencrypted(packetBuffer.Buffer, packetBuffer.ReadOffset, packetLength);
				packetBuffer.ReadOffset = packetBuffer.ReadOffset + packetLength;
				sequenceNumber++;
			}
			else
			{
				// Without a MAC, or with encrypt-then-MAC, the length field arrives in clear.
				// Otherwise the first block must be decrypted before the length can be read.
				if (macContext == null || macContext.EncryptThenMac)
				{
					firstBlockDecrypted = true;
				}
				else if (!firstBlockDecrypted)
				{
					// Waits until a whole block is present. Because decryption is in place, it
					// must run only once per packet.
					if (packetBuffer.WriteOffset - packetBuffer.ReadOffset < decryptor.OutputBlockSize)
					{
						return null;
					}
					if (!macContext.EncryptThenMac)
					{
						decryptor.TransformBlock(packetBuffer.Buffer, packetBuffer.ReadOffset, decryptor.OutputBlockSize, packetBuffer.Buffer, packetBuffer.ReadOffset);
					}
					firstBlockDecrypted = true;
				}
				bytesNeeded = 4 - (packetBuffer.WriteOffset - packetBuffer.ReadOffset);
				if (bytesNeeded > 0)
				{
					return null;
				}
				packetLength = BigEndianConverter.ReadInt32(packetBuffer.Buffer, packetBuffer.ReadOffset);
				// Uses the MAC size when a MAC is configured, and otherwise 16 bytes for the
				// cipher's tag.
				int macLength = macContext != null ? macContext.Mac.Size : 16;
				// For example, packetLength 60 with a 32-byte MAC and 40 bytes buffered gives
				// bytesNeeded 56.
				bytesNeeded = 4 + packetLength + macLength - (packetBuffer.WriteOffset - packetBuffer.ReadOffset);
				if (packetLength < 0 || bytesNeeded > 35840)
				{
					throw new Exception(string.Format("Invalide packet size: {0}", bytesNeeded));
				}
				if (bytesNeeded > 0)
				{
					return null;
				}
				packet = SshPacket.ParseEncrypted(packetBuffer.Buffer, packetBuffer.ReadOffset, decryptor, cipher, sequenceNumber, macContext);
				// Skips the length field, the packet and the MAC; ParseEncrypted has already
				// decrypted the body in place.
				packetBuffer.ReadOffset = packetBuffer.ReadOffset + (4 + packetLength + macLength);
				sequenceNumber++;
				firstBlockDecrypted = false;
			}
			// Resetting the event makes the next packet wait for another SignalData.
			if (signal != null)
			{
				signal.Reset();
			}
			return packet;
		}

		public void OnError(Exception exception, string message)
		{
			handler.OnError(exception, message);
		}

		public void Close()
		{
			handler.Close();
			if (dataSignal != null)
			{
				dataSignal.Close();
				dataSignal = null;
			}
		}
	}

	/// <summary>
	/// Handle and Dequeue both lock syncRoot and keep packets in arrival order. SignalAvailable is
	/// raised on each add, and PacketSignal is reset once the queue empties.
	/// </summary>
	internal class PacketQueue : PacketHandlerBase, IMessageHandler, IProtocolLayer
	{
		internal ArrayList Packets;
		private object syncRoot = new object();

		internal PacketQueue()
		{
			Packets = new ArrayList();
		}

		public void Handle(SshPacket packet)
		{
			lock (syncRoot)
			{
				Packets.Add(packet);
				if (Packets.Count > 0)
				{
					SignalAvailable();
				}
			}
		}

		public void OnError(Exception exception, string message)
		{
			base.SetError(message);
		}

		public void Close()
		{
			base.Shutdown();
		}

		public bool HasPackets
		{
			get { return Packets.Count > 0; }
		}

		public SshPacket Dequeue()
		{
			lock (syncRoot)
			{
				if (Packets.Count == 0)
				{
					return null;
				}
				SshPacket packet = (SshPacket)Packets[0];
				Packets.RemoveAt(0);
				if (Packets.Count == 0)
				{
					PacketSignal.Reset();
				}
				return packet;
			}
		}
	}

	/// <summary>
	/// Forwards packets to a ConnectionContext. Errors go to both the context and its transport,
	/// and Close disconnects the transport.
	/// </summary>
	internal class PacketSinkAdapter : IMessageHandler, IProtocolLayer
	{
		internal ConnectionContext Context;

		internal PacketSinkAdapter(ConnectionContext context)
		{
			Context = context;
		}

		public void Handle(SshPacket packet)
		{
			Context.DispatchPacket(packet);
		}

		public void OnError(Exception exception, string message)
		{
			Context.ReportError(exception, message);
			Context.GetTransport().OnError(exception, message);
		}

		public void Close()
		{
			Context.GetTransport().Disconnect();
		}
	}

	/// <summary>
	/// Data starts at offset 4. Bytes between ReadOffset and WriteOffset are unread, and new data
	/// is written at WriteOffset.
	/// </summary>
	internal class PacketBuffer
	{
		private byte[] buffer;
		private int readOffset;
		private int writeOffset;

		public int WriteOffset
		{
			get { return writeOffset; }
			set { writeOffset = value; }
		}

		public int ReadOffset
		{
			get { return readOffset; }
			set { readOffset = value; }
		}

		public byte[] Buffer
		{
			get { return buffer; }
		}

		public PacketBuffer()
		{
			buffer = new byte[35840];
			readOffset = 4;
			writeOffset = 4;
		}

		/// <summary>
		/// Grows the array to writeOffset + count when fewer than count bytes remain. For example,
		/// length 35840, writeOffset 35000 and count 1000 give a new length of 36000.
		/// </summary>
		public void EnsureCapacity(int count)
		{
			if (count > buffer.Length - writeOffset)
			{
				byte[] larger = new byte[writeOffset + count];
				System.Buffer.BlockCopy(buffer, 0, larger, 0, buffer.Length);
				buffer = larger;
			}
		}

		/// <summary>
		/// Moves unread bytes down to offset 4. For example, read 100 and write 130 copy 30 bytes,
		/// and the offsets become 4 and 34.
		/// </summary>
		public void Compact()
		{
			if (readOffset == writeOffset)
			{
				readOffset = 4;
				writeOffset = 4;
				return;
			}
			int remaining = writeOffset - readOffset;
			System.Buffer.BlockCopy(buffer, readOffset, buffer, 4, remaining);
			readOffset = 4;
			writeOffset = 4 + remaining;
		}

		public bool HasUnread()
		{
			return readOffset < writeOffset;
		}
	}
}
