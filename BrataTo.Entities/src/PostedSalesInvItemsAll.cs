/*
 * Concrete serializable entity type with a public parameterless constructor; its fields, change
 * tracking, copying and comparison all come from the abstract base.
 */
using System;

namespace BrataTo.Entities
{
    [System.Serializable]
    [System.CLSCompliant(true)]
    public class PostedSalesInvItemsAll : PostedSalesInvItemsAllBase
    {
        public PostedSalesInvItemsAll() :
            base()
        {
        }
    }
}
