/*
 * Identifies a partially uploaded item by three integers, ItemId, ColourId and SizeId, and can be
 * bound to the entity they came from. While an entity is bound, each property setter writes the
 * new value to that entity as well, so the key and the entity stay in step. Load fills the ids
 * from a dictionary, using 0 for null entries, and ToDictionary writes them back under the same
 * names.
 */
using System;
using System.Collections;

namespace BrataTo.Entities
{

	[Serializable()]
	[System.CLSCompliant(true)]
	public class PartiallyUploadedItemKey : EntityKeyBase
	{
        
		private PartiallyUploadedItemBase _entity = null;
		private int _itemId;
		private int _colourId;
		private int _sizeId;

		public PartiallyUploadedItemKey()
		{
		}

		public PartiallyUploadedItemKey(PartiallyUploadedItemBase entity)
		{
			// Entity is assigned first so the id setters below also write back to it; a null
			// entity leaves all three ids at 0.
			this.Entity = entity;
			if(entity != null)
			{
				this.ItemId = entity.ItemId;
				this.ColourId = entity.ColourId;
				this.SizeId = entity.SizeId;
			}
		}

		public PartiallyUploadedItemKey(int _itemId, int _colourId, int _sizeId)
		{
			this.ItemId = _itemId;
			this.ColourId = _colourId;
			this.SizeId = _sizeId;
		}

		public PartiallyUploadedItemBase Entity
		{
			get{ return _entity; }
			set{ _entity = value; }
		}

		public int ItemId
		{
			get{ return _itemId; }
			set
			{
				if(this.Entity != null)
				{
				    this.Entity.ItemId = value;
				}
				_itemId = value;
			}
		}

		public int ColourId
		{
			get{ return _colourId; }
			set
			{
				if(this.Entity != null)
				{
				    this.Entity.ColourId = value;
				}
				_colourId = value;
			}
		}

		public int SizeId
		{
			get{ return _sizeId; }
			set
			{
				if(this.Entity != null)
				{
				    this.Entity.SizeId = value;
				}
				_sizeId = value;
			}
		}

		public override void Load(IDictionary values)
		{
			// A null dictionary leaves the current ids unchanged.
			if (values != null)
			{
				this.ItemId = values["ItemId"] != null ? (int) BrataTo.Entities.EntityUtil.ChangeType(values["ItemId"], typeof(int)) : 0;
				this.ColourId = values["ColourId"] != null ? (int) BrataTo.Entities.EntityUtil.ChangeType(values["ColourId"], typeof(int)) : 0;
				this.SizeId = values["SizeId"] != null ? (int) BrataTo.Entities.EntityUtil.ChangeType(values["SizeId"], typeof(int)) : 0;
			}
		}

		public override IDictionary ToDictionary()
		{
			Hashtable ht = new Hashtable();
			ht.Add("ItemId",this.ItemId);
			ht.Add("ColourId",this.ColourId);
			ht.Add("SizeId",this.SizeId);
			return ht;
		}

		public override string ToString()
		{
			// A newline follows every field, including the last one.
			return string.Format("ItemId: {0}{3}ColourId: {1}{3}SizeId: {2}{3}", this.ItemId, this.ColourId, this.SizeId, Environment.NewLine);		
		}
	}
}
