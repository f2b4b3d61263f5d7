/*
 * Concrete class over ItemPricesBase, adding only a parameterless constructor that chains to the
 * base.
 */
using System;
using System.Xml.Serialization;
using BrataTo.Entities;
namespace BrataTo.Entities
{
    [Serializable]
    [CLSCompliant(true)]
    public class ItemPrices : ItemPricesBase
    {
        public ItemPrices()
            : base()
        {
        }
    }
}
