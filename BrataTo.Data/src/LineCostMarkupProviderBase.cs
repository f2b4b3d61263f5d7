namespace BrataTo.Data.Bases
{
	#region Using Directives
	using BrataTo.Entities;

	#endregion
	
	/// <summary>
	/// This class is the base class for any <see cref="LineCostMarkupProviderBase"/> implementation.
	/// </summary>
	public abstract class LineCostMarkupProviderBase : LineCostMarkupProviderBaseCore
	{
	} // end class
} // end namespace
