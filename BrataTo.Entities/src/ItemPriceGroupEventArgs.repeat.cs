using System;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
			#region ItemPriceGroupEventArgs class
			/// <summary>
			/// Provides data for the ColumnChanging and ColumnChanged events.
			/// </summary>
			public partial class ItemPriceGroupEventArgs : ColumnChangingEventArgs
			{
				/// <summary>
				/// Initializes a new instance of the <see cref="ItemPriceGroupEventArgs"/> class.
				/// </summary>
				/// <param name="column">The column for which to fire events.</param>
				/// <param name="value">The value for the column.</param>
				public ItemPriceGroupEventArgs( ItemPriceGroupColumn column, object value ) : base( (int) column, value ) {}
				
				/// <summary>
				/// Initializes a new instance of the <see cref="ItemPriceGroupEventArgs"/> class.
				/// </summary>
				/// <param name="column">The column for which to fire events.</param>
				/// <param name="value">The value for the column.</param>
				/// <param name="newValue">The new value for the column.</param>
				public ItemPriceGroupEventArgs( ItemPriceGroupColumn column, object value, object newValue ) : base( (int) column, value, newValue ) {}
			}
			#endregion
}
