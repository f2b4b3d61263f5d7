/*
 * Pairs an optional id with a decimal total and a description; TotallingList finds entries by Id,
 * null included, and adds amounts onto Total.
 */
using System.Web;

namespace BrataTo.Entities.App_Code
{
    /// <summary>
    /// Summary description for Totals
    /// </summary>
    public class Totalling
    {
        #region Property Fields

        private long? _id;
        private decimal _total;
        private string _description;

        #endregion Property Fields

        #region Constructors

        public Totalling()
        {   }

        /// <summary>
        /// Leaves Description null; the three-argument form sets it as well.
        /// </summary>
        public Totalling(long? id, decimal total)
        {
            _id = id;
            _total = total;
        }

        public Totalling(long? id, decimal total, string description)
        {
            _id = id;
            _total = total;
            _description = description;
        }

        #endregion Constructors

        #region Properties

        /// <summary>
        /// Nullable, and TotallingList matches a null Id like any other key, so all null-id amounts
        /// share one entry.
        /// </summary>
        public long? Id
        {
            get { return _id; }
            set { _id = value; }
        }

        public decimal Total
        {
            get { return _total; }
            set { _total = value; }
        }

        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }

        #endregion Properties
    }
}
