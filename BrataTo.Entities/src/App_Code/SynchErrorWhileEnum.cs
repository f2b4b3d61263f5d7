
/*
 * Numbers the stages at which a synch error can arise, such as sending new or existing records to
 * QB, reading them from QB, or updating either side.
 */
namespace BrataTo.Entities.App_Code
{
	public enum SynchErrorWhileEnum 
	{
		ExistingToQB = 0, 
		ExistingFromQB = 1, 
		NewToQB = 2, 
		NewFromQB = 3, 
		Other = 4, 
		BetweenSystems = 5, 
		CreateEntitiesInQuickbooks = 6, 
		CreatingEntityInQB = 7, 
		NewDERecordSentToQB = 8, 
		SendingToQuickbooks = 9, 
		UpdateDERecord = 10, 
		UpdateQBRecord = 11, 
		UpdatingEntityInQB = 12, 
	} // end of enum SynchErrorWhileEnum
}
