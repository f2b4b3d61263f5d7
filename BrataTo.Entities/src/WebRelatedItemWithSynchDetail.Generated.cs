using System;
using System.Xml.XPath;
using System.Data.SqlClient;
using System.Data.Common;
using System.Xml.Serialization;
using BrataTo.Entities;

namespace BrataTo.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a WebRelatedItemWithSynchDetail.
	/// </summary>
	[CLSCompliant(true)]
	[Serializable()]	
	public class WebRelatedItemWithSynchDetail : WebRelatedItemWithSynchDetailBase
	{

		#region Constructors

		/// <summary>
		/// Adds no behaviour of its own; everything comes from WebRelatedItemWithSynchDetailBase.
		/// </summary>
		public WebRelatedItemWithSynchDetail() : base()
		{
		}

		#endregion
	} // End Class		
} // End Namespace
