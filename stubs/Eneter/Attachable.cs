// Stand-in for Eneter.Messaging.Infrastructure.Attachable of Eneter Messaging (not served by any registry):
// the attach/detach contract a receiver offers for its input channel. Written from the callers
// (Inventory/FrmStocktakeCard.cs: StartListening/StopListening).
using Eneter.Messaging.MessagingSystems.MessagingSystemBase;

namespace Eneter.Messaging.Infrastructure.Attachable
{
    /// <summary>
    /// Something that receives through one duplex input channel. Attaching starts listening on the
    /// channel's address; detaching stops listening and closes the connected clients.
    /// </summary>
    public interface IAttachableDuplexInputChannel
    {
        void AttachDuplexInputChannel(IDuplexInputChannel duplexInputChannel);

        void DetachDuplexInputChannel();

        bool IsDuplexInputChannelAttached { get; }
    }
}
