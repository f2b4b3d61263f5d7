#region NameSpaces

using System;
using System.Xml.Serialization;
using System.Linq.Expressions;
using System.Resources;

#endregion


namespace BrataTo.Entities                                          
{
    /// <summary>
    /// The concrete record with no members of its own; all behaviour comes from
    /// MultiWebCustomervBase.
    /// </summary>
    [Serializable()]
    [CLSCompliant(true)]
    public class MultiWebCustomerv : MultiWebCustomervBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MultiWebCustomerv"/> class.
        /// </summary>
        public MultiWebCustomerv()
        {
        }
    }
}
