#region Using Directives

using System;
using System.Xml.Serialization;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// Represents the 'GlEntryAidSpidPd' table.
	///
	/// Generation Date: 9/30/2013 4:03:59 PM.
	/// </summary>
	[Serializable()]
    [System.CLSCompliant(true)]
	public class GlEntryAidSpidPd : GlEntryAidSpidPdBase
	{	
		/// <summary>
		///Initializes a new instance of the <see cref="GlEntryAidSpidPd"/> class.
		/// </summary>
		public GlEntryAidSpidPd()
		{		
		}


	}
	
}
