/*
 * Extends ColourForWebBase with constructors that fill Id, ItemId and Name from other colour types
 * or raw ids. It adds an image and an update flag held only in memory, whose plain properties
 * raise no events.
 */
using System;
using System.Drawing;

namespace BrataTo.Entities
{
    [CLSCompliant(true)]
    [Serializable]
    public class ColourForWeb : ColourForWebBase
    {
        private bool _webUpdateImageC = false;
        private Image _imageC;
        public ColourForWeb()
        {
        }

        /// <summary>
        /// Copies only Id, ItemId and Name, so the other base columns keep their defaults.
        /// </summary>
        public ColourForWeb(Colour colour)
        {
            Id = colour.Id;
            ItemId = colour.ItemId;
            Name = colour.Name;
        }

        public ColourForWeb(int id)
            : base()
        {
            Id = id;
        }
        public ColourForWeb(Int64 id, Nullable<Int64> itemId)
            : base()
        {
            Id = (int)id;
            // A null itemId is not assigned, so ItemId keeps its default.
            if (itemId != null)
            {
                ItemId = (int)itemId;
            }

        }

        public ColourForWeb(ColourWithImageModifyInfo colourWithImage)
            : base()
        {
            Id = colourWithImage.Id;
            Name = colourWithImage.Name;
            ItemId = colourWithImage.ItemId;
        }

        public bool WebUpdateImageC
        {
            set { _webUpdateImageC = value; }
            get { return _webUpdateImageC; }
        }

        public Image ImageC
        {
            get { return _imageC; }
            set { _imageC = value; }
        }

        /// <summary>
        /// A null ImageTs gives false. Otherwise the result is true only when ImageTs holds more
        /// than two bytes.
        /// </summary>
        public bool HasImageC
        {
            get
            {
                if (ImageTs == null)
                    return false;

                return ImageTs.Length > 2;
            }
        }
    }
}
