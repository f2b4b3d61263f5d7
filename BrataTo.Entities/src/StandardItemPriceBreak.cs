using System;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using System.Xml.Schema;

#region using directives

using BrataTo.Entities;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// The concrete entity class that represents the 'StandardItemPriceBreak' table.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class StandardItemPriceBreak : StandardItemPriceBreakBase
	{
   	}
}
