/*
 * Pairs a Success flag with an ID value.
 */
namespace BrataTo.Entities.App_Code.Web
{
    public class clsReturn
    {
        /// <summary>
        /// ID is a double, so whole numbers beyond 2^53 (9007199254740992) cannot all be held
        /// exactly.
        /// </summary>
        private double _ID;
        private bool _Success;

        public double ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        public bool Success
        {
            get { return _Success; }
            set { _Success = value; }
        }
    }
}
