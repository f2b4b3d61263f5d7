namespace BrataTo.Data.Bases
{
	#region Using Directives


	
	using BrataTo.Entities;
	
	#endregion
	

	#region VInvDecIdsCsVbyInvItemProviderBase
	
	///<summary>
	/// <see cref="VInvDecIdsCsVbyInvItemProviderBaseCore"/>
	///</summary>
	public abstract class VInvDecIdsCsVbyInvItemProviderBase : VInvDecIdsCsVbyInvItemProviderBaseCore
	{
	}
	
	#endregion
}
