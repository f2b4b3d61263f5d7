/*
 * Plain data holder with an id, three image URLs and an error message; it has no behaviour.
 */
namespace BrataTo.Entities.App_Code
{
    public class ItemColourDataResponse
    {
        public int BrataToID { get; set; }
        public string ImageUrl { get; set; }
        public string LargeImageUrl { get; set; }
        public string ThumbnailImageUrl { get; set; }
        public string ErrorMessage { get; set; }
    }
}
