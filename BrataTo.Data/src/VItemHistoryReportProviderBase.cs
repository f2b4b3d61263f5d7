namespace BrataTo.Data.Bases
{
	#region Using Directives


	
	using BrataTo.Entities;
	
	#endregion
	

	#region VItemHistoryReportProviderBase
	
	///<summary>
	/// <see cref="VItemHistoryReportProviderBaseCore"/>
	///</summary>
	public abstract class VItemHistoryReportProviderBase : VItemHistoryReportProviderBaseCore
	{
	}
	
	#endregion
}
