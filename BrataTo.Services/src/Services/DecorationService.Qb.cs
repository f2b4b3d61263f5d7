using System;
using BrataTo.Entities;

namespace BrataTo.Services
{
    public partial class DecorationService
    {
        /// <summary>
        /// The ListID of the QuickBooks service item the decoration is sold as; null when it has
        /// none.
        /// </summary>
        public virtual string GetServiceItemListID(Decoration decoration)
        {
            if (decoration == null)
                return null;
            return new QuickbooksServiceItemService().GetListIDOfService(decoration.QbServiceItem);
        }
    }
}
