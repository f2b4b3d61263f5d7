using System;
using System.Xml.Serialization;






namespace BrataTo.Entities
{
	/// <summary>
	/// The class is a custom class that represents the TopCustInvItem business entity.
	/// </summary>
	[Serializable]
    [CLSCompliant(true)]
	public class TopCustInvItem : TopCustInvItemBase
	{

			
		/// <summary>
		/// Initializes a new instance of the <see cref="TopCustInvItem"/> class.
		/// </summary>
		public TopCustInvItem() : base()
		{
		}

		
	
	}
}
