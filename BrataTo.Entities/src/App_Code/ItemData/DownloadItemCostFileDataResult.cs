/*
 * One chunk of file bytes with a last-chunk flag, an optional UdhId and the total FileLength.
 */
namespace BrataTo.Entities.App_Code.ItemData
{
	public class DownloadItemCostFileDataResult
	{
		public byte[] Data { get; set; }
		public bool LastChunk { get; set; }
		public int? UdhId { get; set; }
        public int FileLength { get; set; }


        public DownloadItemCostFileDataResult() { }

	}
}
