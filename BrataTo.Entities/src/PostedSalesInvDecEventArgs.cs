/*
 * Carries event data naming the PostedSalesInvDecColumn an event concerns, plus an optional value
 * and an optional new value; each constructor fills one more field, and the read-only properties
 * return them as set.
 */
using System;

namespace BrataTo.Entities
{	
	public class PostedSalesInvDecEventArgs : EventArgs
	{
		#region Private Members

		private PostedSalesInvDecColumn column ;
		private Object value ;
		private Object newValue ;
 
		#endregion

		#region Constructors

		/// <summary>
		/// Value and NewValue stay null with this constructor.
		/// </summary>
		public PostedSalesInvDecEventArgs(PostedSalesInvDecColumn column)
		{
			this.column = column;
		}

		/// <summary>
		/// NewValue stays null here.
		/// </summary>
		public PostedSalesInvDecEventArgs(PostedSalesInvDecColumn column, Object value)
		{
			this.column = column;
			this.value = value;
		}	
		
		public PostedSalesInvDecEventArgs(PostedSalesInvDecColumn column, Object value, Object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}

		#endregion
		
		#region Public Properties

		public PostedSalesInvDecColumn Column
		{
			get {return this.column;}
		}
		
		public Object Value
		{
			get {return this.value;}
		}
		
		public Object NewValue
		{
			get {return this.newValue;}
		}
		
		#endregion
	}
}
