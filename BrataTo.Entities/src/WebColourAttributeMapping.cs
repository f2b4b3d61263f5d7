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
	public class WebColourAttributeMapping : WebColourAttributeMappingBase
	{		
		#region Constructors

		private string _primWebAttributeNameC;

		private string _secWebAttributeNameC;
		
		/// <summary>
		///Initializes a new instance of the <see cref="WebColourAttributeMapping"/> class.
		/// </summary>
		public WebColourAttributeMapping() : base() {}

		#endregion
        
		#region Properties	
		#region Source Foreign Key Property Loaders	
		
		/// <summary>
		/// Gets or sets the primary web attribute name.
		/// </summary>
		public string PrimWebAttributeNameC
		{ 
			get { return _primWebAttributeNameC; }
            set { _primWebAttributeNameC = value; }
		}
		
		/// <summary>
		/// Gets or sets the secondary web attribute name.
		/// </summary>
		public string SecWebAttributeNameC
		{ 
			get { return _secWebAttributeNameC; }
            set { _secWebAttributeNameC = value; }
		}
		#endregion Source Foreign Key Property Loaders

		#endregion
		
	} // End Class
	
} // End Namespace
