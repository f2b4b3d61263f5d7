using System;

namespace BrataTo.Entities
{	
	/// <summary>
	/// Concrete entity type; all state and behavior live in CallstackLogLineBase.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]		
	public class CallstackLogLine : CallstackLogLineBase
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="CallstackLogLine"/> class.
		/// </summary>
		public CallstackLogLine() : base() { }

		#endregion Constructors
	}
}
