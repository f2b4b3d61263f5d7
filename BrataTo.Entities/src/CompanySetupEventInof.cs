/*
 * Declares the handler signature for events that pass a sender and CompanySetupEventArgs,
 * returning nothing.
 */
namespace BrataTo.Entities
{
	public delegate void CompanySetupEventHandler(object sender, CompanySetupEventArgs e);

}
