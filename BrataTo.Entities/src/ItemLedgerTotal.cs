/*
 * Makes ItemLedgerTotalBase instantiable, adding only a serializable public parameterless
 * constructor.
 */
using System;

namespace BrataTo.Entities
{
    [Serializable]
    [CLSCompliant(true)]
    public class ItemLedgerTotal : ItemLedgerTotalBase
    {
        public ItemLedgerTotal()
            : base()
        {

        }
    }

}
