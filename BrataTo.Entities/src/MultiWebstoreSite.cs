using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Class representing 'MultiWebstoreSite' entity.
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	public class MultiWebstoreSite : MultiWebstoreSiteBase {
		public MultiWebstoreSite()
		{
		}

		/// <summary>
		/// Property to cast the WebsiteTypeId
		/// </summary>
		public MultiWebsiteSetup.WebsiteTypeEnum WebsiteType
		{
			// A plain cast from byte does no range check, so an id with no matching enum member
			// comes back as an unnamed enum value instead of failing.
			get { return (MultiWebsiteSetup.WebsiteTypeEnum)this.WebsiteTypeId; }			
		}
	}
}
