#region Using Directives
using System;
using System.ComponentModel.Design;
using System.Drawing.Design;
using System.Data.SqlClient;
using System.Xml.Serialization;
#endregion

namespace BrataTo.Entities
{		
	/// <summary>
	///		Represents a MultiItemWebMenuWithWebMenu object.
	/// </summary>
	[CLSCompliant(true)]
	[Serializable]
	public class MultiItemWebMenuWithWebMenu : MultiItemWebMenuWithWebMenuBase
	{
		
		/// <summary>
		/// The list starts empty rather than null, so callers can add children at once. The setter
		/// can still replace it with any value, including null.
		/// </summary>
		private VList<MultiItemWebMenuWithWebMenu> childList = new VList<MultiItemWebMenuWithWebMenu>();
		
		/// <summary>
		///	Initializes a new instance of the <see cref="MultiItemWebMenuWithWebMenu"/> class.
		/// </summary>
		public MultiItemWebMenuWithWebMenu() : base() {}
		

		#region Properties
		/// <summary>
		/// The list is held only here. Copy, Equals and ToString in the base class never read it.
		/// </summary>
		public VList<MultiItemWebMenuWithWebMenu> ChildList
		{
			get {return childList;}
			set {childList = value;}
		}
				
		/// <summary> 
		/// Gets the WebId as an Int
		/// </summary>
		public int? WebIdAsInt
		{
			get
			{
				// A null or empty WebId gives null before any conversion is tried.
				if(string.IsNullOrEmpty(WebId)) return null;
				
				// Any conversion failure gives null instead of an exception, whether the text is
				// not numeric or lies beyond the Int32 range. For example, "42" gives 42 and "abc"
				// gives null.
				try
				{ 
					return Convert.ToInt32(this.WebId);
				}
				catch (Exception){}
				
				return null;
			}
		}
		
		/// <summary> 
		/// Gets the WebId as a Long
		/// </summary>
		public long? WebIdAsLong
		{
			get
			{
				// Same rule as WebIdAsInt, but within the Int64 range, so digit strings too large
				// for an int can still convert here.
				if(string.IsNullOrEmpty(WebId)) return null;
				
				try
				{ 
					return Convert.ToInt64(this.WebId);
				}
				catch (Exception){}
				
				return null;
			}
		}
		#endregion
	}	
}
