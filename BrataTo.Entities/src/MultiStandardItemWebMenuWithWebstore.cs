/*
 * Concrete, serializable entity type that the base class's factory and Copy methods instantiate.
 */
using System;

namespace BrataTo.Entities
{
    [Serializable()]
    [CLSCompliant(true)]
    public class MultiStandardItemWebMenuWithWebstore : MultiStandardItemWebMenuWithWebstoreBase
    {
        public MultiStandardItemWebMenuWithWebstore()
        {
        }
    }
}
