using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{ 
	///<summary>
	/// This class is the base class for any <c>MultiWebItem</c> provider implementation.
	///</summary>
	public abstract class MultiWebItemProviderBase : MultiWebItemProviderBaseCore
	{
		/// <summary>
		/// Initializes a new instance of the MultiWebItemProviderBase class.
		/// </summary>
		protected MultiWebItemProviderBase()
		{
		}
	} // end class
	
} // end namespace
