/*
 * Connects to the game server and moves received packet bodies from a background reader thread to
 * the main thread. Connect closes any earlier socket, clears the queue, swaps Channel and starts a
 * Receive thread for the new socket. Receive enqueues each body under the queue's lock. Run drains
 * the queue and dispatches each body outside that lock. When a reader ends, it resets Channel and
 * Connected only if its socket is still the current one.
 */
using System;
using System.Collections.Generic;
using System.Net.Sockets;
using System.Threading;

namespace BELROREN
{
    /// <summary>
    /// The connection to the game server. A background thread queues the packets it receives; Run,
    /// on the main thread, hands them to the Dispatcher.
    /// </summary>
    public class TCPClient
    {
        private TcpClient mSocket;
        private volatile bool mConnected;
        private readonly Queue<byte[]> mReceived = new Queue<byte[]>();

        public PBChannel Channel { get; private set; } = new PBChannel(null);
        public MsgDispatcher Dispatcher { get; } = new MsgDispatcher();

        public bool Connected
        {
            get { return mConnected; }
        }

        /// <summary>
        /// Drops any earlier connection and connects to host:port; false, with a line in the log, when
        /// the server can't be reached.
        /// </summary>
        public bool Connect(string host, int port)
        {
            mConnected = false;
            mSocket?.Close();
            lock (mReceived)
                mReceived.Clear();
            TcpClient socket = new TcpClient();
            // mSocket is set before connecting, so a reader of the old socket that finishes later
            // sees it is no longer current and leaves Channel and Connected alone.
            mSocket = socket;
            try
            {
                socket.Connect(host, port);
            }
            catch (SocketException exc)
            {
                Debugger.LogError("TCPClient: server " + host + ":" + port + " not reachable: " + exc.Message);
                Channel = new PBChannel(null);
                return false;
            }
            Channel = new PBChannel(socket.GetStream());
            mConnected = true;
            // The thread gets its own socket so it can compare it with mSocket when it ends; as a
            // background thread it won't keep the process alive.
            new Thread(() => Receive(socket)) { IsBackground = true }.Start();
            return true;
        }

        public void Run()
        {
            while (true)
            {
                byte[] body;
                // The lock covers only the dequeue; Dispatch runs outside it so slow handlers
                // never block the reader thread from enqueueing.
                lock (mReceived)
                {
                    if (mReceived.Count == 0)
                        return;
                    body = mReceived.Dequeue();
                }
                Dispatcher.Dispatch(body);
            }
        }

        private void Receive(TcpClient socket)
        {
            string reason = "closed by the server";
            try
            {
                byte[] body;
                // Read gives null at end of stream or on a cut-off packet, which ends the loop
                // with the default reason.
                while ((body = PBChannel.Read(socket.GetStream())) != null)
                    lock (mReceived)
                        mReceived.Enqueue(body);
            }
            catch (Exception exc)
            {
                reason = exc.Message;
            }
            if (socket != mSocket)
                return;
            Debugger.LogError("TCPClient: connection lost: " + reason);
            Channel = new PBChannel(null);
            mConnected = false;
        }
    }
}
