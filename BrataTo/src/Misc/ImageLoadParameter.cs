using BrataTo.Entities;

namespace BrataTo.Misc
{
    /// <summary>
    /// Identifies a record's image by table name and record ID. Image, Imagefile and LoadWebImage
    /// are plain holders with no logic of their own.
    /// </summary>
    public class ImageLoadParameter
    {
        private string _tableName;
        public string TableName
        {
            get { return _tableName; }
            set { _tableName = value; }
        }

        private long _recordID;
        public long RecordID
        {
            get { return _recordID; }
            set { _recordID = value; }
        }

        private object _image;
        public object Image
        {
            get { return _image; }
            set { _image = value; }
        }
        
        private ImageFile _imageFile;
        public ImageFile Imagefile
        {
            get { return _imageFile; }
            set { _imageFile = value; }
        }

        private bool _loadWebImage;
        public bool LoadWebImage
        {
            get { return _loadWebImage; }
            set { _loadWebImage = value; }
        }

        public ImageLoadParameter()
        {
        }

        public ImageLoadParameter(string tableName, long recordID)
        {
            _tableName = tableName;
            _recordID = recordID;
        }

        /// <summary>
        /// Sets LoadWebImage through the property rather than the field. Both have the same effect
        /// here.
        /// </summary>
        public ImageLoadParameter(string tableName, long recordID,bool loadWebImage)
        {
            _tableName = tableName;
            _recordID = recordID;
            LoadWebImage = loadWebImage;
        }
    }
}
