/*
 * Orders WebsiteSynchDetail entities by one chosen column: Compare builds an
 * EntityPropertyComparer from that column's name on each call and delegates to it, and Equals
 * reports a match when that comparison returns zero.
 */
using System.Collections;
using System.Collections.Generic;

namespace BrataTo.Entities 
{
	public class WebsiteSynchDetailComparer : IComparer<WebsiteSynchDetail>
	{
		private WebsiteSynchDetailColumn whichComparison;

		/// <summary>
		/// Leaves whichComparison at the enum's default value until WhichComparison is set.
		/// </summary>
		public WebsiteSynchDetailComparer() {}

		public WebsiteSynchDetailComparer (WebsiteSynchDetailColumn column)
		{
			this.whichComparison = column;
		}

		#region IComparer<WebsiteSynchDetail> Members
		public bool Equals (WebsiteSynchDetail a, WebsiteSynchDetail b)
		{
			return Compare(a, b) == 0;
		}
		
		public int GetHashCode(WebsiteSynchDetail entity)
		{
			return entity.GetHashCode();
		}

		public int Compare(WebsiteSynchDetail a, WebsiteSynchDetail b) 
		{
			// ToString yields the enum member's name, which names the property being compared.
			EntityPropertyComparer c = new EntityPropertyComparer(this.whichComparison.ToString());
			return c.Compare(a,b);
		}

		/// <summary>
		/// Gets or sets the WhichComparison property.  
		/// </summary>
		public WebsiteSynchDetailColumn WhichComparison
		{
			get { return this.whichComparison; }
			set { this.whichComparison = value; }
		}
		#endregion
	}
}
