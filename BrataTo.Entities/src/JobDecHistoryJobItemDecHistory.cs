using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a JobDecHistoryJobItemDecHistory object.
	/// </summary>
	[Serializable, CLSCompliant(true)]
	public class JobDecHistoryJobItemDecHistory : JobDecHistoryJobItemDecHistoryBase
	{
		#region Constructors		
		/// <summary>
		/// This is a parameterless constructor for serializers and binders, which need to create
		/// instances without arguments.
		/// </summary>
		public JobDecHistoryJobItemDecHistory() : base() {}
		#endregion
	}
}
