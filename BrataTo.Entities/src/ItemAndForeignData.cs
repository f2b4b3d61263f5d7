/*
 * Concrete, serializable class that adds nothing to ItemAndForeignDataBase except a parameterless
 * constructor.
 */
using System;
namespace BrataTo.Entities
{
    /// <summary>
    /// Serializable is not inherited, so this type must carry it itself.
    /// </summary>
    [Serializable()]
    [System.CLSCompliant(true)]
    public class ItemAndForeignData : ItemAndForeignDataBase
    {
        #region Constructors
        public ItemAndForeignData() : base() { }
        #endregion
    }
}
