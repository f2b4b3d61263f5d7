namespace BrataTo
{
    /// <summary>
    /// Constants of the windows.
    /// </summary>
    public static class FormConstants
    {
        /// <summary>
        /// What a card shows, kept in the window's FormType. The sales kinds carry the job type
        /// numbers (Quote 1, Job 2, Direct sale 3, Return 4) since the job windows pass their
        /// job type on as FormType; the purchase card's ways of opening (on its own, with one record
        /// passed in, over the list it came from) follow them.
        /// </summary>
        public enum CardFormType
        {
            NormalType = 0,
            Quote = 1,
            SalesJob = 2,
            DirectSale = 3,
            Return = 4,
            PassedEntityType = 5,
            ListFormType = 6
        }
    }
}
