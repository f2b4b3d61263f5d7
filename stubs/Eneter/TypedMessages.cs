// Stand-in for Eneter.Messaging.EndPoints.TypedMessages of Eneter Messaging (not served by any registry):
// the duplex typed-message receiver and its factory. Written from the callers
// (Inventory/FrmStocktakeCard.cs: SetupListener, OnMessageReceived, StartListening/StopListening).
//
// A typed message travels as the UTF-8 XML that System.Xml.Serialization.XmlSerializer writes for its
// type (for a string: <string>text</string>), one message per frame of the channel (see
// TcpMessagingSystem.cs).
using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using Eneter.Messaging.Infrastructure.Attachable;
using Eneter.Messaging.MessagingSystems.MessagingSystemBase;
using Eneter.Messaging.MessagingSystems.TcpMessagingSystem;

namespace Eneter.Messaging.EndPoints.TypedMessages
{
    /// <summary>
    /// A request of type TRequest from the client named ResponseReceiverId.
    /// </summary>
    public sealed class TypedRequestReceivedEventArgs<TRequest> : EventArgs
    {
        internal TypedRequestReceivedEventArgs(string responseReceiverId, TRequest requestMessage)
        {
            ResponseReceiverId = responseReceiverId;
            RequestMessage = requestMessage;
        }

        public TRequest RequestMessage { get; private set; }

        /// <summary>The client to answer, with SendResponseMessage.</summary>
        public string ResponseReceiverId { get; private set; }
    }

    /// <summary>
    /// Receives requests of type TRequest through an attached duplex input channel and answers each
    /// client with responses of type TResponse.
    /// </summary>
    public interface IDuplexTypedMessageReceiver<TResponse, TRequest> : IAttachableDuplexInputChannel
    {
        event EventHandler<ResponseReceiverEventArgs> ResponseReceiverConnected;

        event EventHandler<ResponseReceiverEventArgs> ResponseReceiverDisconnected;

        event EventHandler<TypedRequestReceivedEventArgs<TRequest>> MessageReceived;

        void SendResponseMessage(string responseReceiverId, TResponse responseMessage);
    }

    public interface IDuplexTypedMessagesFactory
    {
        IDuplexTypedMessageReceiver<TResponse, TRequest> CreateDuplexTypedMessageReceiver<TResponse, TRequest>();
    }

    public class DuplexTypedMessagesFactory : IDuplexTypedMessagesFactory
    {
        public IDuplexTypedMessageReceiver<TResponse, TRequest> CreateDuplexTypedMessageReceiver<TResponse, TRequest>()
        {
            return new DuplexTypedMessageReceiver<TResponse, TRequest>();
        }
    }

    internal sealed class DuplexTypedMessageReceiver<TResponse, TRequest> : IDuplexTypedMessageReceiver<TResponse, TRequest>
    {
        private static readonly XmlSerializer requestSerializer = new XmlSerializer(typeof(TRequest));
        private static readonly XmlSerializer responseSerializer = new XmlSerializer(typeof(TResponse));

        private readonly object sync = new object();
        private TcpDuplexInputChannel channel;

        public event EventHandler<ResponseReceiverEventArgs> ResponseReceiverConnected;
        public event EventHandler<ResponseReceiverEventArgs> ResponseReceiverDisconnected;
        public event EventHandler<TypedRequestReceivedEventArgs<TRequest>> MessageReceived;

        public bool IsDuplexInputChannelAttached
        {
            get { lock (sync) { return channel != null; } }
        }

        /// <summary>Takes the channel and starts listening on its address.</summary>
        public void AttachDuplexInputChannel(IDuplexInputChannel duplexInputChannel)
        {
            if (duplexInputChannel == null)
                throw new ArgumentNullException("duplexInputChannel");
            TcpDuplexInputChannel tcpChannel = duplexInputChannel as TcpDuplexInputChannel;
            if (tcpChannel == null)
                throw new ArgumentException("The channel was not created by a messaging system factory.", "duplexInputChannel");

            lock (sync)
            {
                if (channel != null)
                    throw new InvalidOperationException("A duplex input channel is already attached.");

                tcpChannel.ResponseReceiverConnected += OnConnected;
                tcpChannel.ResponseReceiverDisconnected += OnDisconnected;
                tcpChannel.MessageReceived += OnMessage;
                try
                {
                    tcpChannel.StartListening();
                }
                catch
                {
                    tcpChannel.ResponseReceiverConnected -= OnConnected;
                    tcpChannel.ResponseReceiverDisconnected -= OnDisconnected;
                    tcpChannel.MessageReceived -= OnMessage;
                    throw;
                }
                channel = tcpChannel;
            }
        }

        /// <summary>Stops listening and closes the connected clients; nothing if none is attached.</summary>
        public void DetachDuplexInputChannel()
        {
            TcpDuplexInputChannel detached;
            lock (sync)
            {
                detached = channel;
                channel = null;
            }
            if (detached == null)
                return;

            detached.ResponseReceiverConnected -= OnConnected;
            detached.ResponseReceiverDisconnected -= OnDisconnected;
            detached.MessageReceived -= OnMessage;
            detached.StopListening();
        }

        public void SendResponseMessage(string responseReceiverId, TResponse responseMessage)
        {
            TcpDuplexInputChannel current;
            lock (sync)
            {
                current = channel;
            }
            if (current == null)
                throw new InvalidOperationException("No duplex input channel is attached.");

            current.SendResponseMessage(responseReceiverId, Serialize(responseMessage));
        }

        private void OnConnected(string id)
        {
            var handler = ResponseReceiverConnected;
            if (handler != null)
                handler(this, new ResponseReceiverEventArgs(id));
        }

        private void OnDisconnected(string id)
        {
            var handler = ResponseReceiverDisconnected;
            if (handler != null)
                handler(this, new ResponseReceiverEventArgs(id));
        }

        private void OnMessage(string id, byte[] payload)
        {
            TRequest request;
            try
            {
                using (MemoryStream stream = new MemoryStream(payload))
                {
                    request = (TRequest)requestSerializer.Deserialize(stream);
                }
            }
            catch (InvalidOperationException err)
            {
                // Not XML of the request type: the message is dropped, the connection stays.
                System.Diagnostics.Trace.WriteLine("Eneter: dropped a message that is not a " + typeof(TRequest).Name + ": " + err.Message);
                return;
            }

            var handler = MessageReceived;
            if (handler != null)
                handler(this, new TypedRequestReceivedEventArgs<TRequest>(id, request));
        }

        private static byte[] Serialize(TResponse message)
        {
            using (MemoryStream stream = new MemoryStream())
            {
                using (XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
                {
                    responseSerializer.Serialize(writer, message);
                }
                return stream.ToArray();
            }
        }
    }
}
