/*
 * Plain holder for an item image: an item id, an Index, an IsMain flag, three image URLs, and the
 * Redownload and DetailedLogging flags.
 */
using System;

namespace BrataTo.Entities.App_Code
{
    public class ItemImageDataUpload
    {
        public int BrataToItemID { get; set; }
        public bool IsMain { get; set; }
        public int Index { get; set; }
        public string ImageUrl { get; set; }
        public string LargeImageUrl { get; set; }
        public string ThumbnailImageUrl { get; set; }
        public bool Redownload { get; set; }
        public bool DetailedLogging { get; set; }
    }
}
