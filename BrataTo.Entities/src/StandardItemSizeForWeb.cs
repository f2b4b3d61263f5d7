/*
 * Concrete entity that the base class's Copy and factory create; the two-argument constructor
 * fills the key pair.
 */
using System;

namespace BrataTo.Entities
{
    [Serializable]
    [CLSCompliant(true)]
    public class StandardItemSizeForWeb : StandardItemSizeForWebBase
    {
        public StandardItemSizeForWeb() : base() { }

        public StandardItemSizeForWeb(long standardItemId, int sizeId)
        {
            // Values go through the setters, so the object is marked dirty; a sizeId of 0 equals
            // the default and leaves Id clean.
            StandardItemId = standardItemId;
            Id = sizeId;
        }
    }
}
