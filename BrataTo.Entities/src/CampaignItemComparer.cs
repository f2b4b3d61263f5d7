/*
 * Orders CampaignItem objects by one column, named by whichComparison, so lists can be sorted on
 * any column; every comparison is handed to an EntityPropertyComparer built from that column's
 * enum name.
 */
#region using

using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a 'CampaignItem' record.
	/// </summary>
	public class CampaignItemComparer : IComparer<CampaignItem>
    {
        private CampaignItemColumn whichComparison;

        /// <summary>
        /// Leaves whichComparison at the enum's zero value, so that column is compared until
        /// WhichComparison is set.
        /// </summary>
        public CampaignItemComparer() { }

        public CampaignItemComparer(CampaignItemColumn column)
        {
			whichComparison = column;
        }

		/// <summary>
		/// Two items count as equal when only the chosen column matches, even if other columns
		/// differ.
		/// </summary>
		public bool Equals(CampaignItem a, CampaignItem b)
		{
			return (Compare(a, b) == 0);
		}

		public int GetHashCode(CampaignItem entity)
		{
			return entity.GetHashCode();
		}

		public int Compare(CampaignItem a, CampaignItem b)
		{
			// A fresh comparer is built on each call, so a change to WhichComparison applies from
			// the next comparison on.
			var c = new EntityPropertyComparer(whichComparison.ToString());
			return c.Compare(a,b);
		}
				
		public CampaignItemColumn WhichComparison
        {
			get { return whichComparison; }
			set { whichComparison = value; }
		}
		

    } // End Class	
} // End namespace
