/*
 * Orders CampaignResult objects by a single selectable column, so the same comparer can sort on Id
 * or Name. Each comparison passes the enum name of whichComparison to an EntityPropertyComparer.
 */
#region using

using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a 'CampaignResult' record.
	/// </summary>
	public class CampaignResultComparer : IComparer<CampaignResult>
    {
        private CampaignResultColumn whichComparison;

        /// <summary>
        /// With no column given, whichComparison keeps the enum's zero value.
        /// </summary>
        public CampaignResultComparer() { }

        public CampaignResultComparer(CampaignResultColumn column)
        {
			whichComparison = column;
        }

		/// <summary>
		/// Equality here means only that the selected column compares equal.
		/// </summary>
		public bool Equals(CampaignResult a, CampaignResult b)
		{
			return (Compare(a, b) == 0);
		}

		public int GetHashCode(CampaignResult entity)
		{
			return entity.GetHashCode();
		}

		public int Compare(CampaignResult a, CampaignResult b)
		{
			// Rebuilt per call from the current column name, so reassigning WhichComparison
			// mid-sort changes later results.
			var c = new EntityPropertyComparer(whichComparison.ToString());
			return c.Compare(a,b);
		}
				
		public CampaignResultColumn WhichComparison
        {
			get { return whichComparison; }
			set { whichComparison = value; }
		}
		

    } // End Class	
} // End namespace
