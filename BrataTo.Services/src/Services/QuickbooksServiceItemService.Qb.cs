using System;
using BrataTo.Entities;

namespace BrataTo.Services
{
    public partial class QuickbooksServiceItemService
    {
        /// <summary>
        /// The QuickBooks ListID of the service item; null when none is given or it does not exist.
        /// </summary>
        public virtual string GetListIDOfService(long? quickbooksServiceItemId)
        {
            if (!quickbooksServiceItemId.HasValue)
                return null;
            QuickbooksServiceItem serviceItem = GetById(quickbooksServiceItemId.Value);
            return serviceItem == null ? null : serviceItem.ListId;
        }
    }
}
