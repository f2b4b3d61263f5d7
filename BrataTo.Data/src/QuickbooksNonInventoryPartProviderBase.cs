namespace BrataTo.Data.Bases
{
	/// <summary>
	/// This class is the base class for any <see cref="QuickbooksNonInventoryPartProvider"/> implementation.
	/// It exposes methods only related to the entity and its fields.
	/// For a complete implementation including <see cref="BrataTo.Entities.TList"/>  and <see cref="BrataTo.Entities.TList"/> properties,
	/// relationships and DeepLoad/DeepSave methods , provider specific implementations should use ProviderEntity class.
	///</summary>
	public abstract class QuickbooksNonInventoryPartProviderBase : QuickbooksNonInventoryPartProviderBaseCore
	{
	}	
}
