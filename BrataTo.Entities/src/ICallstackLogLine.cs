#region Using Directives


#endregion

namespace BrataTo.Entities
{
	/// <summary>
	///     Models the DbEntity "CallstackLogLine".
	///     Contains properties and child collections that represent the columns and relationships defined 
	///     in the underlying database.
	/// </summary>
	public interface ICallstackLogLine
	{
		#region Properties

		long Id{get; set;}
		long HeaderId{get; set;}
		string Classf{get; set;}
		string Method{get; set;}
		string Parameters{get; set;}


		#endregion

		object Clone();
	
	}
}
