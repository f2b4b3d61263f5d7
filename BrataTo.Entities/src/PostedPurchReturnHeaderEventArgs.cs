using System;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using BrataTo.Entities;

namespace BrataTo.Entities
{
	#region PostedPurchReturnHeaderEventArgs
	/// <summary>
	/// This structure holds all of the modifications made for a specific instance of PostedPurchReturnHeader
	/// When an object is updated, you can lookup the instance of this class in the ChangeLog property
	/// of the object.  This class is also used in the ColumnChanging and ColumnChanged events for EntityBase objects.
	/// </summary>
	public class PostedPurchReturnHeaderEventArgs : EventArgs
	{
		private PostedPurchReturnHeaderColumn column;
		private object value;
		private object newValue;

		public PostedPurchReturnHeaderEventArgs(PostedPurchReturnHeaderColumn column)
		{
			this.column = column;
		}
		
		public PostedPurchReturnHeaderEventArgs(PostedPurchReturnHeaderColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
		
		public PostedPurchReturnHeaderEventArgs(PostedPurchReturnHeaderColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}
		
		/// <summary>
		/// The instance of PostedPurchReturnHeaderColumn that indicates which column changed.
		/// </summary>	
		public PostedPurchReturnHeaderColumn Column
		{
			get
			{
				return column;
			}
		}
		
		/// <summary>
		/// The value that the column was changed from.  If the column
		/// was modified before, then this value will reflect the last
		/// updated value.
		/// </summary>		
		public object Value
		{
			get
			{
				return value;
			}
		}
		
		/// <summary>
		/// The new value that the column will have as soon as the Update()
		/// method is called.  If this EventArgs object represents a PreChanged event,
		/// then this is only a proposed value that the column will have.  If the object
		/// represents a PostChanged event, then the column has already been modified and
		/// the column will have this value in its Value property.
		/// </summary>		
		public object NewValue 
		{ 
			get
			{
				return newValue;
			}
		}
	}
	#endregion

	#region PostedPurchReturnHeaderComparer
	/// <summary>
	///	Represents the method that will handle sorting the collection
	/// </summary>
	public class PostedPurchReturnHeaderComparer : IComparer<PostedPurchReturnHeader>
	{
		/// <summary>
		/// With the parameterless constructor this stays at the enum's default value, so
		/// comparisons then use whichever column that value names.
		/// </summary>
		PostedPurchReturnHeaderColumn whichComparison;
		
        /// <summary>
        /// Initializes a new instance of the <see cref="PostedPurchReturnHeaderComparer"/> class.
        /// </summary>
		public PostedPurchReturnHeaderComparer() {}

        /// <summary>
        /// Initializes a new instance of the <see cref="PostedPurchReturnHeaderComparer"/> class.
        /// </summary>
        /// <param name="column">The column.</param>
		public PostedPurchReturnHeaderComparer(PostedPurchReturnHeaderColumn column)
		{
			whichComparison = column;
		}
		
		/// <summary>
		/// Determines whether two instances of PostedPurchReturnHeader compare as equal.
		/// </summary>
		/// <param name="a">An instance of PostedPurchReturnHeader to compare with instance b.</param>
		/// <param name="b">An instance of PostedPurchReturnHeader to compare with instance a.</param>
		/// <returns>True if both instances compare as equal; otherwise false.</returns>
		public bool Equals(PostedPurchReturnHeader a, PostedPurchReturnHeader b)
		{
			// Equality follows the chosen sort column only, so two different headers with the same
			// value in that column count as equal; this is not consistent with GetHashCode.
			return (this.Compare(a, b) == 0);
		}
		
		/// <summary>
		/// Gets the hash code of the specified entity.
		/// </summary>
		/// <param name="entity">The entity.</param>
		/// <returns>The hash code of the entity.</returns>
		public int GetHashCode(PostedPurchReturnHeader entity)
		{
			// Uses the entity's own hash code, not the compared column, so a hash-based collection
			// using this comparer may treat equal-by-column entities as distinct. Throws on a null
			// entity.
			return entity.GetHashCode();
		}

		/// <summary>
		/// Compares two instances of PostedPurchReturnHeader and returns an integer that indicates
		/// their relative position in the sort order.
		/// </summary>
		/// <param name="a">An instance of PostedPurchReturnHeader to compare with instance b.</param>
		/// <param name="b">An instance of PostedPurchReturnHeader to compare with instance a.</param>
		/// <returns>A signed number indicating the relative values of this instance and value.</returns>
		public int Compare(PostedPurchReturnHeader  a, PostedPurchReturnHeader b)
		{
			// A new property comparer is built on every call, so sorting a large list allocates
			// one per comparison; the column is passed by its enum name, which must match the
			// entity's property name.
			var c = new EntityPropertyComparer(whichComparison.ToString());
			return c.Compare(a, b);
		}
		
		/// <summary>
		/// Gets or sets an PostedPurchReturnHeaderColumn enum value that specifies which column to use when comparing two PostedPurchReturnHeader instances.
		/// </summary>
		public PostedPurchReturnHeaderColumn WhichComparison 
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
	}
	#endregion

	#region PostedPurchReturnHeaderKey Class
	/// <summary>
	///		Wraps the unique identifier values for the <see cref="PostedPurchReturnHeader"/> object.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class PostedPurchReturnHeaderKey : EntityKeyBase
	{
		#region Private members
		private PostedPurchReturnHeaderBase _entity;
		private int _id;
		#endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="PostedPurchReturnHeaderKey"/> class.
        /// </summary>
		public PostedPurchReturnHeaderKey() : base()
		{
		}

        /// <summary>
        /// Initializes a new instance of the <see cref="PostedPurchReturnHeaderKey"/> class.
        /// </summary>
        /// <param name="entity">The entity.</param>
		public PostedPurchReturnHeaderKey( PostedPurchReturnHeaderBase entity ) : base()
		{
			// Entity is set before Id so that the Id setter also writes the value back to the
			// entity; the entity's own Id is copied in, so the write-back leaves it unchanged.
			Entity = entity;

			if ( entity != null )
			{
				this.Id = entity.Id;
			}
		}


        /// <summary>
        /// Initializes a new instance of the <see cref="PostedPurchReturnHeaderKey"/> class.
        /// </summary>
        /// <param name="_id">The _id.</param>
		public PostedPurchReturnHeaderKey(int _id)
		{
			this.Id = _id;
		}

		#region Properties

        /// <summary>
        /// Gets or sets the entity.
        /// </summary>
        /// <value>The entity.</value>
		public PostedPurchReturnHeaderBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

        /// <summary>
        /// Gets or sets the Id.
        /// </summary>
        /// <value>The Id.</value>
		public int Id
		{
			get { return _id; }
			set
			{
				// Keeps the wrapped entity's Id in step with the key whenever the key is changed.
				if ( Entity != null )
				{
					Entity.Id = value;
				}
				_id = value;
			}
		}

		#endregion

		#region Methods

        /// <summary>
        /// Method called for Load Key.
        /// </summary>
        /// <param name="values">The values.</param>
		public override void Load( IDictionary values )
		{
			if ( values != null )
			{
				// A missing or null "Id" entry loads as 0 rather than failing; a null dictionary
				// leaves the current Id untouched.
				this.Id = (values["Id"] != null) ? (int) EntityUtil.ChangeType(values["Id"], typeof(int)) : (int)0;
			}
		}

        /// <summary>
        /// Gets the key as a dictionary object.
        /// </summary>
        /// <returns></returns>
		public override IDictionary ToDictionary()
		{
			System.Collections.Hashtable values = new System.Collections.Hashtable();

			// The key "Id" must match the name read back in Load so a key survives a round trip
			// through a dictionary.
			values.Add("Id", Id);

			return values;
		}

        /// <summary>
        /// Returns the values in the key as a concatenated String.
        /// </summary>
        /// <returns></returns>
		public override string ToString()
		{
			// Ends with a newline, so several keys joined together print one per line.
			return string.Format("Id: {0}{1}",Id, System.Environment.NewLine);
		}

		#endregion
	}
	#endregion

} // end namespace BrataTo.Entities
