using System;
using System.ComponentModel;
namespace BrataTo.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a PostedSalesInvHeaderDetail1.
	/// </summary>
	[Serializable()]
	[System.CLSCompliant(true)]
	[ToolboxItem(false)]
	public sealed class PostedSalesInvHeaderDetail1 : BrataTo.Entities.PostedSalesInvHeaderDetail1Base
	{ }
}
