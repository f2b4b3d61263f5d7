/*
 * Maps a ShowStatisticsForEnum value to its text from MLRec. Brand is the only member, so any
 * other value cast to the enum falls through to null.
 */
using BrataTo.ML;

namespace BrataTo.Entities.App_Code
{
    public class SalesStats
    {
        public enum ShowStatisticsForEnum
        {
            Brand
        }
        public static  string ShowStatisticsForEnumAsString(ShowStatisticsForEnum enumValue)
        {
            switch (enumValue)
            {
                case ShowStatisticsForEnum.Brand:
                    return MLRec.Brand;
            }
            return null;
        }
    }
}
