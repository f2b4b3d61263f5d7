/*
 * Wraps a single printer name in a bindable Name property; the parameterless constructor leaves
 * Name null until it is set.
 */
namespace BrataTo.Entities.App_Code
{
    public class PrinterForBinding
    {
        #region Private Variables
        private string _name;
        #endregion

        #region Constructors
        public PrinterForBinding() { }

        public PrinterForBinding(string name)
        {
            this.Name = name;
        }


        #endregion

        #region Public Properties
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        #endregion
    }
}
