/*
 * Plain holder that pairs an ID with a BrataToID and an error message.
 */
namespace BrataTo.Entities.App_Code
{
    public class ItemDataResponse
    {
        public int ID { get; set; }
        public int BrataToID { get; set; }
        public string ErrorMessage { get; set; }
    }
}
