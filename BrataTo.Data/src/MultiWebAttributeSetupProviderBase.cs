using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="MultiWebAttributeSetupProviderBase"/> implementation.
	/// It exposes methods to retrieve, update, insert and delete <see cref="MultiWebAttributeSetup"/> objects.
	/// </summary>
	public abstract class MultiWebAttributeSetupProviderBase : MultiWebAttributeSetupProviderBaseCore
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiWebAttributeSetupProviderBase"/> class.
		/// </summary>
		protected MultiWebAttributeSetupProviderBase() : base()
		{
		}
		#endregion Constructors		
	} // end class
} // end namespace
