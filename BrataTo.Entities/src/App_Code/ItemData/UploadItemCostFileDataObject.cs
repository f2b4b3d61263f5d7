/*
 * Pairs a file ID with the raw item cost bytes sent for it; the two-argument constructor sets
 * both.
 */
namespace BrataTo.Entities.App_Code.ItemData
{
	public class UploadItemCostFileDataObject
	{
		public UploadItemCostFileDataObject () { }

		public UploadItemCostFileDataObject ( int id, byte[] itemCostData )
		{
			this.ID = id;
			this.ItemCostData = itemCostData;
		}

		public int ID { get; set; }
		public byte[] ItemCostData { get; set; }
	}
}
