using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any VBrandCustomField1Data provider implementation.
	///</summary>
	public abstract class VBrandCustomField1DataProviderBase : VBrandCustomField1DataProviderBaseCore
	{
		///<summary>
		/// Creates a new <see cref="VBrandCustomField1DataProviderBase"/> instance.
		///</summary>
		protected VBrandCustomField1DataProviderBase() { }
	}
}
