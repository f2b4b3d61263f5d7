#region Using Directives


using BrataTo.Entities;

#endregion Using Directives

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the Base class for implementing entity Provider.
	///</summary>
	public abstract class JobProcessingLinesForReportsProviderBase : JobProcessingLinesForReportsProviderBaseCore
	{
	} // end class
} // end namespace
