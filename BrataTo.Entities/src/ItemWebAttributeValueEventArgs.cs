/*
 * Supports ItemWebAttributeValue entities with three helpers: event arguments that carry a column
 * with an optional current and new value, a comparer that orders two values by the property named
 * after a column, and a key that holds the long Id and writes it through to an attached entity.
 * The key converts to and from a dictionary under the single entry "Id".
 */
using System;

namespace BrataTo.Entities {
  public class ItemWebAttributeValueEventArgs : EventArgs {
    private ItemWebAttributeValueColumn column;
    private object value;
    private object newValue;

    public ItemWebAttributeValueEventArgs(ItemWebAttributeValueColumn column) {
      this.column = column;
    }

    public ItemWebAttributeValueEventArgs(ItemWebAttributeValueColumn column, object value) {
      this.column = column;
      this.value = value;
    }

    /// <summary>
    /// Carries both the current and the proposed value, so a handler can see what the column
    /// changes from and to.
    /// </summary>
    public ItemWebAttributeValueEventArgs(ItemWebAttributeValueColumn column, object value, object newValue) {
      this.column = column;
      this.value = value;
      this.newValue = newValue;
    }

    public ItemWebAttributeValueColumn Column {
      get { return column; }
    }

    public object Value {
      get { return value; }
    }

    public object NewValue {
      get { return newValue; }
    }
  }

  public class ItemWebAttributeValueComparer : System.Collections.Generic.IComparer<ItemWebAttributeValue> {
    /// <summary>
    /// Stays at the enum's default value when the parameterless constructor is used.
    /// </summary>
    private ItemWebAttributeValueColumn whichComparison;

    public ItemWebAttributeValueComparer() {
    }

    public ItemWebAttributeValueComparer(ItemWebAttributeValueColumn column) {
      this.whichComparison = column;
    }

    /// <summary>
    /// Equality rests on the selected column alone, so two values that match in that column count
    /// as equal even if other properties differ.
    /// </summary>
    public bool Equals(ItemWebAttributeValue a, ItemWebAttributeValue b) {
      return (Compare(a, b) == 0);
    }

    public int GetHashCode(ItemWebAttributeValue entity) {
      return entity.GetHashCode();
    }

    public int Compare(ItemWebAttributeValue a, ItemWebAttributeValue b) {
      // The column's enum name is used as the property name, and a new EntityPropertyComparer is
      // built on every call.
      EntityPropertyComparer epc = new EntityPropertyComparer(whichComparison.ToString());
      return epc.Compare(a, b);
    }

    public ItemWebAttributeValueColumn WhichComparison {
      get { return whichComparison; }
      set { whichComparison = value; }
    }
  }

  [System.CLSCompliant(true)]
  [System.Serializable()]
  public class ItemWebAttributeValueKey : EntityKeyBase {
    private ItemWebAttributeValueBase _entity;
    private long _id;

    #region Constructors
    public ItemWebAttributeValueKey() {
    }

    public ItemWebAttributeValueKey(ItemWebAttributeValueBase entity) {
      // Entity is assigned first so that the Id setter copies the entity's own Id back into it; a
      // null entity leaves Id at 0.
      this.Entity = entity;

      if (entity != null) {
        this.Id = entity.Id;
      }
    }

    public ItemWebAttributeValueKey(long _id) {
      this.Id = _id;
    }
    #endregion

    #region Properties
    public ItemWebAttributeValueBase Entity {
      get { return _entity; }
      set { _entity = value; }
    }

    public long Id {
      get { return _id; }
      set {
        // Keeps an attached entity's Id in step with the key; with no entity, only the field
        // changes.
        if (this.Entity != null) {
          this.Entity.Id = value;
        }

        _id = value;
      }
    }
    #endregion

    #region Members

    public override void Load(System.Collections.IDictionary values) {
      // A null dictionary leaves the key unchanged, while a missing or null "Id" entry resets Id
      // to 0.
      if (values != null) {
        this.Id = values["Id"] != null ? (long)EntityUtil.ChangeType(values["Id"], typeof(long)) : (long)0;
      }
    }

    public override System.Collections.IDictionary ToDictionary() {
      System.Collections.IDictionary values = new System.Collections.Hashtable();
      // Writes the same "Id" entry that Load reads, so the two round-trip.
      values.Add("Id", this.Id);
      return values;
    }

    public override string ToString() {
      return String.Format("Id: {0}{1}", this.Id, Environment.NewLine);
    }
    #endregion
  }
}
