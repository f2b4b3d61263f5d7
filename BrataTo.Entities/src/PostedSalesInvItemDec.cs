 /*
  * Declares a serializable, CLS-compliant entity class that adds no members of its own and takes
  * everything from PostedSalesInvItemDecBase.
  */
 using System;
 using System.Data.Common;
 using System.Xml.Serialization;
 using System.Xml.Schema;
 using System.Runtime;
 using System.Runtime.CompilerServices;
 using BrataTo.Entities;
 using BrataTo.ML;
 using System.Linq.Expressions;

namespace BrataTo.Entities 
{
    [Serializable(), CLSCompliant(true)]
    public class PostedSalesInvItemDec : PostedSalesInvItemDecBase 
    {

    } // End Class
}
