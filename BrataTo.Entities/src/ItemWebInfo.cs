/*
 * Extends the ItemWebInfo base entity with a description formatted as HTML bullet points.
 */
using System;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	#region ItemWebInfo

	/// <summary>
	///  Representation of the ItemWebInfo Entity.
	/// </summary>
	[Serializable, CLSCompliant(true)]
	public class ItemWebInfo : ItemWebInfoBase
	{
		#region Constructors

		public ItemWebInfo()
		{ }

		#endregion
		#region Methods
		public string DescriptionWithBulletPoints
		{
			get
			{
				// Null or empty descriptions are returned unchanged rather than passed to the
				// formatter.
				if (String.IsNullOrEmpty(this.Description)) { return this.Description; }
				return Entities.App_Code.Calcs.AddBulletPointsToHTML(this.Description);
			}
		}
		#endregion
	}

	#endregion
}
