#region Using Directives
#endregion

namespace BrataTo.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="DecColourSchemaForWebProviderBase"/> implementation.
	///</summary>
	public abstract class DecColourSchemaForWebProviderBase : DecColourSchemaForWebProviderBaseCore
	{
		///<summary>
		/// Initializes a new instance of the <see cref="DecColourSchemaForWebProviderBase"/> class.
		///</summary>
		protected DecColourSchemaForWebProviderBase()
		{
		}
	}
}
