using System;
using System.Data.Common;
using System.Xml.Serialization;
using System.ComponentModel.Design;
using System.Configuration.Provider;
using System.Drawing.Design;

using BrataTo.Entities;
using BrataTo.Entities.Validation;


namespace BrataTo.Entities
{
	/// <summary>
	/// The StandardItemWebMenu object represents the StandardItemWebMenu object
	/// of the Database.
	/// 
	/// </summary>
	[Serializable,CLSCompliant(true)]
	public class StandardItemWebMenu : StandardItemWebMenuBase
	{
	
		/// <summary>
		/// Concrete type that collections, copies and the factory method create; all behaviour
		/// comes from the base class.
		/// </summary>
		public StandardItemWebMenu()
		: base()
		{
		}

	}//End Class

}//End Namespace
