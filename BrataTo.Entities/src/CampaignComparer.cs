/*
 * Orders Campaign entities by one chosen CampaignColumn by passing the column's name to
 * EntityPropertyComparer, and Equals treats two campaigns as equal whenever that comparison
 * returns zero.
 */
using System.Collections;
using System.Collections.Generic;
namespace BrataTo.Entities
{
    #region CampaignComparer
    public class CampaignComparer : IComparer<Campaign>
    {
        CampaignColumn whichComparison;

        public CampaignComparer()
        {
        }
        public CampaignComparer(CampaignColumn column)
        {
            this.whichComparison = column;
        }
        #region IEqualityComparer Members

        public bool Equals(Campaign a, Campaign b)
        {
            return this.Compare(a, b) == 0;
        }

        public int GetHashCode(Campaign entity)
        {
            return entity.GetHashCode();
        }

        #endregion

        #region IComparer<Campaign> Members

        public int Compare(Campaign a, Campaign b)
        {
            // A fresh property comparer is built on every call from the current WhichComparison,
            // so changing that property between sorts takes effect immediately.
            EntityPropertyComparer propertyComparer = new EntityPropertyComparer(whichComparison.ToString());
            return propertyComparer.Compare(a, b);
        }

        public CampaignColumn WhichComparison
        {
            get { return whichComparison; }
            set { whichComparison = value; }
        }

        #endregion
    }
    #endregion
}
