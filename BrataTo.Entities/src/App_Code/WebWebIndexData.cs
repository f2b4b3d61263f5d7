/*
 * Carries one web index node (id, level, name, optional LinkedToId, image) with separate update
 * tags for the node and its image, copied from a WebIndexDataForWeb by the second constructor.
 */
using System.Drawing;

namespace BrataTo.Entities.App_Code
{
    public class WebWebIndexData

    {
        private long _id;
        /// <summary>
        /// Level is a byte, so it holds 0 to 255.
        /// </summary>
        private byte _level;
        private string _name;
        private long? _linkedToId;
        private Image _windowsImage;
        private WebUpdateTypeEnum _imageUpdateType;
        private WebUpdateTypeEnum _updateType;

        public WebWebIndexData()
        {
            
        }

        public WebWebIndexData(WebIndexDataForWeb webIndexData, WebUpdateTypeEnum updateType)
        {
            Id = webIndexData.Id;
            Level = webIndexData.Level;
            Name = webIndexData.Name;
            // The source LinkedTo is copied into LinkedToId; null stays null.
            LinkedToId = webIndexData.LinkedTo;
            UpdateType = updateType;

            // Unlike WebDesignType and WebWebSetup, the image is always copied and always tagged
            // Update with no flag check, so ImageUpdateType is Update even when ImageC is null.
            ImageUpdateType = WebUpdateTypeEnum.Update;
            // The Image reference is shared with the source, not cloned.
            WindowsImage = webIndexData.ImageC;
        }

        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }
        public byte Level
        {
            get { return _level; }
            set { _level = value; }
        }
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        public long? LinkedToId
        {
            get { return _linkedToId; }
            set { _linkedToId = value; }
        }
        public Image WindowsImage
        {
            get { return _windowsImage; }
            set { _windowsImage = value; }
        }
        public WebUpdateTypeEnum ImageUpdateType
        {
            get { return _imageUpdateType; }
            set { _imageUpdateType = value; }
        }
        public WebUpdateTypeEnum UpdateType
        {
            get { return _updateType; }
            set { _updateType = value; }
        }
    }
}
