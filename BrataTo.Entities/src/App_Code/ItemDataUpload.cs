/*
 * Plain holder of item fields: two ids, a brand item code, a description and a DetailedLogging
 * flag; it has no behaviour.
 */
namespace BrataTo.Entities.App_Code
{
    public class ItemDataUpload
    {
        public int BrataToID { get; set; }
        public int BrataToBrandID { get; set; }
        public string BrandItemCode { get; set; }
        public string Description { get; set; }
        public bool DetailedLogging { get; set; }
    }
}
