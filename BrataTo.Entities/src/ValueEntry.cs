/*
 * Gives the value-entry record typed enum views over its byte ID columns: DocType maps DocTypeId
 * to ItemLedger.DocTypeEnum, and EntryType maps EntryTypeId to EntryTypeEnum, falling back to
 * None, DirectCost or 0 if a conversion throws.
 */
#region Using directives

using System;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	///  The Entity object with business properties and methods providing a 
	///  strongly typed object representation of a table record.
	/// </summary>
    [System.CLSCompliant(true)]
    [Serializable]
    public class ValueEntry : ValueEntryBase
    {

        #region Constructors
        /// <summary>
        /// Default CTOR
        /// </summary>
        public ValueEntry()
        {
        }
        #endregion

        #region Collection Type

        /// <summary>
        /// These numbers are what EntryTypeId stores, so renumbering them changes how existing rows
        /// read back.
        /// </summary>
        public enum EntryTypeEnum
        {
            DirectCost = 0,
            Revaluation = 1,
            Rounding = 2,
            IndirectCost = 3,
            Variance = 4

        }
        #endregion

        #region Doc Type
        /// <summary>
        /// Reads and writes pass straight through DocTypeId, so this property keeps no state of its
        /// own.
        /// </summary>
        public ItemLedger.DocTypeEnum DocType
        {
            get
            {
                try
                {
                    return (ItemLedger.DocTypeEnum)DocTypeId;
                }
                catch
                {
                    return ItemLedger.DocTypeEnum.None;
                }

            }
            set
            {
                try
                {
                    this.DocTypeId = (Byte)value;
                }
                catch
                {
                    this.DocTypeId = 0;
                }
            }
        }

        #endregion

        #region CollectionType

        /// <summary>
        /// For example, an EntryTypeId of 3 reads back as IndirectCost, and assigning Variance
        /// stores 4.
        /// </summary>
        public EntryTypeEnum EntryType
        {
            get
            {
                try
                {
                    return (EntryTypeEnum)EntryTypeId;
                }
                catch
                {
                    return EntryTypeEnum.DirectCost;
                }

            }
            set
            {
                try
                {
                    this.EntryTypeId = (Byte)value;
                }
                catch
                {
                    this.EntryTypeId = 0;
                }
            }
        }


        #endregion
    }//End of class
}//End of namespace
