/*
 * Carries the integer ID of an item cost file, set directly or through the one-argument
 * constructor.
 */
namespace BrataTo.Entities.App_Code.ItemData
{
	public class CompleteItemCostFileObject
	{
		public CompleteItemCostFileObject () { }

		public CompleteItemCostFileObject ( int id )
		{
			this.ID = id;
		}

		public int ID { get; set; }
	}
}
