using System.Collections.Generic;

namespace BrataTo.Entities.App_Code
{
    /// <summary>
    /// Summary description for TotallingList
    /// </summary>
    public class TotallingList
    {
        #region Property Fields

        /// <summary>
        /// Started empty rather than null so AddToTotal can search it at once; the List setter can
        /// replace it, including with null.
        /// </summary>
        private List<Totalling> _list = new List<Totalling>();

        #endregion Property Fields

        #region Properties

        public List<Totalling> List
        {
            get { return _list; }
            set { _list = value; }
        }

        #endregion Properties

        #region Public Methods

        /// <summary>
        /// Add a new total to the TotallingList
        /// </summary>
        /// <param name="id">The ID that the amount will be attached to.</param>
        /// <param name="amount">The amount to add to the total.</param>
        public void AddToTotal(long? id, decimal? amount)
        {
            // Null and zero amounts are ignored, so an id whose amounts are all zero never gets an
            // entry.
            if ((amount == null) || (amount == 0))
            { return; }

            // Matches by nullable equality, so a null id groups with other null ids. Each add is a
            // linear search.
            var item = _list.Find(searchTot => searchTot.Id == id);
            if (item == null)
            {
                //it doesnt exist so we need to add it
                item = new Totalling(id, (decimal)amount);
                // Adding through the List property uses the current list, which is the same one
                // Find searched.
                this.List.Add(item);
             }
             else
            {
                //it already exists we just need to change the total
                item.Total = item.Total + (decimal)amount;
            }
        }

        #endregion Public Methods
    }
}
