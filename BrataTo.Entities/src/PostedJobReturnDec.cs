/*
 * Adds six settable string properties to PostedJobReturnDecBase, each backed by its own private
 * field and marked Bindable for data binding. There is no validation or logic, and the empty
 * constructor leaves every value null until a caller assigns it. One constant holds a property
 * name as text.
 */
using System;
using System.ComponentModel;

namespace BrataTo.Entities
{
	[Serializable]
	[CLSCompliant(true)]
	public class PostedJobReturnDec : PostedJobReturnDecBase
	{	
	
		/// <summary>
		/// The value is the exact name of the DecColourSchemaNameC property, so renaming either one
		/// means updating the other.
		/// </summary>
		public const string PropDecColourSchemaNameC = "DecColourSchemaNameC";

		#region Variable Declarations
		/// <summary>
		/// Every field starts null because the constructor assigns nothing.
		/// </summary>
		private string _decName;
		private string _decTypeName;
		private string _decPosName;
		private string _decColourSchemaName;

		private string _decFileName;
		private string _taxCodeCode;

		#endregion

		#region Constructors
		public PostedJobReturnDec()
		{
		}

		#endregion Constructors

		#region Public Properties

		[Bindable(true)]									
		public string DecNameC
		{
			get { return _decName; }
			set { _decName = value; }
		}

		[Bindable(true)]									
		public string DecTypeNameC
		{
			get { return _decTypeName; }
			set { _decTypeName = value; }
		}

		[Bindable(true)]									
		public string DecPosNameC
		{
			get { return _decPosName; }
			set { _decPosName = value; }
		}

		[Bindable(true)]									
		public string DecColourSchemaNameC
		{
			get { return _decColourSchemaName; }
			set { _decColourSchemaName = value; }
		}

		[Bindable(true)]									
		public string DecFileNameC
		{
			get { return _decFileName; }
			set { _decFileName = value; }
		}
		
		[Bindable(true)]									
		public string TaxCodeCodeC
		{
			get { return _taxCodeCode; }
			set { _taxCodeCode = value; }
		}

		#endregion Public Properties

	} // End Class

} // End Namespace
