/*
 * Carries an item's two optional web index values with an id and an update tag, copied from
 * ItemWebIndexDataForWeb by the second constructor.
 */
namespace BrataTo.Entities.App_Code
{
    public class WebItemWebIndexData

    {
        private long _id;
        /// <summary>
        /// Nullable so an unset index stays distinct from 0; the constructor copies null through
        /// unchanged.
        /// </summary>
        private long? _webIndex1;
        private long? _webIndex2;
        private WebUpdateTypeEnum _updateType;

        public WebItemWebIndexData()
        {
            
        }

        /// <summary>
        /// No null check on itemWebIndexData; a null argument throws NullReferenceException.
        /// </summary>
        public WebItemWebIndexData (ItemWebIndexDataForWeb itemWebIndexData, WebUpdateTypeEnum updateType)
        {
            Id = itemWebIndexData.Id;
            WebIndex1 = itemWebIndexData.WebIndex1;
            WebIndex2 = itemWebIndexData.WebIndex2;
            UpdateType = updateType;
        }

        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }
        public long? WebIndex1
        {
            get { return _webIndex1; }
            set { _webIndex1 = value; }
        }
        public long? WebIndex2
        {
            get { return _webIndex2; }
            set { _webIndex2 = value; }
        }
        public WebUpdateTypeEnum UpdateType
        {
            get { return _updateType; }
            set { _updateType = value; }
        }
    }
}
