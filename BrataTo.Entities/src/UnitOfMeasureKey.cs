using System;
using System.Collections;
namespace BrataTo.Entities
{
	///<summary>
	///Represents a key to an instance of the <see cref="UnitOfMeasure"/> class.
	///</summary> 
	[CLSCompliant(true), Serializable()]
	public class UnitOfMeasureKey : EntityKeyBase
	{	
		/// <summary>
		/// Back-reference to the entity. While it is set, changes to the key's Id are written
		/// through to the entity.
		/// </summary>
		private UnitOfMeasureBase _entity;
		///<summary>
		///Initializes a new instance of the <see cref="UnitOfMeasureKey"/> class.
		///</summary>
		public UnitOfMeasureKey()
		{ 
		}
		
		///<summary>
		///Initializes a new instance of the <see cref="UnitOfMeasureKey"/> class with the values from a given <see cref="UnitOfMeasure"/>.
		///</summary>
		///<param name="entity">The <see cref="UnitOfMeasure"/> that represents this primary key.</param>
		public UnitOfMeasureKey(UnitOfMeasureBase entity)
		{
			// The entity is assigned before Id, so the Id setter below writes the same value back
			// into the entity.
			this.Entity = entity;
			if(entity != null)
			{
				// With a null entity the key keeps Id 0 and holds no entity.
				this.Id = entity.Id;
			}
		}
		
		///<summary>
		///Initializes a new instance of the <see cref="UnitOfMeasureKey"/> class with the given values.
		///</summary>
		///<param name="_id">The value for the <see cref="Id"/> property.</param>
		public UnitOfMeasureKey(int _id)
		{
			// No entity is attached, so only the key's own field is set.
			this.Id = _id;
		}
		
		///<summary>
		///Gets the <see cref="UnitOfMeasure"/> to which this key belongs.
		///</summary>
		public UnitOfMeasureBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}
		
		private int _id;
		
		///<summary>
		///Gets or sets the value for the property <see cref="UnitOfMeasure.Id"/>.
		///</summary>
		///<value>A int with the value for the property <see cref="UnitOfMeasure.Id"/>.</value>
		public int Id
		{
			get 
			{
				return _id;
			}
			set 
			{
				// This keeps the key and its entity in step. Setting the Id on a key built from an
				// entity also changes that entity's Id.
				if(this.Entity != null)
				{
					this.Entity.Id = value;
				}
				_id = value;
			}
		}
	
		///<summary>
		///Loads the properties of a source <see cref="IDictionary"/> into the current instance of <see cref="UnitOfMeasureKey"/>.
		///</summary>
		///<param name="values">A generic <see cref="IDictionary"/> object which keys match the property names of the <see cref="UnitOfMeasureKey"/> class.</param>
		///<remarks>
		///When the method is called, the key search for the following entries in the dictionary: Id.
		///</remarks>
		///<example>
		///<code>
		///<![CDATA[
		///void FillKey()
		///{
		///	Hashtable properties = new Hashtable();
		///	properties["Id"] = 10;
		///	UnitOfMeasureKey key = new UnitOfMeasureKey();
		///	key.Load(properties);
		///}
		///]]>
		///</code>
		///</example>
		public override void Load(IDictionary values)
		{
			if(values != null)
			{
				// A missing or null "Id" entry resets the key to 0 rather than keeping its current
				// value. A null dictionary leaves the key unchanged.
				this.Id = values["Id"] != null ? (System.Int32)EntityUtil.ChangeType(values["Id"], typeof(System.Int32)) : 0;
			}
		}
		
		///<summary>
		///Returns a <see cref="IDictionary"/> populated with the values of the current instance of the <see cref="UnitOfMeasureKey"/> class.
		///</summary>
		///<returns>A new instance of the <see cref="IDictionary"/> class populated with the current values of the key.</returns>
		///<example>
		///<code>
		///<![CDATA[
		///void CreateDictionaryFromKey()
		///{
		///	UnitOfMeasureKey key = new UnitOfMeasureKey();
		///	key.Id = 10;
		///	IDictionary properties = key.ToDictionary();
		///}
		///]]>
		///</code>
		///</example>
		public override IDictionary ToDictionary()
		{
			// A new table is built on each call, so changes the caller makes to it do not reach
			// the key.
			IDictionary properties = new Hashtable();
			properties.Add("Id", this.Id);
			return properties;
		}
		
		///<summary>
		///Returns a <see cref="String"/> that represents the actual <see cref="UnitOfMeasureKey"/>.
		///</summary>
		///<returns>A <see cref="String"/> populated with the values of the current instance of the <see cref="UnitOfMeasureKey"/> class.</returns>
		///<remarks>
		///This method generates a user-friendly <see cref="String"/> with the values of the current key, it is the same as the output of the following code example.
		///</remarks>
		///<example>
		///<code>
		///<![CDATA[
		///void CreateStringFromKey()
		///{
		///	UnitOfMeasureKey key = new UnitOfMeasureKey();
		///	key.Id = 10;
		///	Console.WriteLine(key.ToString());
		///}
		///]]>
		///</code>
		///</example>
		public override String ToString()
		{
			// The output ends with a line break, for example "Id: 10" followed by
			// Environment.NewLine.
			return String.Format("Id: {0}{1}",this.Id,Environment.NewLine);
		}
		
	} // End of UnitOfMeasureKey
} // End of namespace
