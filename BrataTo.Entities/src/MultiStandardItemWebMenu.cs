#region Using Directives

using System;
using System.Data.Common;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel.Design.Serialization;

using BrataTo.Entities;
using BrataTo.Entities.Validation;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// MultiStandardItemWebMenu.
	/// </summary>
	[CLSCompliant(true)]
	[Serializable]
	public class MultiStandardItemWebMenu : MultiStandardItemWebMenuBase
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="MultiStandardItemWebMenu"/> class.
		/// </summary>
		public MultiStandardItemWebMenu() : base()
		{
		}

		#endregion Constructors
	} // end class
}
