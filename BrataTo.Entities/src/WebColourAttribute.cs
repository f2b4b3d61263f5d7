using System;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.ComponentModel.Design;
#if !Linq
#if ASPNET20
#endif
#endif
#if Linq
#endif
using BrataTo.Entities;
using BrataTo.Entities.Validation;

namespace BrataTo.Entities
{
	/// <summary>
	/// This class represents the entity and is a container to work with data.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class WebColourAttribute : WebColourAttributeBase
	{		
		#region Constructors
		/// <summary>
		///Initializes a new instance of the <see cref="WebColourAttribute"/> class.
		/// </summary>
		public WebColourAttribute() : base() {}

		#endregion
        
		#region Properties	
		
		/// <summary>
		/// Gets a value indicating whether this entity has no name.
		/// </summary>
		/// <value>
		///		<c>true</c> if the name is null or empty; otherwise, <c>false</c>.
		/// </value>
		public override bool IsEmpty 
		{ 
			get 
			{ 
				return String.IsNullOrEmpty(this.Name); 
			} 
		}  	
		#endregion
		
	} // End Class
	
} // End Namespace
