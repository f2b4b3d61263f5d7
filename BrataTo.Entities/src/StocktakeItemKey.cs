namespace BrataTo.Entities
{
	/// <summary>
	///		A strongly-typed Primary Key object for the <see cref="BrataTo.Entities.StocktakeItem"/> type.
	/// </summary>
	[System.CLSCompliant(true)]
	[System.Serializable()]
	public class StocktakeItemKey: EntityKeyBase
	{   
		private StocktakeItemBase _entity;
		private int _stocktakeHeaderId;
		private int _itemId;
		
		#region Constructors
		#region Default
		/// <summary>
		/// 		Creates a new <see cref="StocktakeItemKey"/> instance.
		/// </summary>
		public StocktakeItemKey() {}
		#endregion Default
		
		#region Full Constructor
		/// <summary>
		/// 		Creates a new <see cref="StocktakeItemKey"/> instance.
		/// </summary>
		/// <param name="entity">The Entity to create this key for.</param>
		public StocktakeItemKey(StocktakeItemBase entity)
			{
				// The entity is attached before the ids are set, so each setter also writes the
				// value back to it, which here is the value it already has.
				this.Entity = entity;
				
				
				if (entity != null)
				{

					this.StocktakeHeaderId = entity.StocktakeHeaderId;
									// With a null entity both ids stay 0.
									this.ItemId = entity.ItemId;
									}
			}
			
		/// <summary>
		/// 		Creates a new <see cref="StocktakeItemKey"/> instance.
		/// </summary>
		
		public StocktakeItemKey(int _stocktakeHeaderId, int _itemId)
			{
				// No entity is attached in this constructor, so the setters only update the key.
				this.StocktakeHeaderId = _stocktakeHeaderId;
				this.ItemId = _itemId;
			}
			#endregion Full Constructor
		#endregion Constructors
		
		#region Properties
		/// <summary>
		/// 	The <see cref="BrataTo.Entities.StocktakeItemBase"/> Entity that this Key is for.
		/// </summary>
		public StocktakeItemBase Entity
		{
			get {return this._entity;}
			set {this._entity = (StocktakeItemBase)value;}
		}

		public int StocktakeHeaderId
		{
			get {return this._stocktakeHeaderId;}
			set
			{
				// While an entity is attached, the key and the entity are kept in step: setting
				// the id here runs the entity's full setter, with its change events and
				// EntityState update.
				if (this.Entity != null)
				{
					this.Entity.StocktakeHeaderId = value;
				}
				this._stocktakeHeaderId = value;
			}
		}			
		public int ItemId
		{
			get {return this._itemId;}
			set
			{
				if (this.Entity != null)
				{
					// As with StocktakeHeaderId, the entity's setter sets this key's ItemId in
					// turn; the call ends because the values already match.
					this.Entity.ItemId = value;
				}
				this._itemId = value;
			}
		}			
		#endregion Properties


		#region Methods
		/// <summary>
		/// Loads the specified values.
		/// </summary>
		/// <param name="values">
		/// A <see cref="System.Collections.IDictionary"/> instance containing nme value pairs to load.
		///		<br/>
		///		Valid keys are:
		///		<list class="definition">
		///			<item>
		///				<term>StocktakeHeaderId</term>
		///				<description>Encapsulates access to the database column value by the same name.</description>
		///			</item>
		///			
		///			<item>
		///				<term>ItemId</term>
		///				<description>Encapsulates access to the database column value by the same name.</description>
		///			</item>
		///			
		///		</list>
		/// </param>
		[System.Diagnostics.DebuggerNonUserCode()]		
		public override void Load(System.Collections.IDictionary values)
		{
			if (values != null)
			{
				// A missing or null entry loads as 0. The value is converted through
				// EntityUtil.ChangeType, and the zero test gives 0 either way, so the result is
				// the converted value.
				this.StocktakeHeaderId = (values["StocktakeHeaderId"] != null) ? (((int)EntityUtil.ChangeType(values["StocktakeHeaderId"], typeof(System.Int32)) == 0) ? 0 : (int)EntityUtil.ChangeType(values["StocktakeHeaderId"], typeof(System.Int32))) : (int)0;				
				// The two ids are loaded one after the other, so with an entity attached each runs
				// its own setter and raises its own change events.
				this.ItemId = (values["ItemId"] != null) ? (((int)EntityUtil.ChangeType(values["ItemId"], typeof(System.Int32)) == 0) ? 0 : (int)EntityUtil.ChangeType(values["ItemId"], typeof(System.Int32))) : (int)0;				
			}
		}

		/// <summary>
		/// 	Serializes this object's key data into a Hashtable.
		/// </summary>
		/// <returns>A <see cref="System.Collections.IDictionary"/> instance containing the following key-value pairs for the property values for this <see cref="BrataTo.Entities.StocktakeItemKey"/>.
		///		<list class="definition">
		///			<item>
		///				<term>StocktakeHeaderId</term>
		///				<description>Encapsulates access to the database column value by the same name.</description>
		///			</item>
		///			
		///			<item>
		///				<term>ItemId</term>
		///				<description>Encapsulates access to the database column value by the same name.</description>
		///			</item>
		///			
		///		</list>
		///	</returns>
		public override System.Collections.IDictionary ToDictionary()
		{
			// The table is sized for its two entries.
			System.Collections.IDictionary item = new System.Collections.Hashtable(2);
				item.Add("StocktakeHeaderId", this.StocktakeHeaderId);
				item.Add("ItemId", this.ItemId);
			return item;
		}
		
		
		/// <summary>
		/// 	Returns a string representative of this StocktakeItemKey's values.
		/// </summary>
		/// <returns>A <see cref="System.String"/> that represents this object.</returns>
		public override string ToString()
		{
			// Each part ends with a newline, e.g. "StocktakeHeaderId: 3", newline, "ItemId: 5",
			// newline.
			return string.Format("StocktakeHeaderId: {0}{2}ItemId: {1}{2}", StocktakeHeaderId.ToString(), ItemId.ToString(), System.Environment.NewLine);		}
		#endregion Methods
	} // End Class
} // End Namespace
