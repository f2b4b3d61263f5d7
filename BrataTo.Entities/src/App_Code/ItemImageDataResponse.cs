/*
 * Plain holder keyed by BrataToItemID and index, with three image URLs and an error message; it
 * has no logic.
 */
namespace BrataTo.Entities.App_Code
{
    public class ItemImageDataResponse
    {
        public int BrataToItemID { get; set; }
        public int index { get; set; }
        public string ImageUrl { get; set; }
        public string LargeImageUrl { get; set; }
        public string ThumbnailImageUrl { get; set; }
        public string ErrorMessage { get; set; }
    }
}
