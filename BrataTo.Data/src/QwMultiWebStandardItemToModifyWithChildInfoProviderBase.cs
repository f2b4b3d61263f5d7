using System.Configuration.Provider;

using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="QwMultiWebStandardItemToModifyWithChildInfoProviderBase"/> implementation. It exposes predefined Business Methods when inherit from EntityViewProviderBase.
	///</summary>
	public abstract class QwMultiWebStandardItemToModifyWithChildInfoProviderBase : QwMultiWebStandardItemToModifyWithChildInfoProviderBaseCore
	{
	} // end class
} // end namespace
