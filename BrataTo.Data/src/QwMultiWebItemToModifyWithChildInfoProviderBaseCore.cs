/*
 * Turns rows of a 53-column result set, read by column position, into
 * QwMultiWebItemToModifyWithChildInfo view entities. Fill reads forward through an open reader,
 * skips rows before a start index, and appends new entities to a caller-supplied list until the
 * page length runs out. RefreshEntity copies the reader's next row onto an entity the caller
 * already holds, then closes the reader. Both methods depend on the same column order, 0 through
 * 52, and both call AcceptChanges after the values are loaded.
 */
#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// The base class for <see cref="QwMultiWebItemToModifyWithChildInfoProvider"/> that represents the Provider for selecting and updating <see cref="QwMultiWebItemToModifyWithChildInfo"/> objects.
	///</summary>
	public abstract class QwMultiWebItemToModifyWithChildInfoProviderBaseCore : EntityViewProviderBase<QwMultiWebItemToModifyWithChildInfo>
	{	
		#region Fill Methods
		/// <summary>
		/// Fills the List from an open DataReader.
		/// </summary>
		/// <param name="start">The start index.</param>
		/// <param name="pageLength">The number of records to return.</param> 
		/// <param name="rows">The collection to fill.</param>
		/// <param name="reader">An open <see cref="IDataReader"/> to a set of results.</param>
		/// <returns><see cref="VList{T}"/></returns>
		protected BrataTo.Entities.VList<BrataTo.Entities.QwMultiWebItemToModifyWithChildInfo> Fill(IDataReader reader, BrataTo.Entities.VList<BrataTo.Entities.QwMultiWebItemToModifyWithChildInfo> rows, int start, int pageLength)
		{
			// count is the position of the current row in the whole result, and it includes
			// skipped rows. For example, with start 10 and pageLength 5, rows 0 to 9 are read and
			// discarded, rows 10 to 14 become entities, and then pageLength reaches zero.
			int count = 0;
			// Read is evaluated before the pageLength test, so after the page fills the reader
			// moves past one more row before the loop exits. A negative pageLength never reaches
			// zero through decrementing, so every row from start onward is loaded.
			while (reader.Read() && pageLength != 0)
			{
				// Rows before start are read but not turned into entities, so the work of skipping
				// grows with start.
				if (count >= start)
				{
					BrataTo.Entities.QwMultiWebItemToModifyWithChildInfo c = null;
					
					// We're going to use the 'Entity Factory' instead
					if (DataRepository.Provider.UseEntityFactory)
					{
						// Instead of the constructor, the entity is created by type name through
						// the factory type configured on the provider.
						c = EntityManager.CreateViewEntity<QwMultiWebItemToModifyWithChildInfo>("QwMultiWebItemToModifyWithChildInfo", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new BrataTo.Entities.QwMultiWebItemToModifyWithChildInfo();
					}

					// Events stay suppressed while the columns are copied and while AcceptChanges
					// runs, and are switched back on only just before the entity is added to the
					// list.
					c.SuppressEntityEvents = true;
					// Values are cast directly by ordinal. Columns 0 to 3, 6, 49 and 52 have no
					// IsDBNull check, so a database NULL in any of them makes the cast throw
					// InvalidCastException and ends the fill partway through.
					c.Id = (System.Int32)reader[0];
					c.WebstoreId = (System.Int32)reader[1];
					c.WebsiteId = (System.Int32)reader[2];
					c.UploadItemsWithoutWebPriceBreaks = (System.Boolean)reader[3];
					// The IsDBNull check turns a database NULL into a null int? rather than
					// letting the cast fail.
					c.WebItemPriceBreakCount = (reader.IsDBNull(4))?null:(System.Int32?)reader[4];
					c.ItemWebMenuCount = (reader.IsDBNull(5))?null:(System.Int32?)reader[5];
					// ItemTs is cast without a NULL check, whereas RecordTs in column 10 is
					// checked and may be null.
					c.ItemTs = (System.Byte[])reader[6];
					c.ActiveSizeCount = (reader.IsDBNull(7))?null:(System.Int32?)reader[7];
					c.ActiveColourCount = (reader.IsDBNull(8))?null:(System.Int32?)reader[8];
					c.ActiveVariantCount = (reader.IsDBNull(9))?null:(System.Int32?)reader[9];
					c.RecordTs = (reader.IsDBNull(10))?null:(System.Byte[])reader[10];
					c.ImageUpdate = (reader.IsDBNull(11))?null:(System.Int32?)reader[11];
					c.ExtraImage1Update = (reader.IsDBNull(12))?null:(System.Int32?)reader[12];
					c.ExtraImage2Update = (reader.IsDBNull(13))?null:(System.Int32?)reader[13];
					c.ExtraImage3Update = (reader.IsDBNull(14))?null:(System.Int32?)reader[14];
					c.ExtraImage4Update = (reader.IsDBNull(15))?null:(System.Int32?)reader[15];
					c.ExtraImage5Update = (reader.IsDBNull(16))?null:(System.Int32?)reader[16];
					c.ExtraImage6Update = (reader.IsDBNull(17))?null:(System.Int32?)reader[17];
					c.ExtraImage7Update = (reader.IsDBNull(18))?null:(System.Int32?)reader[18];
					c.ExtraImage8Update = (reader.IsDBNull(19))?null:(System.Int32?)reader[19];
					c.ExtraImage9Update = (reader.IsDBNull(20))?null:(System.Int32?)reader[20];
					c.ExtraImage10Update = (reader.IsDBNull(21))?null:(System.Int32?)reader[21];
					c.ImageDelete = (reader.IsDBNull(22))?null:(System.Int32?)reader[22];
					c.ExtraImage1Delete = (reader.IsDBNull(23))?null:(System.Int32?)reader[23];
					c.ExtraImage2Delete = (reader.IsDBNull(24))?null:(System.Int32?)reader[24];
					c.ExtraImage3Delete = (reader.IsDBNull(25))?null:(System.Int32?)reader[25];
					c.ExtraImage4Delete = (reader.IsDBNull(26))?null:(System.Int32?)reader[26];
					c.ExtraImage5Delete = (reader.IsDBNull(27))?null:(System.Int32?)reader[27];
					c.ExtraImage6Delete = (reader.IsDBNull(28))?null:(System.Int32?)reader[28];
					c.ExtraImage7Delete = (reader.IsDBNull(29))?null:(System.Int32?)reader[29];
					c.SizeUploadCount = (reader.IsDBNull(30))?null:(System.Int32?)reader[30];
					c.ColourUploadCount = (reader.IsDBNull(31))?null:(System.Int32?)reader[31];
					c.ColourImageUploadCount = (reader.IsDBNull(32))?null:(System.Int32?)reader[32];
					c.AttributeUploadCount = (reader.IsDBNull(33))?null:(System.Int32?)reader[33];
					c.CustomerItemUploadCount = (reader.IsDBNull(34))?null:(System.Int32?)reader[34];
					c.ColoursToDeleteCount = (reader.IsDBNull(35))?null:(System.Int32?)reader[35];
					c.SizesToDeleteCount = (reader.IsDBNull(36))?null:(System.Int32?)reader[36];
					c.PriceBreakToDeleteCount = (reader.IsDBNull(37))?null:(System.Int32?)reader[37];
					c.WebMenusToDelete = (reader.IsDBNull(38))?null:(System.Int32?)reader[38];
					c.ItemWebMenusToUpload = (reader.IsDBNull(39))?null:(System.Int32?)reader[39];
					c.ColourImagesToDeleteCount = (reader.IsDBNull(40))?null:(System.Int32?)reader[40];
					c.AttributesToDelete = (reader.IsDBNull(41))?null:(System.Int32?)reader[41];
					c.CustomerItemToDeleteCount = (reader.IsDBNull(42))?null:(System.Int32?)reader[42];
					c.ItemPriceBreaksToUpload = (reader.IsDBNull(43))?null:(System.Int32?)reader[43];
					c.ItemBarcodesToUpload = (reader.IsDBNull(44))?null:(System.Int32?)reader[44];
					c.ItemBarcodesToDelete = (reader.IsDBNull(45))?null:(System.Int32?)reader[45];
					// The ordinals follow the result set's column order, not the numbering in the
					// property names: ExtraImage10Delete is column 46, ahead of ExtraImage8Delete
					// and ExtraImage9Delete.
					c.ExtraImage10Delete = (reader.IsDBNull(46))?null:(System.Int32?)reader[46];
					c.ExtraImage8Delete = (reader.IsDBNull(47))?null:(System.Int32?)reader[47];
					c.ExtraImage9Delete = (reader.IsDBNull(48))?null:(System.Int32?)reader[48];
					// UploadBarcodes is a non-nullable Boolean placed among nullable integer
					// columns, so its position has to stay at 49.
					c.UploadBarcodes = (System.Boolean)reader[49];
					c.ItemWebMenusToUploadForWebsite = (reader.IsDBNull(50))?null:(System.Int32?)reader[50];
					c.ItemWebMenusToDeleteForWebsite = (reader.IsDBNull(51))?null:(System.Int32?)reader[51];
					// ItemUpdate is the last column read, at ordinal 52, and is non-nullable.
					c.ItemUpdate = (System.Int32)reader[52];
					// The trace message is written only when entity tracking is enabled, and Debug
					// output is emitted only in builds that define DEBUG.
					System.Diagnostics.Debug.WriteLineIf(DataRepository.Provider.EnableEntityTracking, "QwMultiWebItemToModifyWithChildInfo object has been loaded.");
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					rows.Add(c);
					// pageLength goes down only for rows that are added, so it counts the entities
					// still to be collected.
					pageLength--;
				}
				// count goes up for every row read, whether the row was skipped or added.
				count++;
			}
			// The list passed in is returned with the new entities appended after anything it
			// already held.
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="QwMultiWebItemToModifyWithChildInfo"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">An <see cref="IDataReader"/> to use as the current object.</param>
		/// <param name="entity">An <see cref="QwMultiWebItemToModifyWithChildInfo"/> object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, BrataTo.Entities.QwMultiWebItemToModifyWithChildInfo entity)
		{
			// The result of Read is not checked. The reader must therefore be positioned before a
			// row, and only that first row is used.
			reader.Read();
			// The ordinal-to-property mapping repeats the one in Fill column for column, so any
			// change to the result set's columns has to be made in both methods.
			entity.Id = (System.Int32)reader[0];
			entity.WebstoreId = (System.Int32)reader[1];
			entity.WebsiteId = (System.Int32)reader[2];
			entity.UploadItemsWithoutWebPriceBreaks = (System.Boolean)reader[3];
			entity.WebItemPriceBreakCount = (reader.IsDBNull(4))?null:(System.Int32?)reader[4];
			entity.ItemWebMenuCount = (reader.IsDBNull(5))?null:(System.Int32?)reader[5];
			entity.ItemTs = (System.Byte[])reader[6];
			entity.ActiveSizeCount = (reader.IsDBNull(7))?null:(System.Int32?)reader[7];
			entity.ActiveColourCount = (reader.IsDBNull(8))?null:(System.Int32?)reader[8];
			entity.ActiveVariantCount = (reader.IsDBNull(9))?null:(System.Int32?)reader[9];
			entity.RecordTs = (reader.IsDBNull(10))?null:(System.Byte[])reader[10];
			entity.ImageUpdate = (reader.IsDBNull(11))?null:(System.Int32?)reader[11];
			entity.ExtraImage1Update = (reader.IsDBNull(12))?null:(System.Int32?)reader[12];
			entity.ExtraImage2Update = (reader.IsDBNull(13))?null:(System.Int32?)reader[13];
			entity.ExtraImage3Update = (reader.IsDBNull(14))?null:(System.Int32?)reader[14];
			entity.ExtraImage4Update = (reader.IsDBNull(15))?null:(System.Int32?)reader[15];
			entity.ExtraImage5Update = (reader.IsDBNull(16))?null:(System.Int32?)reader[16];
			entity.ExtraImage6Update = (reader.IsDBNull(17))?null:(System.Int32?)reader[17];
			entity.ExtraImage7Update = (reader.IsDBNull(18))?null:(System.Int32?)reader[18];
			entity.ExtraImage8Update = (reader.IsDBNull(19))?null:(System.Int32?)reader[19];
			entity.ExtraImage9Update = (reader.IsDBNull(20))?null:(System.Int32?)reader[20];
			entity.ExtraImage10Update = (reader.IsDBNull(21))?null:(System.Int32?)reader[21];
			entity.ImageDelete = (reader.IsDBNull(22))?null:(System.Int32?)reader[22];
			entity.ExtraImage1Delete = (reader.IsDBNull(23))?null:(System.Int32?)reader[23];
			entity.ExtraImage2Delete = (reader.IsDBNull(24))?null:(System.Int32?)reader[24];
			entity.ExtraImage3Delete = (reader.IsDBNull(25))?null:(System.Int32?)reader[25];
			entity.ExtraImage4Delete = (reader.IsDBNull(26))?null:(System.Int32?)reader[26];
			entity.ExtraImage5Delete = (reader.IsDBNull(27))?null:(System.Int32?)reader[27];
			entity.ExtraImage6Delete = (reader.IsDBNull(28))?null:(System.Int32?)reader[28];
			entity.ExtraImage7Delete = (reader.IsDBNull(29))?null:(System.Int32?)reader[29];
			entity.SizeUploadCount = (reader.IsDBNull(30))?null:(System.Int32?)reader[30];
			entity.ColourUploadCount = (reader.IsDBNull(31))?null:(System.Int32?)reader[31];
			entity.ColourImageUploadCount = (reader.IsDBNull(32))?null:(System.Int32?)reader[32];
			entity.AttributeUploadCount = (reader.IsDBNull(33))?null:(System.Int32?)reader[33];
			entity.CustomerItemUploadCount = (reader.IsDBNull(34))?null:(System.Int32?)reader[34];
			entity.ColoursToDeleteCount = (reader.IsDBNull(35))?null:(System.Int32?)reader[35];
			entity.SizesToDeleteCount = (reader.IsDBNull(36))?null:(System.Int32?)reader[36];
			entity.PriceBreakToDeleteCount = (reader.IsDBNull(37))?null:(System.Int32?)reader[37];
			entity.WebMenusToDelete = (reader.IsDBNull(38))?null:(System.Int32?)reader[38];
			entity.ItemWebMenusToUpload = (reader.IsDBNull(39))?null:(System.Int32?)reader[39];
			entity.ColourImagesToDeleteCount = (reader.IsDBNull(40))?null:(System.Int32?)reader[40];
			entity.AttributesToDelete = (reader.IsDBNull(41))?null:(System.Int32?)reader[41];
			entity.CustomerItemToDeleteCount = (reader.IsDBNull(42))?null:(System.Int32?)reader[42];
			entity.ItemPriceBreaksToUpload = (reader.IsDBNull(43))?null:(System.Int32?)reader[43];
			entity.ItemBarcodesToUpload = (reader.IsDBNull(44))?null:(System.Int32?)reader[44];
			entity.ItemBarcodesToDelete = (reader.IsDBNull(45))?null:(System.Int32?)reader[45];
			entity.ExtraImage10Delete = (reader.IsDBNull(46))?null:(System.Int32?)reader[46];
			entity.ExtraImage8Delete = (reader.IsDBNull(47))?null:(System.Int32?)reader[47];
			entity.ExtraImage9Delete = (reader.IsDBNull(48))?null:(System.Int32?)reader[48];
			entity.UploadBarcodes = (System.Boolean)reader[49];
			entity.ItemWebMenusToUploadForWebsite = (reader.IsDBNull(50))?null:(System.Int32?)reader[50];
			entity.ItemWebMenusToDeleteForWebsite = (reader.IsDBNull(51))?null:(System.Int32?)reader[51];
			entity.ItemUpdate = (System.Int32)reader[52];
			// The reader is closed here, unlike in Fill, so the caller cannot read any further
			// rows or result sets from it afterwards.
			reader.Close();
			// This method does not set SuppressEntityEvents around the assignments the way Fill
			// does. AcceptChanges runs last, after every column has been copied.
			entity.AcceptChanges();
		}
		#endregion


	}
}
