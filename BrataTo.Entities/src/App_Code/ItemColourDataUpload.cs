/*
 * Plain data holder with two ids, a code, a name, three image URLs, and the Redownload and
 * DetailedLogging flags, with no logic.
 */
namespace BrataTo.Entities.App_Code
{
    public class ItemColourDataUpload
    {
        public int BrataToID { get; set; }
        public int BrataToItemID { get; set; }
        public string Code { get; set; }
        public string Name { get; set; }
        public string ImageUrl { get; set; }
        public string LargeImageUrl { get; set; }
        public string ThumbnailImageUrl { get; set; }
        public bool Redownload { get; set; }
        public bool DetailedLogging { get; set; }
    }
}
