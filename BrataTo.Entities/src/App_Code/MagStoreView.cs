/*
 * Describes one store view: its own id, the website and group ids it sits under, a sort position,
 * an active marker, a code and a name, all as Bindable properties with no checks.
 */
using System.ComponentModel;

namespace BrataTo.Entities.App_Code
{
    public class MagStoreView
    {
        private int _storeId;
        private int _websiteId;
        private int _groupId;
        private int _sortOrder;
        /// <summary>
        /// IsActive is an int, not a bool; nothing here limits it to 0 or 1, so code reading it
        /// should test for the exact value it expects.
        /// </summary>
        private int _isActive;
        private string _code;
        private string _name;

        [Bindable(BindableSupport.Yes)]
        public int StoreId
        {
            get { return _storeId; }
            set { _storeId = value; }
        }
        [Bindable(BindableSupport.Yes)]
        public int WebsiteId
        {
            get { return _websiteId; }
            set { _websiteId = value; }
        }
        [Bindable(BindableSupport.Yes)]
        public int GroupId
        {
            get { return _groupId; }
            set { _groupId = value; }
        }
        [Bindable(BindableSupport.Yes)]
        public int SortOrder
        {
            get { return _sortOrder; }
            set { _sortOrder = value; }
        }
        [Bindable(BindableSupport.Yes)]
        public int IsActive
        {
            get { return _isActive; }
            set { _isActive = value; }
        }
        [Bindable(BindableSupport.Yes)]
        public string Code
        {
            get { return _code; }
            set { _code = value; }
        }
        [Bindable(BindableSupport.Yes)]
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
    }
}
