/*
 * Declares the serializable concrete ItemCostMatrixItem entity over ItemCostMatrixItemBase, adding
 * only a public parameterless constructor that does no work of its own.
 */
using System;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using INT32 = System.Int32;
using BOOL = System.Boolean;
using STRING = System.String;
using DECIMAL = System.Decimal;
using INT64 = System.Int64;
using DATETIME = System.DateTime;
using FLOAT = System.Single;
using DOUBLE = System.Double;
using INT16 = System.Int16;

namespace BrataTo.Entities
{
    /// <summary>
    /// Entity for a single ItemCostMatrix row.
    /// </summary>
    [Serializable]
    [CLSCompliant(true)]
    public class ItemCostMatrixItem : ItemCostMatrixItemBase
    {
        public ItemCostMatrixItem()
        {
        }


    }
}
