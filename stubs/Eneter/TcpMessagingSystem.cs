// Stand-in for Eneter.Messaging.MessagingSystems.TcpMessagingSystem of Eneter Messaging (not served by any
// registry): the factory of TCP input channels and the channel itself. Written from the callers
// (Inventory/FrmStocktakeCard.cs: CreateDuplexInputChannel("tcp://" + address + ":8060/")).
//
// Wire format of this stand-in (the scanner device side must speak it): one TCP connection is one
// response receiver; each message either way is a frame of a 4-byte big-endian length followed by
// that many bytes of payload (for typed messages: the UTF-8 XML of the value, see TypedMessages.cs).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Eneter.Messaging.MessagingSystems.MessagingSystemBase;
using Eneter.Messaging.Threading.Dispatching;

namespace Eneter.Messaging.MessagingSystems.TcpMessagingSystem
{
    /// <summary>
    /// Creates TCP input channels. InputChannelThreading picks the thread the channels raise their
    /// events on; left unset, events come one at a time on the channel's own threads.
    /// </summary>
    public class TcpMessagingSystemFactory
    {
        public TcpMessagingSystemFactory()
        {
            InputChannelThreading = new SyncDispatching();
        }

        public IThreadDispatcherProvider InputChannelThreading { get; set; }

        /// <summary>
        /// A channel listening on channelId, an address "tcp://host:port/" (host an IP address or a
        /// name of this machine). It starts listening when a receiver attaches it.
        /// </summary>
        public IDuplexInputChannel CreateDuplexInputChannel(string channelId)
        {
            IEventDispatcher dispatcher = InputChannelThreading as IEventDispatcher ?? new SyncDispatching();
            return new TcpDuplexInputChannel(channelId, dispatcher);
        }
    }

    /// <summary>
    /// Listens on a TCP address; each accepted connection is a response receiver with its own id.
    /// Messages read from a connection are raised with that id, and responses are written back to
    /// the connection the id names.
    /// </summary>
    internal sealed class TcpDuplexInputChannel : IDuplexInputChannel
    {
        private readonly object sync = new object();
        private readonly Dictionary<string, TcpClient> clients = new Dictionary<string, TcpClient>();
        private readonly IEventDispatcher dispatcher;
        private TcpListener listener;

        internal TcpDuplexInputChannel(string channelId, IEventDispatcher dispatcher)
        {
            if (string.IsNullOrEmpty(channelId))
                throw new ArgumentException("The channel address is empty.", "channelId");
            ChannelId = channelId;
            this.dispatcher = dispatcher;
        }

        internal string ChannelId { get; private set; }

        internal event Action<string> ResponseReceiverConnected;
        internal event Action<string> ResponseReceiverDisconnected;
        internal event Action<string, byte[]> MessageReceived;

        internal bool IsListening
        {
            get { lock (sync) { return listener != null; } }
        }

        internal void StartListening()
        {
            Uri uri = new Uri(ChannelId);
            if (!string.Equals(uri.Scheme, "tcp", StringComparison.OrdinalIgnoreCase))
                throw new ArgumentException("The channel address is not a tcp:// address: " + ChannelId);

            IPAddress address;
            if (!IPAddress.TryParse(uri.Host, out address))
            {
                address = Dns.GetHostAddresses(uri.Host).FirstOrDefault(a => a.AddressFamily == AddressFamily.InterNetwork);
                if (address == null)
                    throw new ArgumentException("No IPv4 address for the channel host: " + uri.Host);
            }

            lock (sync)
            {
                if (listener != null)
                    throw new InvalidOperationException("The channel is already listening on " + ChannelId);

                TcpListener newListener = new TcpListener(address, uri.Port);
                newListener.Start();
                listener = newListener;

                Thread acceptThread = new Thread(() => AcceptLoop(newListener));
                acceptThread.IsBackground = true;
                acceptThread.Name = "Eneter TCP accept " + ChannelId;
                acceptThread.Start();
            }
        }

        internal void StopListening()
        {
            List<TcpClient> open;
            lock (sync)
            {
                if (listener != null)
                {
                    listener.Stop();
                    listener = null;
                }
                open = clients.Values.ToList();
                clients.Clear();
            }

            foreach (TcpClient client in open)
                client.Close();
        }

        internal void SendResponseMessage(string responseReceiverId, byte[] payload)
        {
            TcpClient client;
            lock (sync)
            {
                if (!clients.TryGetValue(responseReceiverId ?? "", out client))
                    throw new InvalidOperationException("No client is connected with the id " + responseReceiverId);
            }

            NetworkStream stream = client.GetStream();
            lock (client)
            {
                byte[] length = BitConverter.GetBytes(IPAddress.HostToNetworkOrder(payload.Length));
                stream.Write(length, 0, length.Length);
                stream.Write(payload, 0, payload.Length);
                stream.Flush();
            }
        }

        private void AcceptLoop(TcpListener ownListener)
        {
            while (true)
            {
                TcpClient client;
                try
                {
                    client = ownListener.AcceptTcpClient();
                }
                catch (SocketException)
                {
                    return; // StopListening stopped the listener.
                }
                catch (ObjectDisposedException)
                {
                    return;
                }
                catch (InvalidOperationException)
                {
                    return; // Stopped before the first accept began.
                }

                string id = Guid.NewGuid().ToString();
                lock (sync)
                {
                    if (listener != ownListener)
                    {
                        client.Close();
                        return;
                    }
                    clients.Add(id, client);
                }

                Raise(() => { var handler = ResponseReceiverConnected; if (handler != null) handler(id); });

                Thread readThread = new Thread(() => ReadLoop(id, client));
                readThread.IsBackground = true;
                readThread.Name = "Eneter TCP client " + id;
                readThread.Start();
            }
        }

        private void ReadLoop(string id, TcpClient client)
        {
            try
            {
                NetworkStream stream = client.GetStream();
                byte[] lengthBytes = new byte[4];
                while (ReadExactly(stream, lengthBytes))
                {
                    int length = IPAddress.NetworkToHostOrder(BitConverter.ToInt32(lengthBytes, 0));
                    if (length < 0)
                        break; // Not a frame of this format: the connection is dropped.

                    byte[] payload = new byte[length];
                    if (!ReadExactly(stream, payload))
                        break;

                    Raise(() => { var handler = MessageReceived; if (handler != null) handler(id, payload); });
                }
            }
            catch (IOException)
            {
            }
            catch (ObjectDisposedException)
            {
            }
            catch (InvalidOperationException)
            {
            }

            bool wasOpen;
            lock (sync)
            {
                wasOpen = clients.Remove(id);
            }
            client.Close();

            // A client closed by StopListening is not reported: the receiver itself detached.
            if (wasOpen)
                Raise(() => { var handler = ResponseReceiverDisconnected; if (handler != null) handler(id); });
        }

        private static bool ReadExactly(Stream stream, byte[] buffer)
        {
            int read = 0;
            while (read < buffer.Length)
            {
                int n = stream.Read(buffer, read, buffer.Length - read);
                if (n <= 0)
                    return false;
                read += n;
            }
            return true;
        }

        private void Raise(Action action)
        {
            dispatcher.Invoke(action);
        }
    }
}
