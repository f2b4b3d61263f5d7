#pragma warning disable 1591

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="PartiallyUploadedItemProviderBase"/> implementation. It exposes predefined methods and functions to
	/// query against the datasource using stored procedure or direct queries. It also provides default
	/// Insert, Update, Delete and Get methods to use this class.
	///</summary>
	public abstract class PartiallyUploadedItemProviderBase : PartiallyUploadedItemProviderBaseCore
	{
		#region Custom Data Access methods go here.
		#endregion
	}
} // end namespace
