namespace BrataTo.Entities
{
	/// <summary>
	///		A strongly-typed Primary Key object for the <see cref="BrataTo.Entities.StocktakeHeader"/> type.
	/// </summary>
	[System.CLSCompliant(true)]
	[System.Serializable()]
	public class StocktakeHeaderKey: EntityKeyBase
	{   
		private StocktakeHeaderBase _entity;
		private int _id;
		
		#region Constructors
		#region Default
		/// <summary>
		/// 		Creates a new <see cref="StocktakeHeaderKey"/> instance.
		/// </summary>
		public StocktakeHeaderKey() {}
		#endregion Default
		
		#region Full Constructor
		/// <summary>
		/// 		Creates a new <see cref="StocktakeHeaderKey"/> instance.
		/// </summary>
		/// <param name="entity">The Entity to create this key for.</param>
		public StocktakeHeaderKey(StocktakeHeaderBase entity)
			{
				// The entity is attached before Id is set, so the Id setter also writes the value
				// back to the entity, which here is the value it already has.
				this.Entity = entity;
				
				
				if (entity != null)
				{

					// With a null entity the key keeps Id at 0.
					this.Id = entity.Id;
									}
			}
			
		/// <summary>
		/// 		Creates a new <see cref="StocktakeHeaderKey"/> instance.
		/// </summary>
		
		public StocktakeHeaderKey(int _id)
			{
				// No entity is attached in this constructor, so setting Id only updates the key.
				this.Id = _id;
			}
			#endregion Full Constructor
		#endregion Constructors
		
		#region Properties
		/// <summary>
		/// 	The <see cref="BrataTo.Entities.StocktakeHeaderBase"/> Entity that this Key is for.
		/// </summary>
		public StocktakeHeaderBase Entity
		{
			get {return this._entity;}
			set {this._entity = (StocktakeHeaderBase)value;}
		}

		public int Id
		{
			get {return this._id;}
			set
			{
				// While an entity is attached, setting the key's Id also sets the entity's Id,
				// keeping the two in step.
				if (this.Entity != null)
				{
					this.Entity.Id = value;
				}
				this._id = value;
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
		///				<term>Id</term>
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
				// A missing or null "Id" entry loads as 0. The value is converted through
				// EntityUtil.ChangeType, and the zero test gives 0 either way, so the result is
				// the converted value.
				this.Id = (values["Id"] != null) ? (((int)EntityUtil.ChangeType(values["Id"], typeof(System.Int32)) == 0) ? 0 : (int)EntityUtil.ChangeType(values["Id"], typeof(System.Int32))) : (int)0;				
			}
		}

		/// <summary>
		/// 	Serializes this object's key data into a Hashtable.
		/// </summary>
		/// <returns>A <see cref="System.Collections.IDictionary"/> instance containing the following key-value pairs for the property values for this <see cref="BrataTo.Entities.StocktakeHeaderKey"/>.
		///		<list class="definition">
		///			<item>
		///				<term>Id</term>
		///				<description>Encapsulates access to the database column value by the same name.</description>
		///			</item>
		///			
		///		</list>
		///	</returns>
		public override System.Collections.IDictionary ToDictionary()
		{
			// The table is sized for its one entry.
			System.Collections.IDictionary item = new System.Collections.Hashtable(1);
				item.Add("Id", this.Id);
			return item;
		}
		
		
		/// <summary>
		/// 	Returns a string representative of this StocktakeHeaderKey's values.
		/// </summary>
		/// <returns>A <see cref="System.String"/> that represents this object.</returns>
		public override string ToString()
		{
			// The output ends with a newline, e.g. "Id: 5" plus Environment.NewLine.
			return string.Format("Id: {0}{1}", Id.ToString(), System.Environment.NewLine);		}
		#endregion Methods
	} // End Class
} // End Namespace
