using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any VBrandCustomField2Data provider implementation.
	///</summary>
	public abstract class VBrandCustomField2DataProviderBase : VBrandCustomField2DataProviderBaseCore
	{
		///<summary>
		/// Creates a new <see cref="VBrandCustomField2DataProviderBase"/> instance.
		///</summary>
		protected VBrandCustomField2DataProviderBase() { }
	}
}
