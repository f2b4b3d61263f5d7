/*
 * Holds a single Udhid value, which stays zero after the parameterless constructor.
 */
namespace BrataTo.Entities.App_Code.ItemData
{
	public class ConfirmFileProcessedObject
	{
		public int Udhid { get; set; }

		public ConfirmFileProcessedObject () { }
	}
}
