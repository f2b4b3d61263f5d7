/*
 * Carries a WebImageSynchDetailColumn and up to two values to event handlers, so one args type
 * serves per-column events. Each constructor fills one more field. Whatever is not passed stays
 * null, and the properties only read the fields.
 */
using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Event args class to allow various event handling on a per column basis
	/// </summary>
	public class WebImageSynchDetailEventArgs :	System.EventArgs
	{
		private WebImageSynchDetailColumn column;
		private object value;
		/// <summary>
		/// This is only set by the three-argument constructor, so handlers must allow for null
		/// here.
		/// </summary>
		private object newValue;
		
		public WebImageSynchDetailEventArgs(WebImageSynchDetailColumn column)
		{
			this.column	= column;
		}
		
		public WebImageSynchDetailEventArgs(WebImageSynchDetailColumn column, object value)
		{
			this.column	= column;
			this.value	= value;
		}
		
		public WebImageSynchDetailEventArgs(WebImageSynchDetailColumn column, object value, object newValue)
		{
			this.column		= column;
			this.value		= value;
			this.newValue	= newValue;
		}
		
		public WebImageSynchDetailColumn Column
		{
			get {return this.column;}
		}
		
		public object Value
		{
			get {return this.value;}
		}
		
		public object NewValue
		{
			get {return this.newValue;}
		}
	}
}
