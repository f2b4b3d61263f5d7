using System.Collections;
using System.Collections.Generic;

namespace BrataTo.Entities
{
    /// <summary>
    /// GenericComparer Comparer for StandardItemPriceBreak objects.
    /// </summary>
    public class StandardItemPriceBreakComparer : IComparer<StandardItemPriceBreak>
    {

        /// <summary>
        /// With the parameterless constructor this keeps the enum's default member, so sorting
        /// happens on that column until WhichComparison is set.
        /// </summary>
        private StandardItemPriceBreakColumn whichComparison;

        /// <summary>
        /// Initializes a new instance of the StandardItemPriceBreakComparer class.
        /// </summary>
        public StandardItemPriceBreakComparer()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the StandardItemPriceBreakComparer class, using a StandardItemPriceBreakColumn to compare on.
        /// </summary>
        /// <param name="column">StandardItemPriceBreakColumn the StandardItemPriceBreakColumn to sort on.</param>
        public StandardItemPriceBreakComparer(StandardItemPriceBreakColumn column)
        {  
           whichComparison = column;
        }

        #region IComparer<StandardItemPriceBreak> Members        
        /// <summary>
        /// Compares two StandardItemPriceBreak objects
        /// </summary>
        /// <param name="a">A StandardItemPriceBreak object.</param>
        /// <param name="b">A StandardItemPriceBreak object.</param>
        /// <returns>int</returns>
        public int Compare(StandardItemPriceBreak a, StandardItemPriceBreak b)
        {
            // The enum member's name is used as the property name to compare on, so each column
            // member must match a property name exactly.
            EntityPropertyComparer epc = new EntityPropertyComparer(whichComparison.ToString());
            return epc.Compare(a, b);
        }
        
        /// <summary>
        /// Compares to StandardItemPriceBreak objects for equivalence
        /// </summary>
        /// <param name="a">A StandardItemPriceBreak object.</param>
        /// <param name="b">A StandardItemPriceBreak object.</param>
        /// <returns>bool</returns>
        public bool Equals(StandardItemPriceBreak a, StandardItemPriceBreak b)
        {
            // Equality here means equal on the selected column only, not on the whole entity.
            return this.Compare(a,b) == 0;
        }
        
        /// <summary>
        /// Gets the hash code for the supplied object.
        /// </summary>
        /// <param name="entity">An object reference.</param>
        /// <returns></returns>
        public int GetHashCode( StandardItemPriceBreak entity )
        {
            // The hash comes from the whole entity while Equals looks at one column, so two
            // entities this comparer calls equal can still hash differently.
            return entity.GetHashCode();
        }

        /// <summary>
        /// Gets or sets which comparison the Comparer should do.
        /// </summary>
        /// <value>
        /// <see cref="StandardItemPriceBreakColumn"/>
        /// </value>
        public StandardItemPriceBreakColumn WhichComparison
        {
            get { return whichComparison; }
            set { whichComparison = value; }
        }

        #endregion       
    
    }//End Comparer
}
