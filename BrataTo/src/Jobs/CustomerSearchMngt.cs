// The job card's customer search (FrmJobCard.customerSearchMngt): with the company's customer select method
// AdvancedSearch the card shows the search box (tbxCustomerSearch2, a CustomerSearchTextbox2) in place of the
// customer drop-down, and the box itself finds and sets the customer. The card declares the manager and uses
// none of its members.
namespace BrataTo.Jobs
{
    /// <summary>The customer search of a sales card (the search box does the searching).</summary>
    public class CustomerSearchMngt
    {
    }
}
