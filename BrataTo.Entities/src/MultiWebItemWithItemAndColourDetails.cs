#region Using directives

using System;
using System.Data.SqlClient;

using System.Xml.Serialization;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// 	Encapsulates behaviour for <see cref="MultiWebItemWithItemAndColourDetails"/> instances.
	///		Inherits from MultiWebItemWithItemAndColourDetailsBase
	///		allowing you to customize the Entity behaviour, but still gives access to the generated features.
	/// </summary>
	[CLSCompliant(true)]
	[Serializable()]
	public class MultiWebItemWithItemAndColourDetails : MultiWebItemWithItemAndColourDetailsBase
	{
		#region Constructors
		
		/// <summary>
		/// 	Initializes a new instnace of the <see cref="MultiWebItemWithItemAndColourDetails"/> class.
		/// </summary>
		public MultiWebItemWithItemAndColourDetails() : base()
		{
		}
		#endregion

	}
}
