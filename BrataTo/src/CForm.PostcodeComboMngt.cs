namespace BrataTo
{
    public partial class CForm
    {
        /// <summary>
        /// The address cards' city / postcode / state helper (made in their OnLoad).
        /// </summary>
        public PostcodeComboMngt PostcodeCombomngt { get; set; }
    }
}
