/*
 * Sorts the DataType values into a small set of user-facing labels taken from the MLText class.
 */
using System;
using BrataTo.ML;

namespace BrataTo.Entities.App_Code
{
    public class DataTypeMngt
    {
        /// <summary>
        /// Each member has an explicit number; Unknown is 0, so a default-initialised DataType
        /// field reads as Unknown.
        /// </summary>
        public enum DataType
        {
            Unknown = 0,
            String = 1,
            Integer = 2,
            Decimal = 3,
            DateTime = 4,
            Byte = 5,
            Short = 6,
            Long = 7,
            Boolean = 8,
            Double = 9
        };

        /// <summary>
        /// All six numeric types collapse to the single Number label. A value outside the enum,
        /// such as (DataType)10, falls to default and returns null, so callers must handle a null
        /// label.
        /// </summary>
        public string ReturnSimpleStringForDataType(DataTypeMngt.DataType dataType)
        {
            switch (dataType)
            {
                case (DataType.String):
                    return MLText.Text;
                case (DataType.Integer):
                case (DataType.Decimal):
                case (DataType.Byte):
                case (DataType.Short):
                case (DataType.Long):
                case (DataType.Double):
                    return MLText.Number;
                case (DataType.DateTime):
                    return MLText.Date;
                case (DataType.Boolean):
                    return MLText.TrueFalse;
                case (DataType.Unknown):
                    return MLText.Unknown;
                default:
                    return null;
            }
        }
    }
}
