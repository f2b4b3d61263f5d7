/*
 * Holds one colour entry of a design's colour scheme for report output as plain settable
 * properties, with no validation or derived values, so every field keeps its default (null
 * strings, zero sequence number) until a caller sets it.
 */
namespace BrataTo.Entities.App_Code
{
    public class RBaseDesignColourSchemeLine : BaseReportObject
    {
        private string _colour;
        private string _code;
        private string _PantoneEquiv;
        /// <summary>
        /// Nothing in this class sorts by this number or checks that it is unique.
        /// </summary>
        private int _sequenceNumber;
        private string _section;
        private string _designBrand;

        public string Colour { get { return _colour; } set { _colour = value; } }
        public string Code { get { return _code; } set { _code = value; } }
        public string PantoneEquiv { get { return _PantoneEquiv; } set { _PantoneEquiv = value; } }
        public int SequenceNumber { get { return _sequenceNumber; } set { _sequenceNumber = value; } }
        public string Section { get { return _section; } set { _section = value; } }
        public string DesignBrand { get { return _designBrand; } set { _designBrand = value; } }
    }
}
