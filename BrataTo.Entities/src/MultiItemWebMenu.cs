using System;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Caching;

using BrataTo.Entities;
using BrataTo.Entities.Validation;

namespace BrataTo.Entities
{
	/// <summary>
	///		Represents a record in the <c>MultiItemWebMenuT</c> table.
	///	</summary>
    /// <remarks>
    ///     The Entity for the <see cref="BrataTo.Entities.MultiItemWebMenuBase"/> table.
	///		<para>
    ///     All custom Business logic for this table should go into this Entity.
	///		</para>
	///		This class is serializable to allow exposure of the data via XML or send between tiers.
    /// </remarks>
	[Serializable]
	[CLSCompliant(true)]
	public class MultiItemWebMenu : MultiItemWebMenuBase
	{
		#region Constructors
		
		/// <summary>
		///		Initializes a new instance of the <see cref="MultiItemWebMenu"/> class.
		/// </summary>
		public MultiItemWebMenu() : base()
		{
			// create new instance in memory
			// all values are default
			// This is a new object
		}
			
		#endregion
	}
}
