using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing.Design;
using System.Xml.Serialization;
using BrataTo.Entities;
using DataObject = System.ComponentModel.DataObjectAttribute;

namespace BrataTo.Entities
{
	///<summary>
	/// An object representation of the 'StocktakeItem' table. [No description found the database]
	///</summary>
	[Serializable]
	[CLSCompliant(true)]
	public class StocktakeItem : StocktakeItemBase
	{		
		#region Constructors
	
		///<summary>
		/// Initializes a new instance of the <see cref="StocktakeItem"/> class.
		///</summary>
		public StocktakeItem() : base() {}
	
		#endregion
	}
}
