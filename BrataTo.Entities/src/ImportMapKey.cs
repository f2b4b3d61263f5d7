/*
 * Composite key of TypeId, BrataToValue and BrandId for an ImportMapBase entity. When an entity is
 * attached, each property setter writes the value through to that entity and then stores it
 * locally, which keeps key and entity in step. Load and ToDictionary use the same three dictionary
 * names, and the inherited Equals and GetHashCode compare the ToString text.
 */
namespace BrataTo.Entities
{
	#region using

	using System;
	using System.CodeDom.Compiler;
	using System.Xml.Serialization;
	using System.Collections;

	using BrataTo.ML;

	#endregion

	/// <summary>
	/// Entity key ImportMapKey.
	/// Inherits from EntityKeyBase.
	/// Serializable
	/// CodeSmith
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class ImportMapKey : EntityKeyBase 
	{
		private ImportMapBase _entity;
		private byte _typeId;
		private string _brataToValue;
		private int _brandId;

		#region constructors
		public ImportMapKey()
			: base()
		{ }

		public ImportMapKey(ImportMapBase entity)
		{
			// Entity is assigned first, so the setters below write the copied values back onto
			// that same entity. A null entity leaves the fields at their defaults.
			Entity = entity;
			if (entity != null)
			{
				TypeId = entity.TypeId; 
				BrataToValue = entity.BrataToValue; 
				BrandId = entity.BrandId; 
			}
		}

		/// <summary>
		/// Entity stays null here, so these values live only on the key.
		/// </summary>
		public ImportMapKey(byte _typeId, string _brataToValue, int _brandId)
		{ 
			TypeId = _typeId; 
			BrataToValue = _brataToValue; 
			BrandId = _brandId; 
		}
		#endregion

		#region public properties
		public ImportMapBase Entity
		{
			get
			{
				return _entity;
			}
			set
			{
				_entity = value;
			}
		}

		public byte TypeId
		{
			get { return _typeId; }
			set
			{
				// Write-through to the attached entity happens before the local field changes.
				// BrataToValue and BrandId follow the same pattern.
				if (Entity != null)
				{
					Entity.TypeId = value;
				}
				
				_typeId = value;
			}
		}

		public string BrataToValue
		{
			get { return _brataToValue; }
			set
			{
				if (Entity != null)
				{
					Entity.BrataToValue = value;
				}
				
				_brataToValue = value;
			}
		}

		public int BrandId
		{
			get { return _brandId; }
			set
			{
				if (Entity != null)
				{
					Entity.BrandId = value;
				}
				
				_brandId = value;
			}
		}
		#endregion

		#region methods
		public override void Load(IDictionary values)
		{
			// A null dictionary leaves every field unchanged.
			if (values != null)
			{
				// A missing or null entry gives the default: 0 for TypeId and BrandId, and an
				// empty string for BrataToValue. Any other value goes through
				// EntityUtil.ChangeType and is cast. Example: a dictionary holding only TypeId 2
				// yields TypeId 2, BrataToValue empty and BrandId 0.
				TypeId = values["TypeId"] != null ? (byte)EntityUtil.ChangeType(values["TypeId"], typeof(byte)) : (byte)0;
				BrataToValue = values["BrataToValue"] != null ? (string)EntityUtil.ChangeType(values["BrataToValue"], typeof(string)) : string.Empty;
				BrandId = values["BrandId"] != null ? (int)EntityUtil.ChangeType(values["BrandId"], typeof(int)) : (int)0;
			}
		}
		
		public override IDictionary ToDictionary()
		{
			// Uses the same names that Load reads, so Load(ToDictionary()) restores all three
			// fields.
			Hashtable values = new Hashtable();
			values.Add("TypeId", TypeId);
			values.Add("BrataToValue", BrataToValue);
			values.Add("BrandId", BrandId);
			return values;
		}
		
		#endregion

		#region misc
		/// <summary>
		/// Equals and GetHashCode compare this text, so every key field must appear here. Example:
		/// 2, "abc", 7 gives lines "TypeId: 2", "BrataToValue: abc", "BrandId: 7". A null value
		/// prints like an empty string.
		/// </summary>
		public override string ToString() 
		{
			return string.Format("TypeId: {0}{3}BrataToValue: {1}{3}BrandId: {2}{3}", TypeId, BrataToValue, BrandId, Environment.NewLine);
		}
		#endregion
	}
}
