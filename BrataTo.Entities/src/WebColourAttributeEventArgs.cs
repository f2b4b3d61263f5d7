using System;
using System.Collections;
#if !Linq
#if ASPNET20
using System.Collections.Generic;
#endif
#endif
#if Linq
using System.Linq;
#endif
using System.Xml.Serialization;
using BrataTo.Entities;
using BrataTo.Entities.Validation;

namespace BrataTo.Entities
{
	/// <summary>
	///		Encapsulates the Event Arguments
	///		for the WebColourAttributeEventHandler delegate.
	/// </summary>
	public class WebColourAttributeEventArgs : EventArgs
	{
		private WebColourAttributeColumn column;
		private object value;
		private object newValue;
		
		/// <summary>
		///		The constructor.
		/// </summary>
		public WebColourAttributeEventArgs(WebColourAttributeColumn column)
		{
			this.column = column;
		}

		/// <summary>
		///		The constructor.
		/// </summary>
		/// <param name="column">The column which has triggered the event.</param>
		/// <param name="value">The old value.</param>
		public WebColourAttributeEventArgs(WebColourAttributeColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		/// <summary>
		///		The constructor.
		/// </summary>
		/// <param name="column">The column which has triggered the event.</param>
		/// <param name="value">The old value.</param>
		/// <param name="newValue">The new value.</param>
		public WebColourAttributeEventArgs(WebColourAttributeColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}

		/// <summary>
		///		Returns the column which has triggered the event.
		/// </summary>
		public WebColourAttributeColumn Column
		{
			get	{ return this.column; }
		}

		/// <summary>
		///		Gets the original value of the WebColourAttribute.
		/// </summary>
		public object Value
		{
			get	{ return this.value; }
		}

		/// <summary>
		///		Gets the new value of the WebColourAttribute.
		/// </summary>
		public object NewValue
		{
			get { return this.newValue; }
		}
	}

	#region WebColourAttributeComparer

	/// <summary>
	///  This class is an implementation of the <see cref="IComparer"/> interface
	///  that can be passed to a Sort or Sort method of the <see cref="TList"/> 
	///  class when you want to sort a <see cref="TList"/> of <see cref="WebColourAttribute"/> objects.
	/// </summary>
	public class WebColourAttributeComparer : System.Collections.Generic.IComparer<WebColourAttribute> 
	{
		WebColourAttributeColumn whichComparison;

		/// <summary>
		/// Initializes an instance of the <see cref="WebColourAttributeComparer"/> class.
		/// </summary>
		public WebColourAttributeComparer() : base(){}
		
		/// <summary>
		/// Initializes an instance of the <see cref="WebColourAttributeComparer"/> class.
		/// </summary>
		public WebColourAttributeComparer(WebColourAttributeColumn column) : base()
		{
			whichComparison = column;
		}

		/// <summary>
		/// Determines whether the specified Objects are equal.
		/// </summary>
		public bool Equals(WebColourAttribute a, WebColourAttribute b)
		{	
			return (Compare(a, b) == 0);
		}

		/// <summary>
		/// Gets the hash code for the <see cref="WebColourAttribute"/>.
		/// </summary>
		public int GetHashCode(WebColourAttribute entity)
		{
			return entity.GetHashCode();
		}
			
		/// <summary>
		/// Compares two <see cref="WebColourAttribute"/> objects.
		/// </summary>
		public int Compare(WebColourAttribute a, WebColourAttribute b)
		{
			var c = new EntityPropertyComparer(whichComparison.ToString());
			return c.Compare(a, b);
		}

		/// <summary>
		/// Gets or sets a member of the <see cref="WebColourAttributeColumn" /> enum.
		/// </summary>
		/// <value>The enum indicating the column to compare.</value>
		public WebColourAttributeColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
	} // End Comparer
	
	#endregion
	
	#region WebColourAttributeKey Class

	/// <summary>
	///		Encapsulates the unique identifier for a <see cref="WebColourAttribute"/> object.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class WebColourAttributeKey : EntityKeyBase
	{
		#region Variable Declarations
		private WebColourAttributeBase _entity;
		private int _id;
		#endregion

		#region Constructors
		/// <summary>
		///Initializes a new instance of the <see cref="WebColourAttributeKey"/> class.
		/// </summary>
		public WebColourAttributeKey() { }

		/// <summary>
		///Initializes a new instance of the <see cref="WebColourAttributeKey"/> class.
		/// </summary>
		public WebColourAttributeKey(WebColourAttributeBase entity)
		{
			Entity = entity;
			if (entity != null)
			{
				this.Id = entity.Id;
			}
		}
		
		/// <summary>
		///Initializes a new instance of the <see cref="WebColourAttributeKey"/> class.
		/// </summary>
		public WebColourAttributeKey(int _id)
		{
			this.Id = _id;
		}
		#endregion 
	
		#region Public Properties
		/// <summary>
		/// Reference to an instance of the Entity.
		/// </summary>
		public WebColourAttributeBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}
		
		/// <summary>
		/// Id: 
		/// </summary>
		public int Id
		{
			get { return _id; }
			set
			{	
				// Update our reference
				if (this.Entity != null) this.Entity.Id = value;
				
				// Set the Value
				_id = value;
			}
		}
		
		#endregion
		
		#region Methods

		/// <summary>
		/// Loads data from the specified dictionary source.
		/// </summary>
		public override void Load(System.Collections.IDictionary values)
		{
			if (values != null)
			{
				this.Id = (values["Id"] != null) ? ((int)EntityUtil.ChangeType(values["Id"], typeof(int))) : (int)0;
			}
		}
 
		/// <summary>
		/// Returns data as a specialized Dictionary object.
		/// </summary>
		/// <returns>DataCollection</returns>
		public override System.Collections.IDictionary ToDictionary()
		{
			var values = new Hashtable();
			values.Add("Id", this.Id);
			return values;
		}

		/// <summary>
		/// Data printed in a readable format.
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			return String.Format("Id: {0}{1}", this.Id, Environment.NewLine);
		
		}
		#endregion
	}
	#endregion

} // end namespace
