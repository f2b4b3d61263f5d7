using System;
using System.Xml.Serialization;






namespace BrataTo.Entities
{
	/// <summary>
	/// The class is a custom class that represents the TopCustInvDec business entity.
	/// </summary>
	[Serializable]
    [CLSCompliant(true)]
	public class TopCustInvDec : TopCustInvDecBase
	{

			
		/// <summary>
		/// Initializes a new instance of the <see cref="TopCustInvDec"/> class.
		/// </summary>
		public TopCustInvDec() : base()
		{
		}

		
	
	}
}
