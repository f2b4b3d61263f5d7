#region Using Directives

using System;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	///     Models the DbEntity "CampaignLine".
	///     Contains properties and child collections that represent the columns and relationships defined 
	///     in the underlying database.
	/// </summary>
	public interface ICampaignLine
	{
		#region Properties

		long Id{get; set;}
		Nullable<long> CampaignId{get; set;}
		/// <summary>
		/// TargetTypeId is a non-nullable byte while TargetId is nullable; a line always has a type
		/// even when it has no target.
		/// </summary>
		byte TargetTypeId{get; set;}
		Nullable<long> TargetId{get; set;}
		Nullable<int> ResultId{get; set;}
		string Notes{get; set;}


		#endregion

		object Clone();
	
	}
}
