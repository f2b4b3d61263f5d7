/*
 * Orders WebAttributeSetup objects by one selected column, handing each comparison to an
 * EntityPropertyComparer named by that column's string form.
 */
using System.Data.SqlTypes;
using System.Collections.Generic;

namespace BrataTo.Entities
{
    public class WebAttributeSetupComparer : IComparer<WebAttributeSetup>
    {
        /// <summary>
        /// Keeps its default value after the parameterless constructor; set WhichComparison to pick
        /// another column.
        /// </summary>
        private WebAttributeSetupColumn whichComparison;

        public WebAttributeSetupComparer()
        {
        }

        public WebAttributeSetupComparer(WebAttributeSetupColumn column)
        {
            this.whichComparison = column;
        }

        public bool Equals(WebAttributeSetup a, WebAttributeSetup b)
        {
            return Compare(a, b) == 0;
        }

        public int GetHashCode(WebAttributeSetup entity)
        {
            return entity.GetHashCode();
        }

        public int Compare(WebAttributeSetup a, WebAttributeSetup b)
        {
            // Built anew on each call, so a changed WhichComparison applies to the next
            // comparison.
            EntityPropertyComparer comp = new EntityPropertyComparer(whichComparison.ToString());
            return comp.Compare(a, b);
        }

        public WebAttributeSetupColumn WhichComparison
        {
            get {return whichComparison;}
            set {whichComparison = value;}
        }
    }
}
