#region Using Directives
using System;
using System.Xml.Serialization;
using System.Data.Common;

using BrataTo.Data;
using BrataTo.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;
#endregion
namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// SQL provider for <see cref="JobProcessingLine"/> entities.
	/// </summary>
	///<remarks>
	/// This class provides the transformation of underlying database
	/// logic to a object format.
	///</remarks>
	///<filepath>Data/SqlClient/SqlJobProcessingLineProvider.cs</filepath>
	[System.ComponentModel.DataObject()]
	[CLSCompliant(true)]
	public class SqlJobProcessingLineProvider : SqlJobProcessingLineProviderBase
	{
		#region Constructors
		/// <summary>
		///  Initializes a new instance of the SqlJobProcessingLineProvider class.
		/// </summary>
		public SqlJobProcessingLineProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		#endregion
		#region Helper Methods

		/// <summary>
		/// Fills the foreign fields of a <see cref="JobProcessingLine"/> object from the line details in the database.
		/// </summary>
		/// <param name="entity">A <see cref="BrataTo.Entities.JobProcessingLine"/> object to fill.</param>
		/// <param name="useColourCode">Passed on to the line details lookup.</param>
		/// <returns><see cref="BrataTo.Entities.JobProcessingLine"/></returns>
		///<seealso cref="GetLineDetails(System.Nullable&lt;System.Int32&gt;, System.Nullable&lt;System.Boolean&gt;,System.Nullable&lt;System.Int32&gt;,System.String&amp;,System.String&amp;,System.String&amp;,System.String&amp;,System.String&amp;,System.Nullable&lt;System.Int32&gt;,System.String&amp;,System.String&amp;,System.Nullable&lt;System.DateTime&gt;,System.Nullable&lt;System.Boolean&gt;,System.String&amp;,System.String&amp;,System.Nullable&lt;System.Double&gt;,System.String&amp;,System.String&amp;)"/>
		///<seealso cref="BrataTo.Entities.JobProcessingLine"/>
		public override BrataTo.Entities.JobProcessingLine PopulateForeignFields(BrataTo.Entities.JobProcessingLine entity, bool useColourCode)
		{
		    // Each local holds one detail value from the lookup; the trailing C marks the matching
		    // field on the entity.
		    int? _jobNumberC = default(int?);
		    string _itemNameC = null;
		    string _brandNameC = null;
		    string _decDescC = null;
		    string _decTypeDescC = null;
		    string _decPosDescC = null;
		    int? _brandIdC = default(int?);
		    string _brandItemCodeC = null;
		    string _custNameC = null;
		    DateTime? _dateRequiredC = default(DateTime?);
		    // Starts as false, not null, so if the lookup leaves it untouched the entity still
		    // receives false below.
		    bool? _dateRequiredFixedC = false;
		    string _itemSizeNameC = null;
		    string _itemColourNameC = null;
		    double? _reservedFromInvQtyC = default(double?);
		    string _jobItemDescriptionC = null;
		    string _decColourSchemaDescC = null;
		    // One database round trip per line; all sixteen values come back through the ref
		    // arguments, so each local must be declared with its starting value before the call.
		    GetLineDetails(entity.Id, useColourCode, ref _jobNumberC, ref _itemNameC, ref _brandNameC, ref _decDescC, ref _decTypeDescC, ref _decPosDescC, ref _brandIdC, ref _brandItemCodeC, ref _custNameC, ref _dateRequiredC, ref _dateRequiredFixedC, ref _itemSizeNameC, ref _itemColourNameC, ref _reservedFromInvQtyC, ref _jobItemDescriptionC, ref _decColourSchemaDescC);
		    // Every other field is copied as returned, so a null from the lookup overwrites any
		    // value already on the entity.
		    entity.JobNumberC = _jobNumberC;
		    entity.ItemNameC = _itemNameC;
		    entity.BrandNameC = _brandNameC;
		    entity.DecDescC = _decDescC;
		    entity.DecTypeDescC = _decTypeDescC;
		    entity.DecPosDescC = _decPosDescC;
		    entity.BrandIdC = _brandIdC;
		    entity.BrandItemCodeC = _brandItemCodeC;
		    entity.CustNameC = _custNameC;
		    entity.DateRequiredC = _dateRequiredC;
		    // DateRequiredFixedC is only written when the lookup gives a value; on null the entity
		    // keeps whatever it already held.
		    if (_dateRequiredFixedC.HasValue)
		    entity.DateRequiredFixedC = _dateRequiredFixedC.Value;
		    entity.ItemColourNameC = _itemColourNameC;
		    entity.ItemSizeNameC = _itemSizeNameC;
		    // The lookup returns a double but the entity stores a decimal, so the value is
		    // converted here and a null quantity stays null instead of becoming zero.
		    if (_reservedFromInvQtyC != null)
		    entity.ReservedFromInvQtyC = Convert.ToDecimal(_reservedFromInvQtyC);
		    else
		    entity.ReservedFromInvQtyC = null;
		    entity.JobItemDescriptionC = _jobItemDescriptionC;
		    entity.DecColourSchemaDescC = _decColourSchemaDescC;
		    return entity;
		}
		
		/// <summary>
		/// Fills the foreign fields of each item in a <see cref="TList&lt;JobProcessingLine&gt;"/> from the database.
		/// </summary>
		/// <param name="entityList">A <see cref="TList&lt;JobProcessingLine&gt;"/> instance to fill. The items will be modified.</param>
		/// <param name="useColourCode">Passed on to the line details lookup.</param>
		/// <returns><see cref="BrataTo.Entities.TList&lt;JobProcessingLine&gt;"/></returns>
		///<seealso cref="BrataTo.Entities.TList&lt;JobProcessingLine&gt;"/>
		///<seealso cref="BrataTo.Entities.JobProcessingLine"/>
		public override BrataTo.Entities.TList<BrataTo.Entities.JobProcessingLine> PopulateForeignFields(BrataTo.Entities.TList<BrataTo.Entities.JobProcessingLine> entityList, bool useColourCode)
		{
			// Issues one lookup per item, so a list of n lines costs n database calls; items are
			// changed in place and the same list is returned.
			entityList.ForEach(delegate(BrataTo.Entities.JobProcessingLine entity)
			{
				// The same useColourCode applies to every line in the list.
				PopulateForeignFields(entity, useColourCode);
			});
			return entityList;
		}

		#endregion
	}
}
