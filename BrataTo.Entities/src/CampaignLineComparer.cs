/*
 * Sorts CampaignLine objects by one column: each Compare passes the chosen column's name to a new
 * EntityPropertyComparer, and Equals is true when that comparison returns zero.
 */
using System.Collections;
using System.Collections.Generic;

namespace BrataTo.Entities {
	public class CampaignLineComparer : IComparer<CampaignLine> {
		private CampaignLineColumn whichComparison;
    		public CampaignLineComparer() {}

		public CampaignLineComparer(CampaignLineColumn column) {
			this.whichComparison = column;
		}

		public bool Equals(CampaignLine a, CampaignLine b) {
			return Compare(a, b) == 0;
    		}

    		public int GetHashCode(CampaignLine entity) {
			return entity.GetHashCode();
		}

		public int Compare(CampaignLine a, CampaignLine b) {
			// Built on each call, so a change to WhichComparison applies to the next comparison.
			EntityPropertyComparer c = new EntityPropertyComparer(this.whichComparison.ToString());
			return c.Compare(a, b);
		}

		public CampaignLineColumn WhichComparison {
			get { return this.whichComparison; }
			set { this.whichComparison = value; }
		}
	}
}
