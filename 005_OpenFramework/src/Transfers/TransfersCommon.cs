/*
 * Sends and receives raw bytes over the socket of a caller-supplied TcpClient. Data goes either as
 * a fixed size or with a 4-byte length prefix from BitConverter, which is in machine byte order.
 * Send methods loop until every byte is accepted and receive methods loop until the expected count
 * arrives. Socket errors are swallowed and reported as 0 or null. SendVarData pairs with
 * ReceiveVarData.
 */
using System;
using System.IO;
using System.Net.Sockets;

namespace Open.Framework.Transfers
{
    /// <summary>
    /// 消息收发功能类
    /// </summary>
    public class TransfersCommon
    {
        /// <summary>
        /// Owned by the caller; this class never closes it.
        /// </summary>
        private TcpClient _tcpClient;

        public TransfersCommon(TcpClient tcpclient)
        {
            _tcpClient = tcpclient;
        }

        /// <summary>
        /// 发送数据
        /// </summary>
        /// <param name="data">要发送的数据</param>
        /// <returns>发送成功 发回发送数据长度 发送失败 返回0</returns>
        public int SendData(byte[] data)
        {
            Int32 sentBytes;
            Int32 bytesSent;
            int bytesleft;

            try
            {
                sentBytes = 0;
                bytesSent = data.Length;
                bytesleft = bytesSent;

                // Socket.Send may accept fewer bytes than asked, so the loop sends the rest from
                // offset sentBytes: 10000 bytes accepted as 6000 then 4000 are sent from offsets 0
                // and then 6000.
                while (sentBytes < bytesSent)
                {
                    Int32 n = _tcpClient.Client.Send(data, sentBytes, bytesleft, SocketFlags.None);
                    sentBytes += n;
                    bytesleft -= n;
                }

                // An empty array returns 0, the same value as a failure.
                return sentBytes;
            }
            catch
            {
                // Returns 0 even if part of the data had already gone out before the error.
                return 0;
            }
        }

        /// <summary>
        /// 发送变量长度数据
        /// </summary>
        /// <param name="data">要发送的数据</param>
        /// <returns></returns>
        public int SendVarData(byte[] data)
        {
            int sentBytes;
            int bytesSent;
            int bytesLeft;
            int size;

            try
            {
                sentBytes = 0;
                bytesSent = data.Length;
                bytesLeft = bytesSent;
                size = 0;

                byte[] dataSize = new byte[4];

                // The prefix holds the payload length; 300, for example, becomes the bytes 2C 01
                // 00 00 on a little-endian machine.
                dataSize = BitConverter.GetBytes(bytesSent);
                size = _tcpClient.Client.Send(dataSize);

                while (sentBytes < bytesSent)
                {
                    size = _tcpClient.Client.Send(data, sentBytes, bytesLeft, SocketFlags.None);
                    sentBytes += size;
                    bytesLeft -= size;
                }

                // The count covers the payload only, not the 4 prefix bytes.
                return sentBytes;
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// 接收数据
        /// </summary>
        /// <param name="size">数据长度</param>
        /// <returns>接收成功 返回byte[] 接收失败 返回null </returns>
        public byte[] ReceiveData(int size)
        {
            int totalBytesRcvd;
            int numRcvBytes;
            int bytesLeft;
            byte[] rcvData;

            try
            {
                totalBytesRcvd = 0;
                bytesLeft = size;
                // A negative size throws here and is caught as null; a size of 0 returns an empty
                // array without reading.
                rcvData = new byte[size];

                while (totalBytesRcvd < size)
                {
                    numRcvBytes = _tcpClient.Client.Receive(rcvData, totalBytesRcvd, bytesLeft, SocketFlags.None);

                    // Receive returning 0 means the peer closed the connection; the partial data
                    // is discarded and null is returned.
                    if (numRcvBytes == 0)
                    {
                        rcvData = null;
                        break;
                    }

                    totalBytesRcvd += numRcvBytes;
                    bytesLeft -= numRcvBytes;
                }

                return rcvData;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// 接收可变长度数据
        /// </summary>
        /// <returns>成功返回实际长度 不成功 返回null</returns>
        public byte[] ReceiveVarData()
        {
            int totalBytesRcvd;
            int numRcvBytes;
            byte[] rcvData;

            byte[] dataSize = new byte[4];

            try
            {
                totalBytesRcvd = 0;
                // The 4 length bytes may arrive split across reads, so they are collected in a
                // loop.
                while (totalBytesRcvd < 4)
                {
                    numRcvBytes = _tcpClient.Client.Receive(dataSize, totalBytesRcvd, 4 - totalBytesRcvd, SocketFlags.None);
                    if (numRcvBytes == 0)
                    {
                        // A close before the length ends the data with an empty array, as FileReceiver
                        // expects at the end of a file; a close inside the length gives null.
                        return totalBytesRcvd == 0 ? new byte[0] : null;
                    }
                    totalBytesRcvd += numRcvBytes;
                }
                totalBytesRcvd = 0;
                int size = BitConverter.ToInt32(dataSize, 0);
                // A negative length prefix is rejected as null.
                if (size < 0)
                {
                    return null;
                }
                int bytesLeft = size;
                const int chunkSize = 8192;
                // Reads go through a reused buffer of at most 8192 bytes into a MemoryStream, so
                // memory grows with the bytes that actually arrive rather than with the size the
                // peer claimed. A size of 20000 is read as 8192, 8192 and 3616. A size of 0 skips
                // the loop and returns an empty array.
                byte[] buffer = new byte[Math.Min(size, chunkSize)];

                using (MemoryStream received = new MemoryStream())
                {
                    while (totalBytesRcvd < size)
                    {
                        // Each read is capped at bytesLeft, so bytes of the next message, such as
                        // its length prefix, stay in the socket.
                        numRcvBytes = _tcpClient.Client.Receive(buffer, 0, Math.Min(bytesLeft, buffer.Length), SocketFlags.None);

                        if (numRcvBytes == 0)
                        {
                            // A close partway through the payload returns null and drops the bytes
                            // already received.
                            return null;
                        }

                        received.Write(buffer, 0, numRcvBytes);
                        totalBytesRcvd += numRcvBytes;
                        bytesLeft -= numRcvBytes;
                    }

                    rcvData = received.ToArray();
                }

                return rcvData;
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
