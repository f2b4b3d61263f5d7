#region Using Directives

using System;
using System.Xml.Serialization;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// Represents the 'GlEntryAidSpid' table.
	///
	/// Generation Date: 9/30/2013 4:03:57 PM.
	/// </summary>
	[Serializable()]
    [System.CLSCompliant(true)]
	public class GlEntryAidSpid : GlEntryAidSpidBase
	{	
		/// <summary>
		///Initializes a new instance of the <see cref="GlEntryAidSpid"/> class.
		/// </summary>
		public GlEntryAidSpid()
		{		
		}


	}
	
}
