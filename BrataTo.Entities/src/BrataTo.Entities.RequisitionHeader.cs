namespace BrataTo.Entities
{
	///<summary>
	/// Defines the constants that are the event column arguments.
	///</summary>
	public class RequisitionHeaderEventArgs : System.EventArgs
	{
		#region Private

		/// <summary>
		/// The properties below are read-only, so these fields are fixed once a constructor has
		/// run.
		/// </summary>
		private RequisitionHeaderColumn column;
		/// <summary>
		/// Stays null when a constructor that takes no old value is used.
		/// </summary>
		private object value;
		/// <summary>
		/// Stays null unless the three-argument constructor is used.
		/// </summary>
		private object newValue;

		#endregion

        #region Constructors

		///<summary>
		/// Constructs an instance of the <see cref="RequisitionHeaderEventArgs"/> class.
		///</summary>
		/// <param name="column">Holds a reference/copy to the changed column.</param>
		public RequisitionHeaderEventArgs(RequisitionHeaderColumn column)
		{
			this.column = column;
		}
		///<summary>
		/// Constructs an instance of the <see cref="RequisitionHeaderEventArgs"/> class.
		///</summary>
		/// <param name="column">Holds a reference/copy to the changed column.</param>
		/// <param name="value">Holds the old value of the changed column.</param>
		public RequisitionHeaderEventArgs(RequisitionHeaderColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
		///<summary>
		/// Constructs an instance of the <see cref="RequisitionHeaderEventArgs"/> class.
		///</summary>
		/// <param name="column">Holds a reference/copy to the changed column.</param>
		/// <param name="value">Holds the old value of the changed column.</param>
		/// <param name="newValue">Holds the new value of the changed column.</param>
		public RequisitionHeaderEventArgs(RequisitionHeaderColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}

        #endregion

        #region Properties

		///<summary>
		/// Gets the column where may be assigned null and determine the change of column.
		///</summary>
		public RequisitionHeaderColumn Column
		{
			get { return column; }
		}

        /// <summary>
        ///  Gets the value where may be assigned null and determine the old value before the change.
        /// </summary>
		public object Value
		{
			get { return value; }
		}

        /// <summary>
        ///  Gets the new value where may be assigned null and determine the new value after the change.
        /// </summary>
		public object NewValue
		{
			get { return newValue; }
		}

		#endregion
	}

	/// <summary>
	/// Defines a member comparison method for <see cref="RequisitionHeader" /> that can be used to customize sorting or searching within a collection.
	/// </summary>
	public class RequisitionHeaderComparer : System.Collections.Generic.IComparer<RequisitionHeader>
	{
		#region Fields

		/// <summary>
		/// When the parameterless constructor is used, this stays at the enum's default member
		/// until WhichComparison is set.
		/// </summary>
		private RequisitionHeaderColumn whichComparison; // Which comparison.

		#endregion

		#region Constructors
		///<summary>
		/// Constructs an instance of the <see cref="RequisitionHeaderComparer"/> class.
		///</summary>
		public RequisitionHeaderComparer()
		{
		}

		///<summary>
		/// Constructs an instance of the <see cref="RequisitionHeaderComparer"/> class.
		///</summary>
		/// <param name="column">The comparable column.</param>
		public RequisitionHeaderComparer(RequisitionHeaderColumn column)
		{
			this.whichComparison = column;
		}
		#endregion

		#region IComparer Members
        ///<summary>
       /// Determines whether the specified <see cref="System.Object" />, is equal to this instance.
        ///</summary>
        ///<param name="a">The first <see cref="RequisitionHeader" />.</param>
        ///<param name="b">The second <see cref="RequisitionHeader" />.</param>
        ///<returns><c>true</c> if the specified <see cref="System.Object" /> is equal to this instance; otherwise, <c>false</c>.</returns>
		public bool Equals(RequisitionHeader a, RequisitionHeader b)
		{
			// Equality here means equal on the chosen comparison column only, not that the
			// entities are the same.
			return (this.Compare(a, b) == 0);
		}

		///<summary>
		/// Serves as a hash function for a particular type.
		///</summary>
		/// <param name="entity">The <see cref="RequisitionHeader" />.</param>
		public int GetHashCode(RequisitionHeader entity)
		{
			// Uses the entity's own hash, which may not agree with the column-based Equals above.
			return entity.GetHashCode();
		}

        ///<summary>
        /// Compares two objects and returns a value indicating whether one is less than, equal to, or greater than the other.
        ///</summary>
        ///<param name="a">The first <see cref="RequisitionHeader" />.</param>
        ///<param name="b">The second <see cref="RequisitionHeader" />.</param>
        ///<returns>A signed number indicating the relative values of a and b.</returns>
		public int Compare(RequisitionHeader a, RequisitionHeader b)
		{
			// A new property comparer is created on every call, with the column name as the
			// property name. This means the enum member names must match RequisitionHeader
			// property names.
			EntityPropertyComparer propComparer = new EntityPropertyComparer(whichComparison.ToString());
			return propComparer.Compare(a, b);
		}
        #endregion

		#region Properties

		///<summary>
		/// Gets or sets the comparison column.
		///</summary>
		public RequisitionHeaderColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
		#endregion
	}

	/// <summary>
	///		Key class for the RequisitionHeaderKey object.
	/// </summary>
	[System.Serializable]
	[System.CLSCompliant(true)]
	public class RequisitionHeaderKey : EntityKeyBase
	{
        #region Fields

		private RequisitionHeaderBase _entity = null;
		private int _id;
		#endregion

        #region Constructors
        ///<summary>
        /// Constructs an instance of the <see cref="RequisitionHeaderKey"/> class.
        ///</summary>
        public RequisitionHeaderKey() {}

		///<summary>
		/// Constructs an instance of the <see cref="RequisitionHeaderKey"/> class.
		///</summary>
		/// <param name="entity">The entity whose key values are taken.</param>
		public RequisitionHeaderKey(RequisitionHeaderBase entity)
		{
			// The entity is attached before Id is set, so the Id setter writes the entity's own Id
			// back to it.
			this.Entity = entity;
			if (entity != null)
			{
				// With a null entity the key keeps the default Id of 0.
				this.Id = entity.Id;
			}
		}
		
		///<summary>
		/// Constructs an instance of the <see cref="RequisitionHeaderKey"/> class.
		///</summary>
		/// <param name="id">The <see cref="System.Int32"/> value containing the Id.</param>
		public RequisitionHeaderKey(int _id)
		{
			this.Id = _id;
		}
        #endregion

        #region Properties
        /// <summary>
        /// RequisitionHeaderBase entity.
        /// </summary>
        public RequisitionHeaderBase Entity
        {
            set { _entity = value; }
            get { return _entity; }
        }	
		///<summary>
		/// Gets or sets the <see cref="System.Int32"/>.
		///</summary>
		/// <value><see cref="System.Int32"/> containing the Id.</value>
		public int Id
		{
			set
			{
				// Keeps the attached entity's Id in step with the key, so setting the key also
				// changes the entity.
				if(Entity != null)
					Entity.Id = value;
				this._id = value;
			}
			get { return this._id; }
		}
        #endregion

        #region Methods

        ///<summary>
        /// Loads the values from the specified dictionary.
        ///</summary>
        ///<param name="values">A dictionary with key and value pairs.</param>
		public override void Load(System.Collections.IDictionary values)
		{
			// A null dictionary leaves the current Id unchanged.
			if(values != null)
			{
				// A missing or null "Id" entry loads as 0. Any other value goes through
				// EntityUtil.ChangeType, so a string such as "42" also loads as 42.
				this.Id = (values["Id"] != null) ? (int) EntityUtil.ChangeType(values["Id"], typeof(int)) : (int)0;
			}
		}

        ///<summary>
        /// Converts RequisitionHeaderKey to its dictionary equivalent.
        ///</summary>
        /// <returns>Returns an instance of the <see cref="System.Collections.IDictionary"/>.</returns>
		public override System.Collections.IDictionary ToDictionary()
		{
			System.Collections.IDictionary htable = new System.Collections.Hashtable();

			htable.Add("Id", Id);
			return htable;
		}

		public override string ToString()
		{
			// Argument 1 is the Id and argument 0 is the newline, so the output is "Id: 42"
			// followed by a line break.
			return string.Format("Id: {1}{0}", System.Environment.NewLine, Id);
		}
        #endregion
	}
}
namespace BrataTo.Entities
{
	/// <summary>
	///		PurchReceiptDesignLine
	/// </summary>
	[System.Serializable]
	[System.CLSCompliant(true)]
	public class PurchReceiptDesignLine : PurchReceiptDesignLineBase
	{	
		#region Private Fields

		private string _designPosDescC = null;
		private string _designDescC = null;
		private string _designColourSchemeC = null;
		private string _designFileDescC = null;
		private string _designTypeDescC = null;
		/// <summary>
		/// This flag is never used in this class. The Bindable attribute set to No keeps it out of
		/// data binding.
		/// </summary>
		private bool _inAdjustQtyMode = false;

		#endregion
		#region Constants

		public const string PropDesignPosDescC = "DesignPosDescC";
		public const string PropDesignDescC = "DesignDescC";
		public const string PropDesignColourSchemeC = "DesignColourSchemeC";
		public const string PropDesignFileDescC = "DesignFileDescC";
		public const string PropDesignTypeDescC = "DesignTypeDescC";

		#endregion
		#region Constructors

		public PurchReceiptDesignLine() {}
		#endregion

		#region Properties

		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public string DesignPosDescC
		{
			set { _designPosDescC = value; }
			get { return _designPosDescC; }
		}	
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public string DesignDescC
		{
			set { _designDescC = value; }
			get { return _designDescC; }
		}	
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public string DesignColourSchemeC
		{
			set { _designColourSchemeC = value; }
			get { return _designColourSchemeC; }
		}	
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public string DesignFileDescC
		{
			set { _designFileDescC = value; }
			get { return _designFileDescC; }
		}	
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public string DesignTypeDescC
		{
			set { _designTypeDescC = value; }
			get { return _designTypeDescC; }
		}	
		#endregion
		#region Custom Properties

		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)]
		public bool InAdjustQtyMode
		{
			set { _inAdjustQtyMode = value; }
			get { return _inAdjustQtyMode; }
		}	
		#endregion
		#region Misc Methods


		/// <summary>
		/// Copies the design, quantities, costs and tax settings from a purchase order design line
		/// and works out the line totals. A null line throws on the first access.
		/// </summary>
		public void TransferFields(PurchaseDesignLine purchaseDesignLine)
		{
			DesignPosId = purchaseDesignLine.DesignPosId;
			DesignId = purchaseDesignLine.DesignId;
			Description = purchaseDesignLine.Description;
			DesignTypeId = purchaseDesignLine.DesignTypeId;
			OrderQuantity = purchaseDesignLine.Quantity;
			// QtyReceived must be assigned before the three line totals below, because each of
			// them multiplies by it.
			QtyReceived = purchaseDesignLine.QtyToReceive;
			UnitCost = purchaseDesignLine.UnitCost;
			// Line cost is unit cost times the quantity received on this receipt, not the ordered
			// quantity; e.g. unit cost 2.50 with 4 received gives 10.00 even if 10 were ordered.
			LineCost = purchaseDesignLine.UnitCost * QtyReceived;
			Comments = purchaseDesignLine.Comments;
			TaxCodeId = purchaseDesignLine.TaxCodeId;
			TaxRatep = purchaseDesignLine.TaxRatep;
			UnitCostIncTax = purchaseDesignLine.UnitCostIncTax;
			// This reads the UnitCostIncTax value copied just above, so the copy has to come
			// first.
			LineCostIncTax = UnitCostIncTax * QtyReceived;
			DesignFileId = purchaseDesignLine.DesignFileId;
			DesignColourSchemaId = purchaseDesignLine.DesignColourSchemaId;
			UnitCostExTax = purchaseDesignLine.UnitCostExTax;
			// This reads the UnitCostExTax value copied just above, so the copy has to come first.
			LineCostExTax = UnitCostExTax * QtyReceived;
			AmountsIncludeTax = purchaseDesignLine.AmountsIncludeTax;

			// Tax is derived as the gap between the inc-tax and ex-tax line totals, so it must run
			// after both are set above; e.g. 12.00 inc and 10.00 ex give 2.00 tax.
			LineTaxAmount = LineCostIncTax - LineCostExTax;
		}

		/// <summary>
		/// Recomputes the tax after either line total changes. Nothing here recomputes the totals
		/// themselves, so they must already be up to date.
		/// </summary>
		public void UpdateLineTaxAmount()
		{
			LineTaxAmount = LineCostIncTax - LineCostExTax;
		}
		#endregion
	}
}
