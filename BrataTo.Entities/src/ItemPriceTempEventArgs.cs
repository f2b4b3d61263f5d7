/*
 * Carries the data for a column event on an ItemPriceTemp: the column, a value and a new value,
 * all set only by a constructor and read-only afterwards.
 */
#region Using Directives

using System;
using System.Diagnostics.CodeAnalysis;

using BrataTo.Entities;

#endregion

namespace BrataTo.Entities
{
	public class ItemPriceTempEventArgs : EventArgs
	{
		ItemPriceTempColumn column;
		object value;
		object newValue;

		/// <summary>
		/// Value and NewValue stay null when a constructor does not take them.
		/// </summary>
		public ItemPriceTempEventArgs(ItemPriceTempColumn column) 
		{
			this.column = column;
		}

		public ItemPriceTempEventArgs(ItemPriceTempColumn column, object value) 
		{
			this.column = column;
			this.value = value;
		}

		public ItemPriceTempEventArgs(ItemPriceTempColumn column, object value, object newValue) 
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}


		public ItemPriceTempColumn Column
		{
			get {return this.column;}
		}
		
		
		public object Value
		{
			get { return value; }
		}
		
		
		public object NewValue
		{
			get { return newValue; }
		}

	}
}
