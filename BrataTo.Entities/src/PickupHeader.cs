/*
 * Extends PickupHeaderBase with three name strings and one boolean flag, each kept in its own
 * private field. Every property reads and writes its field directly, with no validation or change
 * notification. The public constants hold the property names as strings.
 */
using System;
using System.ComponentModel;

namespace BrataTo.Entities
{
	/// <summary>
	/// An object representation of the 'pickup_header' table.
	/// </summary>
	[CLSCompliant(true)]
	[Serializable]
	public class PickupHeader : PickupHeaderBase
	{
		#region Private Variables
        /// <summary>
        /// Field names drop the trailing C of the property names they back.
        /// </summary>
        private string _customerName;
        private string _branchName;
        private string _despatchMethodName;
        /// <summary>
        /// False until set, because a new PickupHeader does not assign it.
        /// </summary>
        private bool _includeUnlinkedDecsInPayment;
        /// <summary>
        /// Each constant must match its property name exactly, so a renamed property needs its
        /// constant changed too.
        /// </summary>
        public const string PropCustomerNameC = "CustomerNameC";
        public const string PropBranchNameC = "BranchNameC";
        public const string PropDespatchMethodNameC = "DespatchMethodNameC";
        public const string PropIncludeUnlinkedDecsInPayment = "IncludeUnlinkedDecsInPayment";
		#endregion

		#region Constructors
        /// <summary>
		/// Initializes a new instance of the <see cref="PickupHeader"/> class.
		/// </summary> 
		public PickupHeader() : base()
		{
		}
		#endregion
		
		#region Public Properties
        /// <summary>
        /// The DataObjectField attribute marks this as neither a primary key nor an identity
        /// column.
        /// </summary>
        [Bindable(true), Description(""), DataObjectField(false, false, false)]
        public string CustomerNameC
        {
            get { return _customerName; }
            set { _customerName = value; }
        }
        [Bindable(true), Description(""), DataObjectField(false, false, false)]
        public string BranchNameC
        {
            get { return _branchName; }
            set { _branchName = value; }
        }
        [Bindable(true), Description(""), DataObjectField(false, false, false)]
        public string DespatchMethodNameC
        {
            get { return _despatchMethodName; }
            set { _despatchMethodName = value; }
        }
        [Bindable(true), Description(""), DataObjectField(false, false, false)]
        public bool IncludeUnlinkedDecsInPayment
        {
            get { return _includeUnlinkedDecsInPayment; }
            set { _includeUnlinkedDecsInPayment = value; }
        }
        #endregion
	}
}
