/*
 * Pairs a brand string with an Include flag; until they are set, the brand is null and the flag is
 * false.
 */
namespace BrataTo.Entities.App_Code
{
    public class BrandMultiSelect
    {
        private string _brand;
        private bool _include;

        public string Brand
        {
            get { return _brand; }
            set { _brand = value; }
        }
        public bool Include
        {
            get { return _include; }
            set { _include = value; }
        }
    }
}
