/*
 * Builds a web-facing colour entity from an id, an id with an optional item id, a Colour or a
 * ColourWithImageModifyInfo, and adds an in-memory image, an update flag and an image-presence
 * test.
 */
using System;
using System.Drawing;

namespace BrataTo.Entities
{
	/// <summary>
    /// Represents the colour entity of the database and it's data and related methods(None db-related)
	/// </summary>
    [Serializable]
    [System.CLSCompliant(true)]
    public class ColourForMultiWeb :ColourForMultiWebBase
    {
        public ColourForMultiWeb()
        { }

        public ColourForMultiWeb(Colour colour)
        {
            this.Id = colour.Id;
            this.ItemId = colour.ItemId;
            this.Name = colour.Name;
        }

		public ColourForMultiWeb(int id)
        {
			this.Id = id;
        }

        /// <summary>
        /// In an unchecked context, the compiler default, an id above Int32.MaxValue wraps, so
        /// 2147483648 becomes -2147483648. A null itemId leaves ItemId unset.
        /// </summary>
        public ColourForMultiWeb(Int64 id, Int64? itemId)
        {
            this.Id = (int)id;
            if (itemId != null)
            {
                this.ItemId = (int)itemId.Value;
            }
        }

        public ColourForMultiWeb(ColourWithImageModifyInfo colourWithImage)
        {
            this.Id = colourWithImage.Id;
            this.Name = colourWithImage.Name;
            this.ItemId = colourWithImage.ItemId;
            
        }

        private bool _webUpdateImageC = false;
        public bool WebUpdateImageC
        {
            get { return this._webUpdateImageC; }
            set { this._webUpdateImageC = value; }
        }
        private Image _imageC = null;
        public Image ImageC
        {
            get { return this._imageC; }
            set { this._imageC = value; }
        }
        /// <summary>
        /// If the web images length is 2 or less this boolean will be passed
        /// as false(no-image)
        /// </summary>
        public bool HasImageC
        {
            // A null ImageTs gives false. ImageC is never consulted, so an image held only in
            // ImageC does not count.
            get
            {
                if (this.ImageTs == null)
                    return false;
                else
                    return this.ImageTs.Length > 2;
            }
        }
    }
}
