/*
 * Adds non-persisted helpers to the base web index entity: a Name-based emptiness test, an image
 * upload flag and bytes, a nullable integer view of WebId, a child list and a menu id.
 */
using System;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using BrataTo.Entities;
using System.ComponentModel;

namespace BrataTo.Entities {
    [Serializable]
    [CLSCompliant(true)]
    public class WebIndexData : WebIndexDataBase
    {
        private bool _uploadImage;
        private byte[] _imageFile;

        public WebIndexData() : base()
        {
        }

        /// <summary>
        /// True whenever Name is null or "", whatever the other fields hold.
        /// </summary>
        public override bool IsEmpty
        {
            get { return string.IsNullOrEmpty(Name); }
        }

        [Bindable(false)]
        public bool UploadImageC
        {
            get { return _uploadImage; }
            set { _uploadImage = value; }
        }

        [Bindable(false)]
        public byte[] ImageFileC
        {
            get { return _imageFile; }
            set { _imageFile = value; }
        }

        public int? WebIdAsInt
        {
            get
            {
                if (string.IsNullOrEmpty(WebId))
                    return null;

                // Any conversion failure yields null instead of throwing: "12" gives 12, while
                // "abc" or a value beyond int range gives null.
                try
                {
                    return Convert.ToInt32(WebId);
                }
                catch (Exception)
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Starts as an empty list, so ChildList is not null until a caller assigns null.
        /// </summary>
        private TList<WebIndexData> childList = new TList<WebIndexData>();
        public TList<WebIndexData> ChildList
        {
            get { return childList; }
            set { childList = value; }
        }

        private int? webMenuIdC;
        public int? WebMenuIdC
        {
            get { return webMenuIdC; }
            set { webMenuIdC = value; }
        }
    }
}
