using System;
using System.Xml.Serialization;

using BrataTo.Entities;
using BrataTo.Entities.Validation;

namespace BrataTo.Entities
{
	/// <summary>
	///		Represents a record in the <c>MessageT</c> table.
	///	</summary>
    /// <remarks>
    ///     The Entity for the <see cref="BrataTo.Entities.MessagetBase"/> table.
	///		<para>
    ///     All custom Business logic for this table should go into this Entity.
	///		</para>
	///		This class is serializable to allow exposure of the data via XML or send between tiers.
    /// </remarks>
	[Serializable]
	[CLSCompliant(true)]
	public class Messaget : MessagetBase
	{
		#region Constructors
		
		/// <summary>
		///		Initializes a new instance of the <see cref="Messaget"/> class.
		/// </summary>
		public Messaget() : base()
		{
			// create new instance in memory
			// all values are default
			// This is a new object
		}
			
		/// <summary>
		/// The type of Messaget.
		/// </summary>
		public enum TypeEnum
		{
			/// <summary></summary>
			Quote = 1,
			/// <summary></summary>
			Job = 2,
			/// <summary></summary>
			POSSale = 3,
			/// <summary></summary>
			SaleReturn = 4,
			/// <summary></summary>
			PurchaseOrder = 5,
		}
		
		/// <summary>
		///		Gets or sets the strongly typed value of <see cref="Messaget.Type"/>.
		/// </summary>
		/// <value>
		/// The <see cref="Messaget.Type"/> property represents the values allowed in the database.
		/// </value>
		/// <remarks>
		///		The underlying datatype is <see cref="!:System.Byte"></see> (<see cref="Messaget.TypeEnum"/>).
		/// </remarks>
		public TypeEnum TypeAsEnum
		{
			// The cast is unchecked, so a stored byte outside 1 to 5 gives an enum value that has
			// no named member.
			get
			{
				return (TypeEnum) this.Type;
			}
			set
			{
				// Every TypeEnum member fits in a byte, so this cast never loses data for the
				// named values.
				this.Type = (byte) value;
			}
		}
		
		/// <summary>
		/// Returns the localized text for the passed enum value.
		/// If no text exists for the value then it returns null.
		/// </summary>
		/// <param name="type">The type of message.</param>
		/// <value>The text for the type.</value>
		public string ReturnTextForType (TypeEnum type)
		{
			// The switch works on the member name. An undefined value turns into its number, falls
			// to default and returns null.
			switch (type.ToString())
			{
				case "Job":
					return BrataTo.ML.MLRec.Job;
				case "POSSale":
					return BrataTo.ML.MLRec.DirectSale;
				case "Quote":
					return BrataTo.ML.MLRec.Quote;
				case "SaleReturn":
					// SaleReturn is shown with the job-return text.
					return BrataTo.ML.MLRec.JobReturn;
				case "PurchaseOrder":
					return BrataTo.ML.MLRec.PurchaseOrderHeader;
				default:
					return null;
			}
		}
		

		#endregion
	}
}
