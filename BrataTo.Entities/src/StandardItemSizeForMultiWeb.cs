using System;
using System.Data.Common;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	/// This is the concrete size entity, and its base class is defined elsewhere.
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	public class StandardItemSizeForMultiWeb : StandardItemSizeForMultiWebBase
	{
		#region Constructors

		public StandardItemSizeForMultiWeb()
		{
		}

		/// <summary>
		/// Initialize this instance with primary key values.
		/// </summary>
		public StandardItemSizeForMultiWeb(long standardItemId, int sizeId)
		{
			//set the primary key values
			this.StandardItemId = standardItemId;
			// The size id is stored in Id. These go through the base setters, so an instance built
			// this way can start out dirty.
			this.Id = sizeId;
		}
		#endregion
	}
}
