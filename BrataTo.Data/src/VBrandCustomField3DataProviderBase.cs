using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any VBrandCustomField3Data provider implementation.
	///</summary>
	public abstract class VBrandCustomField3DataProviderBase : VBrandCustomField3DataProviderBaseCore
	{
		///<summary>
		/// Creates a new <see cref="VBrandCustomField3DataProviderBase"/> instance.
		///</summary>
		protected VBrandCustomField3DataProviderBase() { }
	}
}
