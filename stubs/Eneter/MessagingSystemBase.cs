// Stand-in for Eneter.Messaging.MessagingSystems.MessagingSystemBase of Eneter Messaging (not served by any
// registry): the duplex input channel handle and the event data naming a connected response receiver.
// Written from the callers (Inventory/FrmStocktakeCard.cs).
using System;

namespace Eneter.Messaging.MessagingSystems.MessagingSystemBase
{
    /// <summary>
    /// An input channel that listens on an address and can answer each connected client.
    /// Created by a messaging system factory and handed to a receiver's AttachDuplexInputChannel.
    /// </summary>
    public interface IDuplexInputChannel
    {
    }

    /// <summary>
    /// Names a client (response receiver) that connected to or disconnected from an input channel.
    /// </summary>
    public sealed class ResponseReceiverEventArgs : EventArgs
    {
        internal ResponseReceiverEventArgs(string responseReceiverId)
        {
            ResponseReceiverId = responseReceiverId;
        }

        /// <summary>Id of the connected client; responses to it are sent with this id.</summary>
        public string ResponseReceiverId { get; private set; }
    }
}
