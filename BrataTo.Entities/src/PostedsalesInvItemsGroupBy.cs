/*
 * Concrete serializable entity type that only adds a public parameterless constructor calling its
 * base.
 */
using System;

namespace BrataTo.Entities
{
    [System.Serializable]
    [System.CLSCompliant(true)]
    public class PostedsalesInvItemsGroupBy : PostedsalesInvItemsGroupByBase
    {
        public PostedsalesInvItemsGroupBy() :
            base()
        {
        }
    }
}
