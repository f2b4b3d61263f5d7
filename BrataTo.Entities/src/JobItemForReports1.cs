#region Using directives

using System;
using System.Xml.Serialization;
using System.Data.Common;



#endregion

namespace BrataTo.Entities
{
	#region JobItemForReports1

	/// <summary>
	/// Represents a JobItemForReports1 object.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class JobItemForReports1 : JobItemForReports1Base
	{
		#region Constructors

		///<summary>
		/// Default constructor
		///</summary>
		public JobItemForReports1():base()
		{
		}

		#endregion

	}
	#endregion
}
