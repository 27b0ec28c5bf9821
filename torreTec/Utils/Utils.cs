/*
 * Reads a whole stream into a byte array of exactly its length, doubling a working buffer as
 * needed. A seekable stream is read from its start and then put back to the position it had; a
 * non-seekable one is read from wherever it stands.
 */
using System;
using System.IO;

namespace torreTec.Utils
{
    public sealed class Utils
    {
        public static byte[] ConvertStreamToByteArray(Stream stream)
        {
            long originalPosition = 0;

            if (stream.CanSeek)
            {
                originalPosition = stream.Position;
                stream.Position = 0;
            }

            try
            {
                byte[] readBuffer = new byte[4096];

                int totalBytesRead = 0;
                int bytesRead;

                while ((bytesRead = stream.Read(readBuffer, totalBytesRead, readBuffer.Length - totalBytesRead)) > 0)
                {
                    totalBytesRead += bytesRead;

                    // When the buffer is full, one byte is probed to tell a stream that has ended
                    // from a longer one. A 5000-byte stream fills 4096, the probe gets byte 4097,
                    // the buffer doubles to 8192, and the last 903 bytes follow. At exactly 4096
                    // bytes the probe returns -1, the next Read asks for zero bytes, and the loop
                    // ends.
                    if (totalBytesRead == readBuffer.Length)
                    {
                        int nextByte = stream.ReadByte();
                        if (nextByte != -1)
                        {
                            byte[] temp = new byte[readBuffer.Length * 2];
                            Buffer.BlockCopy(readBuffer, 0, temp, 0, readBuffer.Length);
                            Buffer.SetByte(temp, totalBytesRead, (byte)nextByte);
                            readBuffer = temp;
                            totalBytesRead++;
                        }
                    }
                }

                byte[] buffer = readBuffer;
                // Trims to the bytes actually read; an empty stream gives a zero-length array.
                if (readBuffer.Length != totalBytesRead)
                {
                    buffer = new byte[totalBytesRead];
                    Buffer.BlockCopy(readBuffer, 0, buffer, 0, totalBytesRead);
                }

                return buffer;
            }
            finally
            {
                // Runs even when reading throws, so the caller's stream position is restored
                // either way.
                if (stream.CanSeek)
                {
                    stream.Position = originalPosition;
                }
            }
        }
    }
}
