#region Using Directives

using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Data.Common;

#endregion

namespace BrataTo.Entities
{
	#region MarketingGroup
	/// <summary>
	/// MarketingGroup Entity.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class MarketingGroup : MarketingGroupBase
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the MarketingGroup class.
		/// </summary>
		public MarketingGroup()
		{}
		#endregion Constructors
	}
	#endregion
}
