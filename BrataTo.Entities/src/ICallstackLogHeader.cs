#region Using Directives

using System;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	///     Models the DbEntity "CallstackLogHeader".
	///     Contains properties and child collections that represent the columns and relationships defined 
	///     in the underlying database.
	/// </summary>
	public interface ICallstackLogHeader
	{
		#region Properties

		long Id{get; set;}
		string Type{get; set;}
		string InternalId{get; set;}
		string ExternalId{get; set;}
		System.DateTime DateTime{get; set;}
		string Version{get; set;}
		string SqlUser{get; set;}


		#endregion

		object Clone();

		#region Parent Objects

		#endregion

		#region Child Collections

		TList<CallstackLogLine> CallstackLogLineCollection{get; set;}

		#endregion
	
	}
}
