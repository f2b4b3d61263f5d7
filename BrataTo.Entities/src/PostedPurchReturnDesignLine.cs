#region Using Directives

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Drawing.Design;
using System.Security.Permissions;

using Microsoft.Practices.EnterpriseLibrary.Caching;


using BrataTo.Entities;

#endregion

namespace BrataTo.Entities
{
	///<summary>
	/// An object representation of the 'PostedPurchReturnDesignLine' table.
	///</summary>
	[Serializable]
	[CLSCompliant(true)]
	public class PostedPurchReturnDesignLine : PostedPurchReturnDesignLineBase
	{		
		#region Constructors
	
		/// <summary>
		/// All lookup description fields start null until filled from the related tables.
		/// </summary>
		public PostedPurchReturnDesignLine()
		{	
		}

		#endregion

		#region Properties

		/// <summary>
		/// Maps to DesignPosDescC
		///	The virtual column that holds the Foreign key Table Column DesignPosDescC(string)
		/// </summary>
		[Bindable(true)]
		public string DesignPosDescC
		{
			get { return _designPosDescC; }
			set { _designPosDescC = value; }
		}
		
		/// <summary>
		/// Maps to DesignDescC
		///	The virtual column that holds the Foreign key Table Column DesignDescC(string)
		/// </summary>
		[Bindable(true)]
		public string DesignDescC
		{
			get { return _designDescC; }
			set { _designDescC = value; }
		}
		
		/// <summary>
		/// Maps to DesignColourSchemeC
		///	The virtual column that holds the Foreign key Table Column DesignColourSchemeC(string)
		/// </summary>
		[Bindable(true)]
		public string DesignColourSchemeC
		{
			get { return _designColourSchemeC; }
			set { _designColourSchemeC = value; }
		}
		
		/// <summary>
		/// Maps to DesignFileDescC
		///	The virtual column that holds the Foreign key Table Column DesignFileDescC(string)
		/// </summary>
		[Bindable(true)]
		public string DesignFileDescC
		{
			get { return _designFileDescC; }
			set { _designFileDescC = value; }
		}
		
		/// <summary>
		/// Maps to DesignTypeDescC
		///	The virtual column that holds the Foreign key Table Column DesignTypeDescC(string)
		/// </summary>
		[Bindable(true)]
		public string DesignTypeDescC
		{
			get { return _designTypeDescC; }
			set { _designTypeDescC = value; }
		}
		
		/// <summary>
		/// Maps to TaxCodeCodeC
		///	The virtual column that holds the Foreign key Table Column TaxCodeCodeC(string)
		/// </summary>
		[Bindable(true)]
		public string TaxCodeCodeC
		{
			get { return _taxCodeCodeC; }
			set { _taxCodeCodeC = value; }
		}
		#endregion

		#region Private Members

		private string _designPosDescC;
		private string _designDescC;
		private string _designColourSchemeC;
		private string _designFileDescC;
		private string _designTypeDescC;
		private string _taxCodeCodeC;
		/// <summary>
		/// Name constants let callers refer to these properties by string, for example in binding
		/// or sorting, and must stay equal to the property names.
		/// </summary>
		public const string PropDesignPosDescC = "DesignPosDescC";
		public const string PropDesignDescC = "DesignDescC";
		public const string PropDesignColourSchemeC = "DesignColourSchemeC";
		public const string PropDesignFileDescC = "DesignFileDescC";
		/// <summary>
		/// There is no constant for TaxCodeCodeC, so callers needing that name must spell it out
		/// themselves.
		/// </summary>
		public const string PropDesignTypeDescC = "DesignTypeDescC";
		#endregion
	}
}
