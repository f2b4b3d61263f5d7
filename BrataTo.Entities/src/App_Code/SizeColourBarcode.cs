/*
 * Holds only a colour ID and colour name, both marked Bindable(Yes) for data binding; the empty
 * constructor sets nothing, so the ID starts at 0 and the name at null.
 */
namespace BrataTo.Entities.App_Code
{
    public class SizeColourBarcode
    {
        private int _colourID;
        private string _colourName;

        public SizeColourBarcode()
        {

        }

        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
	    public int ColourID
	    {
            get { return this._colourID; }
            set { this._colourID = value; }
	    }

        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public string ColourName
	    {
            get { return this._colourName; }
            set { this._colourName = value; }
	    }

    }
}
