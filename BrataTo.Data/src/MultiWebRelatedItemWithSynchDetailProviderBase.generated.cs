using System.Data.Common;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="MultiWebRelatedItemWithSynchDetailProviderBase"/> implementation.
	/// It exposes predefined SQL methods to access specialized versions of the corresponding view fields.
	/// It also overrides the EntityViewProviderBase.Fill() methods to provide additional functionality
	/// such as <see cref="VList{IEntity}"/>, lazy loading support.
	///</summary>
	public abstract class MultiWebRelatedItemWithSynchDetailProviderBase : MultiWebRelatedItemWithSynchDetailProviderBaseCore
	{
	} // end class
} // end namespace
