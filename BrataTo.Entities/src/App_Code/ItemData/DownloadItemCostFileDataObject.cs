/*
 * Pairs a company name and file ID with a StartPos and Length that mark a byte range.
 */
namespace BrataTo.Entities.App_Code.ItemData
{
	public class DownloadItemCostFileDataObject
	{
		public string CompanyName { get; set; }
		public int ID { get; set; }
		public int StartPos { get; set; }
		public int Length { get; set; }

		public DownloadItemCostFileDataObject () { }
	}
}
