using System.Collections.Generic;

namespace BrataTo.Entities
{
	/// <summary> 
	///	IComparer Interface for WebImageSynchDetail to allow for easy generic collection comparison
	/// </summary>
	public class WebImageSynchDetailComparer : System.Collections.Generic.IComparer<WebImageSynchDetail>
	{
		/// <summary>
		/// With the parameterless constructor this stays at the enum's default value until
		/// WhichComparison is set.
		/// </summary>
		private WebImageSynchDetailColumn whichComparison;

        
        public WebImageSynchDetailComparer()
        {
        }
        
        public WebImageSynchDetailComparer(WebImageSynchDetailColumn column)
        {
            whichComparison = column;
        }
        
        //Checks if two entities are equal		
		public bool Equals(WebImageSynchDetail a, WebImageSynchDetail b)
		{
			int result;
			// Equal means the selected column compares as zero, so two entities differing only in
			// other columns count as equal.
			result = this.Compare(a,b);
			
			if (result == 0)
			{
				return true;
			}
			else
			{
				return false;
			}
		}

        /// <summary>
        /// Returns a hash code
        /// </summary>
        public int GetHashCode(WebImageSynchDetail entity)
        {
            // Uses the entity's own hash code rather than the compared column, so Equals and
            // GetHashCode may disagree.
            return entity.GetHashCode();
        }
		
		public int Compare(WebImageSynchDetail a, WebImageSynchDetail b)
		{
			System.Collections.IComparer comparer;
			//	Call the constructor that takes the name of the column to compare
			comparer = new EntityPropertyComparer(this.whichComparison.ToString());
			return comparer.Compare(a,b);
		}
		
		public WebImageSynchDetailColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
	}
}
