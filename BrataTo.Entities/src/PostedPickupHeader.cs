/*
 * Adds three string properties to the pickup header entity, alongside what it inherits. Each is a
 * plain get/set over its own private field with no checks. Each is marked bindable and flagged as
 * neither a primary key nor an identity column.
 */
using System;
using System.ComponentModel;

namespace BrataTo.Entities
{	
	[Serializable]
	[System.CLSCompliant(true)]
	public class PostedPickupHeader : PostedPickupHeaderBase
	{
		#region Constructors

		public PostedPickupHeader() : base()
		{ 
		}

		#endregion Constructors	
		
		/// <summary>
		/// Nothing in this class assigns the field, so it stays null until a caller sets it.
		/// </summary>
		private string _customerName;
		[Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
		public string CustomerNameC
		{
			get { return _customerName; }
			set { _customerName = value; }
		}

		private string _branchName;
		[Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
		public string BranchNameC
		{
			get { return _branchName; }
			set { _branchName = value; }
		}

		private string _despatchMethodName;
		[Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
		public string DespatchMethodNameC
		{
			get { return _despatchMethodName; }
			set { _despatchMethodName = value; }
		}
	}
}
