#region using directives

using System;
using System.Collections.Specialized;
using System.Collections.Generic;


using BrataTo.Entities;
#endregion

namespace BrataTo.Entities
{
	/// <summary>
	///		Provides the Default column comparer for our MultiWebPaymentMethodBase entity type.
	/// </summary>
	public class MultiWebPaymentMethodComparer : System.Collections.Generic.IComparer<MultiWebPaymentMethod>
	{
		private MultiWebPaymentMethodColumn whichComparison;

		/// <summary>
		///		Initializes a new instance.
		/// </summary>
		public MultiWebPaymentMethodComparer()
		{
		}

		/// <summary>
		///		Initializes a new instance given a column.
		/// </summary>
		public MultiWebPaymentMethodComparer(MultiWebPaymentMethodColumn column)
		{
			this.whichComparison = column;
		}

		/// <summary>
		///		Returns whether the given objects are equal.
		/// </summary>
		/// <param name="a">An Object to compare to b.</param>
		/// <param name="b">An Object to compare to a.</param>
		/// <returns>true if these objects are equal, otherwise false.</returns>
		public bool Equals(MultiWebPaymentMethod a, MultiWebPaymentMethod b)
		{
			return this.Compare(a, b) == 0;
		}

		/// <summary>
		///		Returns the hash code for the object.
		/// </summary>
		/// <param name="entity">The object to get the hash code for.</param>
		/// <returns>The hash code for the object.</returns>
		public int GetHashCode(MultiWebPaymentMethod entity)
		{
			return entity.GetHashCode();
		}

		/// <summary>
		///		Compares two entities.
		/// </summary>
		/// <param name="a">An Object to compare to b.</param>
		/// <param name="b">An Object to compare to a.</param>
		/// <returns>0 if the values are equal, -1 if a is less than b and 1 if a is greater than b.</returns>
		public int Compare(MultiWebPaymentMethod a, MultiWebPaymentMethod b)
		{
			EntityPropertyComparer c = new EntityPropertyComparer(this.whichComparison.ToString());
			return c.Compare(a, b);
		}

		/// <summary>
		/// Gets or sets ColumnComparer's current value setting.
		/// MultiWebPaymentMethodColumn comparer.
		/// </summary>
		public MultiWebPaymentMethodColumn WhichComparison
		{
			get
			{
				return this.whichComparison;
			}
			set
			{
				this.whichComparison = value;
			}
		}
	} // End of Comparer
	
	
	/// <summary>
	///		Provides the key for the MultiWebPaymentMethod entity.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class MultiWebPaymentMethodKey : EntityKeyBase
	{
		#region Declared Variables

		private MultiWebPaymentMethodBase _entity;

		private int _websiteId;
		private int _paymentMethodId;
		#endregion
		#region Constructors
		/// <summary>
		///		Initializes a new instance of the <see cref="MultiWebPaymentMethodKey"/> class.
		/// </summary>
		public MultiWebPaymentMethodKey() {}
		
		/// <summary>
		///		Initializes a new instance of the <see cref="MultiWebPaymentMethodKey"/> class.
		/// </summary>
		/// <param name="entity">The entity object</param>
		public MultiWebPaymentMethodKey(MultiWebPaymentMethodBase entity)
		{
			this.Entity = entity;

			if (entity != null)
			{
				this.WebsiteId = entity.WebsiteId;
				this.PaymentMethodId = entity.PaymentMethodId;
			}
		}

		/// <summary>
		///		Initializes a new instance of the <see cref="MultiWebPaymentMethodKey"/> class.
		///		Using a key values collection.
		/// </summary>
		public MultiWebPaymentMethodKey(int _websiteId, int _paymentMethodId)
		{
			this.WebsiteId = _websiteId;
			this.PaymentMethodId = _paymentMethodId;
		}

		#endregion

		#region Properties

		/// <summary>
		///		Gets or sets the Entity related for this key.
		/// </summary>
		/// <value>The Entity Source.</value>
		public MultiWebPaymentMethodBase Entity
		{
			get { return this._entity; }
			set { this._entity = value; }
		}

		/// <summary>
		///		Gets or sets the property WebsiteId.
		///		Key value for the Entity.
		/// </summary>
		/// <value>This type is int.</value>
		public int WebsiteId
		{
			get { return this._websiteId; }
			set 
			{
				if (this.Entity != null) this.Entity.WebsiteId = value;
				this._websiteId = value; 
			}
		}
		/// <summary>
		///		Gets or sets the property PaymentMethodId.
		///		Key value for the Entity.
		/// </summary>
		/// <value>This type is int.</value>
		public int PaymentMethodId
		{
			get { return this._paymentMethodId; }
			set 
			{
				if (this.Entity != null) this.Entity.PaymentMethodId = value;
				this._paymentMethodId = value; 
			}
		}
		#endregion
		
		#region Base Method Overrides
		/// <summary>
		///		Loads the values from the specified IDictionary or NameValueCollection type Object
		///		into the current KeyProperty.
		/// </summary>
		/// <param name="values">Specifies the IDictionary or NameValueCollection to load the value from.</param>
		public override void Load(System.Collections.IDictionary values)
		{
			if (values != null)
			{
				this.WebsiteId = (values["WebsiteId"] != null ? ( int ) EntityUtil.ChangeType(values["WebsiteId"], typeof(int)) : (int)0);
				this.PaymentMethodId = (values["PaymentMethodId"] != null ? ( int ) EntityUtil.ChangeType(values["PaymentMethodId"], typeof(int)) : (int)0);
			}
		}
		
		/// <summary>
		///		Returns a well formed System.Collections.IDictionary object that contains this Key Properties Name and Value.
		///	This dictionary object can be load from a NameValueCollection.
		/// </summary>
		/// <returns>System.Collections.IDictionary</returns>
		/// <remarks>You can pass this IDictionary object into any of the DataRepository.Load() methods that take this object type as a parameter.</remarks>
		public override System.Collections.IDictionary ToDictionary()
		{
			System.Collections.IDictionary map = new System.Collections.Hashtable();
			
			map.Add("WebsiteId", this.WebsiteId);
			map.Add("PaymentMethodId", this.PaymentMethodId);
			return map;
		}
		
		/// <summary>
		/// Returns the key in string format
		/// </summary>
		/// <returns>string</returns>
		public override string ToString()
		{
			return string.Format(@"WebsiteId: {0}{2}PaymentMethodId: {1}{2}", this.WebsiteId, this.PaymentMethodId, System.Environment.NewLine);
		}
		
		#endregion
	}
} // end namespace
