#region Using Directives
using System;
using System.Xml.XPath;
using System.Xml.Serialization;
using BrataTo.Entities;
#endregion


namespace BrataTo.Entities
{
	///<summary>
	/// Represents a single row of data in the DecTypeWebColour table.
	///</summary>
	[Serializable]
	[CLSCompliant(true)]
	public class DecTypeWebColour : DecTypeWebColourBase
	{
	
		#region Constructors
		
		///<summary>
		/// Initializes a new instance of the DecTypeWebColour class.
		///</summary>
		public DecTypeWebColour() : base() {}
		
		#endregion Constructors
	}
}
