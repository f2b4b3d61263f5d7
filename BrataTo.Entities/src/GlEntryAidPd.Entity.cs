#region Using Directives

using System;
using System.Xml.Serialization;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// Represents the 'GlEntryAidPd' table.
	///
	/// Generation Date: 11/25/2013 8:57:19 AM.
	/// </summary>
	[Serializable()]
    [System.CLSCompliant(true)]
	public partial class GlEntryAidPd : GlEntryAidPdBase
	{	
		/// <summary>
		///Initializes a new instance of the <see cref="GlEntryAidPd"/> class.
		/// </summary>
		public GlEntryAidPd()
		{		
		}


	}
	
}
