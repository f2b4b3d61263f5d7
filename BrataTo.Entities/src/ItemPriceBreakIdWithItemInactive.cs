/*
 * Concrete form of ItemPriceBreakIdWithItemInactiveBase that its factory and Copy instantiate; it
 * adds only a parameterless constructor.
 */
using System;
using System.Xml.Serialization;
using BrataTo.Entities;
namespace BrataTo.Entities
{
    [Serializable]
    [CLSCompliant(true)]
    public class ItemPriceBreakIdWithItemInactive : ItemPriceBreakIdWithItemInactiveBase
    {
        public ItemPriceBreakIdWithItemInactive()
            : base()
        {
        }

    }
}
