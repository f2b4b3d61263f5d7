using System;
using BrataTo.Entities;

namespace BrataTo.Services
{
    public partial class DecTypeService
    {
        /// <summary>
        /// The ListID of the decoration type's default QuickBooks service item; null when it has
        /// none.
        /// </summary>
        public virtual string GetServiceItemListID(DecType decType)
        {
            if (decType == null)
                return null;
            return new QuickbooksServiceItemService().GetListIDOfService(decType.DefQbServiceItem);
        }
    }
}
