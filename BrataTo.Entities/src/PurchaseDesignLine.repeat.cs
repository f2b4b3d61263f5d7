using System;
using System.Collections;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using BrataTo.Entities.App_Code;

namespace BrataTo.Entities
{
    ///<summary>
    ///This object represents the properties and methods of a PurchaseDesignLine.
    ///</summary>
    [Serializable]
    [CLSCompliant(true)]
    public class PurchaseDesignLine : PurchaseDesignLineBase
    {     
    }
}
