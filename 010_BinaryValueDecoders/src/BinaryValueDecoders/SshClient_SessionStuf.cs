/*
 * Builds, frames and parses SSH binary packets, and also provides a descriptor with algorithm
 * values and a signed, hashed identity string. CreateOutgoing pads a payload to the block size.
 * Write or WriteAuthenticated then sends it as plaintext, as MAC-protected ciphertext
 * (MAC-then-encrypt or encrypt-then-MAC), or as cipher output with a 16-byte tag. ParseUnencrypted
 * and ParseEncrypted do the reverse on a receive buffer, checking length bounds, the MAC or tag,
 * and the padding before copying out the payload. ParseEncrypted decrypts in place, so afterwards
 * the caller's buffer holds plaintext.
 */
using System;
using System.Security.Cryptography;
using System.Text;
using ChannelPipe = BinaryValueDecoders.MacAlgorithm;

namespace BinaryValueDecoders
{

	/// <summary>
	/// A read-only view over fields that other code sets directly. Input and Output are typed
	/// through the ChannelPipe alias for MacAlgorithm.
	/// </summary>
	internal class ChannelDescriptor : ChannelBase
	{
		internal string NameValue;
		internal HostKeyAlgorithm KindValue;
		internal string DataValue;
		internal KeyExchangeAlgorithm OwnerValue;
		internal string LabelValue;
		internal ChannelPipe InputValue;
		internal ChannelPipe OutputValue;

		public string Name
		{
			get { return NameValue; }
		}

		public HostKeyAlgorithm Kind
		{
			get { return KindValue; }
		}

		public string Data
		{
			get { return DataValue; }
		}

		public KeyExchangeAlgorithm Owner
		{
			get { return OwnerValue; }
		}

		public string Label
		{
			get { return LabelValue; }
		}

		public ChannelPipe Input
		{
			get { return InputValue; }
		}

		public ChannelPipe Output
		{
			get { return OutputValue; }
		}

		public override string ToString(){

			return BuildDescription(true);
		}

		/// <summary>
		/// Optionally adds the identity as text and a space. It then writes the identity into a
		/// ChannelRequest, has SessionHost sign it, hashes the resulting bytes and appends the hash
		/// as hex.
		/// </summary>
		public string BuildDescription( Boolean prependProtocolVersion)
		{
			StringBuilder builder = new StringBuilder();

			if (prependProtocolVersion)
			{
				builder.Append(TextCodec.GetString(SessionHost.GetIdentity()));
				builder.Append(' ');
			}

			ChannelRequest m = new ChannelRequest();
			m.WriteString(TextCodec.GetString(SessionHost.GetIdentity()));

			SessionHost.Sign(m);

			builder.Append(ByteHelper.ToHexString( EncodingUtil.Hash(  m.ToArray() ) ) );

			return builder.ToString();
		}

	}



	internal class SshPacket
	{
		/// <summary>
		/// Counts the padding-length byte, the payload and the padding, but not the length field
		/// itself or the MAC.
		/// </summary>
		private int packetLength;
		private byte[] payload;
		private byte[] padding;

		public byte[] Payload
		{
			get { return payload; }
		}

		/// <summary>
		/// The MAC input is the 4-byte big-endian sequence number followed by the packet bytes,
		/// starting with the length field.
		/// </summary>
		private byte[] ComputeMac(byte[] packetData, int sequenceNumber, PacketEncryptor mac)
		{
			byte[] macInput = new byte[8 + packetLength];
			BigEndianConverter.WriteInt32(macInput, 0, sequenceNumber);
			Buffer.BlockCopy(packetData, 0, macInput, 4, packetData.Length);
			return mac.ComputeHash(macInput);
		}

		/// <summary>
		/// In plain mode the header, payload and padding are written separately. In encrypted mode
		/// everything is built into one array so it can be MACed and encrypted as a whole.
		/// </summary>
		public void Write(TransportStream stream, ICryptoTransform encryptor, MacContext macContext, int sequenceNumber)
		{
			if (encryptor == null)
			{
				byte[] header = new byte[5];
				BigEndianConverter.WriteInt32(header, 0, packetLength);
				header[header.Length - 1] = (byte)padding.Length;
				stream.Write(header, 0, header.Length);
				stream.Write(payload, 0, payload.Length);
				stream.Write(padding, 0, padding.Length);
			}
			else
			{
				byte[] packetData = new byte[5 + payload.Length + padding.Length];
				BigEndianConverter.WriteInt32(packetData, 0, packetLength);
				packetData[4] = (byte)padding.Length;
				Buffer.BlockCopy(payload, 0, packetData, 5, payload.Length);
				Buffer.BlockCopy(padding, 0, packetData, 5 + payload.Length, padding.Length);
				byte[] mac = null;
				// Encrypt-then-MAC leaves the 4-byte length in clear and MACs the ciphertext.
				// Otherwise the MAC covers the plaintext, and the whole packet is encrypted
				// afterwards.
				if (macContext.EncryptThenMac)
				{
					encryptor.TransformBlock(packetData, 4, packetData.Length - 4, packetData, 4);
					mac = ComputeMac(packetData, sequenceNumber, macContext.Mac);
				}
				else
				{
					mac = ComputeMac(packetData, sequenceNumber, macContext.Mac);
					encryptor.TransformBlock(packetData, 0, packetData.Length, packetData, 0);
				}
				stream.Write(packetData, 0, packetData.Length);
				stream.Write(mac, 0, mac.Length);
			}
			stream.Flush();
		}

		public void WriteAuthenticated(TransportStream stream, PacketCipher cipher, int sequenceNumber)
		{
			if (cipher == null)
			{
				throw new InvalidOperationException("cipher is not set");
			}
			byte[] lengthBytes = new byte[4];
			BigEndianConverter.WriteInt32(lengthBytes, 0, packetLength);
			byte[] body = new byte[1 + payload.Length + padding.Length];
			body[0] = (byte)padding.Length;
			Buffer.BlockCopy(payload, 0, body, 1, payload.Length);
			Buffer.BlockCopy(padding, 0, body, 1 + payload.Length, padding.Length);
			byte[] tag = new byte[16];
			// Passes the length bytes as the last argument. They are sent in clear ahead of the
			// encrypted body and the tag.
			cipher.Encrypt(body, body, tag, lengthBytes);
			stream.Write(lengthBytes, 0, lengthBytes.Length);
			stream.Write(body, 0, body.Length);
			stream.Write(tag, 0, tag.Length);
			stream.Flush();
		}

		public static SshPacket CreateOutgoing(byte[] data, int offset, int count, int blockSize, Random random, bool excludeLength)
		{
			SshPacket packet = new SshPacket();
			// excludeLength leaves the 4-byte length out of the size that is padded.
			int lengthField = excludeLength ? 4 : 0;
			// For example, blockSize 16 and count 20 give 25 % 16 = 9, so padding is 7. Count 26
			// gives 31 % 16 = 15, so padding is 1, which the loop raises to 17 for a total of 48.
			int paddingLength = blockSize - (5 + count - lengthField) % blockSize;
			while (paddingLength < 4)
			{
				paddingLength += blockSize;
			}
			packet.padding = new byte[paddingLength];
			random.NextBytes(packet.padding);
			// A payload that is the whole array is kept by reference rather than copied.
			if (offset == 0 && count == data.Length)
			{
				packet.payload = data;
			}
			else
			{
				packet.payload = new byte[count];
				Buffer.BlockCopy(data, offset, packet.payload, 0, count);
			}
			packet.packetLength = 1 + count + packet.padding.Length;
			return packet;
		}

		public static SshPacket ParseUnencrypted(byte[] data, int offset, int length)
		{
			SshPacket packet = new SshPacket();
			packet.packetLength = length;
			// The length must be in the range 1 to 524287. The reader has already skipped the
			// length field, so offset points at the padding-length byte.
			if (packet.packetLength <= 0 || packet.packetLength >= 524288)
			{
				throw new ConnectionAbortException(string.Format("packet size {0} is invalid", packet.packetLength));
			}
			byte paddingLength = data[offset++];
			if (paddingLength < 4)
			{
				throw new ConnectionAbortException(string.Format("padding length {0} is invalid", paddingLength));
			}
			// For example, packetLength 28 with padding 6 gives a 21-byte payload.
			packet.payload = new byte[packet.packetLength - 1 - paddingLength];
			Buffer.BlockCopy(data, offset, packet.payload, 0, packet.payload.Length);
			return packet;
		}

		public static SshPacket ParseEncrypted(byte[] data, int offset, ICryptoTransform decryptor, PacketCipher cipher, int sequenceNumber, MacContext macContext)
		{
			SshPacket packet = new SshPacket();
			packet.packetLength = BigEndianConverter.ReadInt32(data, offset);
			if (packet.packetLength <= 0 || packet.packetLength >= 524288)
			{
				throw new ConnectionAbortException(string.Format("packet size {0} is invalid", packet.packetLength));
			}
			byte[] sequenceBytes = new byte[4];
			BigEndianConverter.WriteInt32(sequenceBytes, 0, sequenceNumber);
			// With encrypt-then-MAC, the MAC over the sequence number, the length and the
			// ciphertext is checked before the body is decrypted.
			if (macContext != null && macContext.EncryptThenMac)
			{
				macContext.Mac.TransformBlock(sequenceBytes, 0, 4, sequenceBytes, 0);
				if (ByteHelper.Compare(macContext.Mac.TransformFinalBlock(data, offset, 4 + packet.packetLength), 0, data, offset + 4 + packet.packetLength, macContext.Mac.Size) != 0)
				{
					throw new ConnectionAbortException("The computed hash verification does not correspond to the received.");
				}
				decryptor.TransformBlock(data, offset + 4, packet.packetLength, data, offset + 4);
			}
			else if (decryptor != null)
			{
				// With MAC-then-encrypt, the reader has already decrypted the first block. Only
				// the rest is decrypted, and then the MAC over the plaintext is verified.
				if (packet.packetLength + 4 > decryptor.OutputBlockSize)
				{
					decryptor.TransformBlock(data, offset + decryptor.OutputBlockSize, 4 + packet.packetLength - decryptor.OutputBlockSize, data, offset + decryptor.OutputBlockSize);
				}
				macContext.Mac.TransformBlock(sequenceBytes, 0, 4, sequenceBytes, 0);
				if (ByteHelper.Compare(macContext.Mac.TransformFinalBlock(data, offset, 4 + packet.packetLength), 0, data, offset + 4 + packet.packetLength, macContext.Mac.Size) != 0)
				{
					throw new ConnectionAbortException("The computed hash verification does not correspond to the received.");
				}
			}
			else
			{
				// On the cipher path the 16-byte tag follows the ciphertext, and any decryption
				// failure is reported as a hash mismatch.
				byte[] lengthBytes = new byte[4];
				BigEndianConverter.WriteInt32(lengthBytes, 0, packet.packetLength);
				byte[] cipherText = new byte[packet.packetLength];
				Buffer.BlockCopy(data, offset + 4, cipherText, 0, packet.packetLength);
				byte[] plainText = new byte[packet.packetLength];
				byte[] tag = new byte[16];
				Buffer.BlockCopy(data, offset + 4 + packet.packetLength, tag, 0, 16);
				try
				{
					cipher.Decrypt(cipherText, tag, plainText, lengthBytes);
				}
				catch (Exception)
				{
					throw new ConnectionAbortException("The computed hash verification does not correspond to the received.");
				}
				Buffer.BlockCopy(plainText, 0, data, offset + 4, packet.packetLength);
			}
			offset += 4;
			// By now data holds plaintext. Padding must be at least 4 and the payload non-empty;
			// for example, packetLength 12 with padding 11 is rejected.
			int paddingLength = data[offset];
			int payloadLength = packet.packetLength - 1 - paddingLength;
			if (paddingLength < 4 || payloadLength <= 0)
			{
				throw new ConnectionAbortException("padding length is invalid");
			}
			byte[] payload = new byte[payloadLength];
			Buffer.BlockCopy(data, offset + 1, payload, 0, payloadLength);
			packet.payload = payload;
			return packet;
		}

		public SshPacket()
		{
		}
	}


}
