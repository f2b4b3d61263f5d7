/*
 * Treats index data as empty whenever WebIndex1 has no value, whatever other members hold.
 */
using System;

namespace BrataTo.Entities {
  [System.CLSCompliant(true)]
  [System.Serializable()]
  public class ItemWebIndexData : ItemWebIndexDataBase {
    #region Constructors
    public ItemWebIndexData() {

    }
    #endregion

    #region Public Properties
    public override bool IsEmpty {
      get { return !WebIndex1.HasValue; }
    }
    #endregion
  }
}
