/*
 * A plain id and name pair for a category, settable by constructor or properties and marked
 * bindable for display.
 */
using System.ComponentModel;

namespace BrataTo.Entities.App_Code
{
    /// <summary>
    /// Summary description for MagentoCategory
    /// </summary>
    public class MagentoCategory
    {
        #region Property Fields

        private int _id;
        private string _name;

        #endregion Property Fields

        #region Constructors

        public MagentoCategory() {}

        /// <summary>
        /// Convenience constructor; the parameterless one leaves Id at 0 and Name null.
        /// </summary>
        public MagentoCategory(int id, string name)
        {
            this.Id = id;
            this.Name = name;
        }

        #endregion Constructors

        #region Properties

        /// <summary>
        /// Both properties are marked bindable, so a list of these can be bound directly to
        /// controls.
        /// </summary>
        [Bindable(true)]
        public int Id
        {
            get{ return _id;}
            set{ _id = value;}
        }

        [Bindable(true)]
        public string Name
        {
            get{ return _name;}
            set{ _name = value;}
        }

        #endregion Properties
    }
}
