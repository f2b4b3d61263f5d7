/*
 * Orders or equates WebIndexData objects by one chosen column. Each Compare call builds an
 * EntityPropertyComparer from the column's name and defers to it, and Equals treats a zero result
 * as equal.
 */
using System.Collections;
using System.Collections.Generic;
using BrataTo.Entities;

namespace BrataTo.Entities
{
    /// <summary>
    /// This class is used to compare <see cref="WebIndexData"/> objects based on different properties.
    /// </summary>
    public class WebIndexDataComparer : IComparer<WebIndexData>
    {
		/// <summary>
		/// Stays at the enum's zero value when the parameterless constructor is used, so
		/// comparisons then use the column that value names.
		/// </summary>
		private WebIndexDataColumn whichComparison;
		
		/// <summary>
        /// Default constructor.
        /// </summary>
        public WebIndexDataComparer()
        {
        }
		/// <summary>
        /// Constructor.
        /// </summary>
        public WebIndexDataComparer(WebIndexDataColumn column)
        {
			whichComparison = column;
        }
		
        public bool Equals(WebIndexData a, WebIndexData b)
		{
			return Compare(a, b)==0;
		}
		public int GetHashCode(WebIndexData entity)
		{
			return entity.GetHashCode();
		}
        public int Compare(WebIndexData a, WebIndexData b)
        {
			// A new comparer is built from the current WhichComparison on every call, so changing
			// the property between sorts takes effect at once.
			EntityPropertyComparer comparer = new EntityPropertyComparer(whichComparison.ToString());
			return comparer.Compare(a, b);
		}
        public WebIndexDataColumn WhichComparison
        {
            get
            {
				return this.whichComparison;
			}
            set
            {
				this.whichComparison = value;
			}
        }
	}
}
