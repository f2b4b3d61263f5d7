#region Using Directives






using BrataTo.Entities;
using BrataTo.Data;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="CustomFieldDataProviderBase"/> implementation.
	/// It exposes methods to retrieve items from the CUSTOM_FIELD_DATA table using 
	/// a strongly typed paradigm as well as a modified n-tier architecture. 
	/// </summary>
	///<remarks>
	///	This class is generated and you should not modify this class.<br/>
	///	To extend/customize methods of this class edit its 
	///	custom class <see cref="CustomFieldDataProvider"/>.
	///</remarks>
	public abstract class CustomFieldDataProviderBase : CustomFieldDataProviderBaseCore
	{
	} // end class
} // end namespace
