using BrataTo.Entities;

namespace BrataTo.Misc
{
    /// <summary>
    /// What the customer screens hand to their background reload of the current customer: the
    /// customer shown when the reload started, and the copy read afresh from the database (null
    /// when it was deleted meanwhile).
    /// </summary>
    public class SingleCustomerLoadParameter
    {
        private Customer _currentEntity;
        private Customer _freshEntity;

        public Customer CurrentEntity
        {
            get { return _currentEntity; }
            set { _currentEntity = value; }
        }

        public Customer FreshEntity
        {
            get { return _freshEntity; }
            set { _freshEntity = value; }
        }
    }
}
