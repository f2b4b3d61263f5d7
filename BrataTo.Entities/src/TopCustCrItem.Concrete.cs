using System;
using System.Xml.Serialization;






namespace BrataTo.Entities
{
	/// <summary>
	/// The class is a custom class that represents the TopCustCrItem business entity.
	/// </summary>
	[Serializable]
    [CLSCompliant(true)]
	public partial class TopCustCrItem : TopCustCrItemBase
	{

			
		/// <summary>
		/// Initializes a new instance of the <see cref="TopCustCrItem"/> class.
		/// </summary>
		public TopCustCrItem() : base()
		{
		}

		
	
	}
}
