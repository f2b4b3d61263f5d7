#region Using Directives
using System.Data.SqlTypes;
using System.Xml.Serialization;

using BrataTo.Entities;
using BrataTo.Data;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="MultiWebImageSynchDetailProviderBase"/> implementation.
	/// It exposes the methods to retrieve and persist data related to MultiWebImageSynchDetail objects.
	/// The MultiWebImageSynchDetailProviderBase contains all of the functionality but none of the 
	/// 	architecture that the MultiWebImageSynchDetailProviderBaseCore provides.
	/// It inherits from <see cref="EntityProviderBase"/>
	///</summary>
	///<remarks>
	///Override this class to add new data access methods.
	///</remarks>
	public abstract class MultiWebImageSynchDetailProviderBase : MultiWebImageSynchDetailProviderBaseCore
	{
		#region Constructors		
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiWebImageSynchDetailProviderBase"/> instance.
		/// </summary> 
        protected MultiWebImageSynchDetailProviderBase()
		{
		}
		#endregion
	}
}
