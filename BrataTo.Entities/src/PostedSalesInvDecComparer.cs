using System.Collections;
using System.Collections.Generic;

namespace BrataTo.Entities
{
    /// <summary>
    /// Used to sort a collection of PostedSalesInvDec entities
    /// </summary>
	/// <remarks>
	///	Comparing only the <see cref="PostedSalesInvDecColumn"/> that was passed into the constructor.<br/>
	///	Used for Binary Search or Sorting<br/>
	/// </remarks>
    public class PostedSalesInvDecComparer : IComparer<PostedSalesInvDec>
    {
        private PostedSalesInvDecColumn whichComparison;

        #region Constructors

        /// <summary>
        /// Leaves the column at the enum's default value until WhichComparison is set.
        /// </summary>
        public PostedSalesInvDecComparer() {}
        public PostedSalesInvDecComparer(PostedSalesInvDecColumn column)
        {
            this.whichComparison = column;
        }
        
        #endregion Constructors

        #region Public Methods
        
        /// <summary>
        /// Two records count as equal when the chosen column compares as zero, not when they are
        /// the same object.
        /// </summary>
        public bool Equals(PostedSalesInvDec a, PostedSalesInvDec b)
		{
			return (this.Compare(a,b) == 0);
		}
		
		/// <summary>
		/// Hashes by the entity itself, so records equal under Equals can still hash differently.
		/// </summary>
		public int GetHashCode(PostedSalesInvDec entity)
		{
			return entity.GetHashCode();
		}
        
   		public int Compare(PostedSalesInvDec a, PostedSalesInvDec b)
        {
			// Compares by the property whose name matches the enum member's text, so renaming a
			// column member changes which property is read.
			EntityPropertyComparer c = new EntityPropertyComparer(this.whichComparison.ToString());
			return c.Compare(a,b);
        }
        
        #endregion Public Methods
        
        #region Properties
        
        public PostedSalesInvDecColumn WhichComparison
        {
			get { return this.whichComparison; }
			set { this.whichComparison = value; }
        }
        
        #endregion
    }
}
