/*
 * Declares TopItemInv, a serializable, CLS-compliant class that adds no members to TopItemInvBase.
 */
using System;
using System.Xml.Serialization;


namespace BrataTo.Entities
{
    [System.CLSCompliant(true)]
    [Serializable]
    public class TopItemInv : TopItemInvBase
    {
        public TopItemInv() { }
    }
}
