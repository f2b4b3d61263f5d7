#region Using directives

using System;
using System.Xml.Serialization;
using System.Data.Common;

using BrataTo.ML.CacheManager.Core;
using BrataTo.ML.CacheManager.Collections;

using BrataTo.ML.EntitiesBase;
using BrataTo.ML.Entities.Collections.Internal;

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
