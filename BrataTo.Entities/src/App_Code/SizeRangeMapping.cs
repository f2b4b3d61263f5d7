/*
 * Pairs a size range name with its sizes held as a single string; no splitting or checking is done
 * here.
 */
namespace BrataTo.Entities.App_Code {
    public class SizeRangeMapping {
        private string _sizeRange;
        private string _sizes;

        public string SizeRange
        {
            get { return _sizeRange; }
            set { _sizeRange = value; }
        }

        public string Sizes
        {
            get { return _sizes; }
            set { _sizes = value; }
        }

    }
}
