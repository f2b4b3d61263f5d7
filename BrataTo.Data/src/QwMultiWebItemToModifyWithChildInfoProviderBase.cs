using System.Resources;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="QwMultiWebItemToModifyWithChildInfoProviderBase"/> implementation.
	/// It is a abstract class.	
	///</summary>
	public abstract class QwMultiWebItemToModifyWithChildInfoProviderBase : QwMultiWebItemToModifyWithChildInfoProviderBaseCore
	{		
	}
}
