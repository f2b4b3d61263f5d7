using System;
using System.Collections.Generic;

namespace BrataTo.Entities
{
	/// <summary>
	/// This file represents the BLL for a custom field definition.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class CustomFieldDef : CustomFieldDefBase	
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="CustomFieldDef"/> class.
		/// </summary>
		public CustomFieldDef() : base()
		{
		}

		#endregion

		/// <summary>
		/// Returns the item field the root field type is dependant on.
		/// </summary>
		public byte? ReturnFieldDepOnForFieldType(CustomFieldData.FieldTypeEnum fieldType)
		{
			// The byte stored in each ItemFieldNDepOn is read as a FieldTypeEnum value, so the
			// enum numbers must match what is stored.
			switch (fieldType)
			{
				case CustomFieldData.FieldTypeEnum.ItemField1:
					return ItemField1DepOn;
				case CustomFieldData.FieldTypeEnum.ItemField2:
					return ItemField2DepOn;
				case CustomFieldData.FieldTypeEnum.ItemField3:
					return ItemField3DepOn;
				case CustomFieldData.FieldTypeEnum.ItemField4:
					return ItemField4DepOn;
				default:
					// Types other than the four item fields have no dependency.
					return null;
			}
		}

		/// <summary>
		/// Takes item field type and returns the field name.
		/// </summary>
		/// <param name="fieldType">Field type to Return</param>
		/// <returns>The Database type name of the fieldType specified</returns>
		public string ReturnField(CustomFieldData.FieldTypeEnum fieldType)
		{
			switch (fieldType)
			{
				case CustomFieldData.FieldTypeEnum.ItemField1:
					return ItemField1Name;
				case CustomFieldData.FieldTypeEnum.ItemField2:
					return ItemField2Name;
				case CustomFieldData.FieldTypeEnum.ItemField3:
					return ItemField3Name;
				case CustomFieldData.FieldTypeEnum.ItemField4:
					return ItemField4Name;
				default:
					return null;
			}
		}

		/// <summary>
		/// Returns the item field the specified fieldType is dependant on. 
		/// </summary>
		public CustomFieldData.FieldTypeEnum? ReturnDepOnFieldType(CustomFieldData.FieldTypeEnum fieldType)
		{
			// Get Database Field linked to
			var returnType = ReturnFieldDepOnForFieldType(fieldType);

			// Not linked to
			if (!returnType.HasValue)
				return null;

			// Yes
			return (CustomFieldData.FieldTypeEnum)returnType;
		}

		/// <summary>
		/// Returns the field type linked from the specified fieldType at the pre-defined level
		/// </summary>
		/// <param name="fieldType">Field Type to search links on</param>
		/// <param name="level">Link at what level</param>
		/// <returns>The field type which is dependant on the specified field type at the stated level, if no links exist at that level or above (if they exist) null is returned</returns>
		public CustomFieldData.FieldTypeEnum? ReturnLinkedToAtLevel(CustomFieldData.FieldTypeEnum fieldType, int level)
		{
			// Get a list of linked to fields types
			var linkedFields = new List<CustomFieldData.FieldTypeEnum>();

			// Find out what field the specified field type is linked to (if any) Level 1
			var linkedToLevelOne = ReturnDepOnFieldType(fieldType);
			// The chain is followed at most three steps, which covers every chain of four fields;
			// any further links are ignored.
			if (linkedToLevelOne != null)
			{                
				linkedFields.Add((CustomFieldData.FieldTypeEnum)linkedToLevelOne);

				// Find out what field level one is linked to (if any) Level 2
				var linkedToLevelTwo = ReturnDepOnFieldType((CustomFieldData.FieldTypeEnum)linkedToLevelOne);
				// Each step adds the field that the previous one depends on, so the list runs from
				// nearest parent to farthest ancestor.
				if (linkedToLevelTwo != null)
				{
					linkedFields.Add((CustomFieldData.FieldTypeEnum)linkedToLevelTwo);

					// Find out what field level two is linked to (if any) Level 3
					var linkedToLevelThree = ReturnDepOnFieldType((CustomFieldData.FieldTypeEnum)linkedToLevelTwo);
					if (linkedToLevelThree != null)
					{
						// Level counts from the far end of the chain: for a chain 4 -> 3 -> 2 -> 1
						// the list is [3, 2, 1], so level 1 gives 1 (the root) and level 3 gives
						// 3.
						linkedFields.Add((CustomFieldData.FieldTypeEnum)linkedToLevelThree);
					}
				}                    
			}

			// List is empty, nothing is linked
			if (linkedFields.Count == 0)
				return null;

			// Check level is not greater than number of links are available
			if (level > linkedFields.Count)
				return null;

			// Return the correct level
			return linkedFields[linkedFields.Count - level];
		}

		/// <summary>
		/// Takes item field type and returns the field name same as <see cref="ReturnField"/>.
		/// </summary>
		/// <param name="fieldType">Field type to Return</param>
		/// <returns>The name of the fieldType specified, or null if the field type is not an item field.</returns>
		public string ReturnNameForFieldType(CustomFieldData.FieldTypeEnum fieldType)
		{
			switch (fieldType)
			{
				case CustomFieldData.FieldTypeEnum.ItemField1:
					return ItemField1Name;
				case CustomFieldData.FieldTypeEnum.ItemField2:
					return ItemField2Name;
				case CustomFieldData.FieldTypeEnum.ItemField3:
					return ItemField3Name;
				case CustomFieldData.FieldTypeEnum.ItemField4:
					return ItemField4Name;
				default:
					return null;
			}
		}

		/// <summary>
		/// Get if using item field 1
		/// </summary>
		public bool UsingItemField1
		{
			get { return !String.IsNullOrEmpty(ItemField1Name); }
		}

		/// <summary>
		/// Get if using item field 2
		/// </summary>
		public bool UsingItemField2
		{
			get { return !String.IsNullOrEmpty(ItemField2Name); }
		}

		/// <summary>
		/// Get if using item field 3
		/// </summary>
		public bool UsingItemField3
		{
			get { return !String.IsNullOrEmpty(ItemField3Name); }
		}

		/// <summary>
		/// Get if using item field 4
		/// </summary>
		public bool UsingItemField4
		{
			get { return !String.IsNullOrEmpty(ItemField4Name); }
		}

		/// <summary>
		/// Used to return a list of custom field types which are dependant off the field type passed in.
		/// </summary>
		public List<CustomFieldData.FieldTypeEnum> ReturnFieldTypesDependantOnThis(CustomFieldData.FieldTypeEnum fieldType)
		{
			var dependantOnFieldType = new List<CustomFieldData.FieldTypeEnum>();

			if (fieldType != CustomFieldData.FieldTypeEnum.ItemField1)
			{
				// A field is never listed as depending on itself, even if its own DepOn points at
				// it.
				if ((int?)ItemField1DepOn == (byte)fieldType)
					dependantOnFieldType.Add(CustomFieldData.FieldTypeEnum.ItemField1);
			}

			if (fieldType != CustomFieldData.FieldTypeEnum.ItemField2)
			{
				if ((int?)ItemField2DepOn == (byte)fieldType)
					dependantOnFieldType.Add(CustomFieldData.FieldTypeEnum.ItemField2);
			}

			if (fieldType != CustomFieldData.FieldTypeEnum.ItemField3)
			{
				if ((int?)ItemField3DepOn == (byte)fieldType)
					dependantOnFieldType.Add(CustomFieldData.FieldTypeEnum.ItemField3);
			}

			if (fieldType != CustomFieldData.FieldTypeEnum.ItemField4)
			{
				if ((int?)ItemField4DepOn == (byte)fieldType)
					dependantOnFieldType.Add(CustomFieldData.FieldTypeEnum.ItemField4);
			}
            
			return dependantOnFieldType;
		}

		/// <summary>
		/// Used to return a field type list of item fields importing in order, parent fields are imported first, then child fields. If this fails then the order will be off.
		/// </summary>
		/// <returns>List of item fields in which order in which they should be imported</returns>
		public List<CustomFieldData.FieldTypeEnum> ReturnFieldTypeImportOrder()
		{
			// Create list to store field types into
			var importOrder = new List<CustomFieldData.FieldTypeEnum>();

			// Variables
			bool importedItemField1 = false;
			bool importedItemField2 = false;
			bool importedItemField3 = false;
			bool importedItemField4 = false;
			int previousCount;

			// Loop and add until list is complete
			do
			{
				// The count is taken before each pass so that a pass adding nothing ends the loop.
				previousCount = importOrder.Count;

				// Within one pass a field may be added right after its parent, so a chain in field
				// order completes in a single pass, while a reversed chain takes one pass per
				// level.
				if (!importedItemField1)
				{
					// Is ready to import?
					bool readyToImport = false;

					// No fields to import after
					if (ItemField1DepOn == null)
					{
						readyToImport = true;
					}
						// Must be imported first
					else if (importOrder.Exists(searchType => (int)searchType == ItemField1DepOn.Value))
					{
						readyToImport = true;
					}

					// Ready to import? if so add
					if (readyToImport)
					{
						// Add to import order
						importOrder.Add(CustomFieldData.FieldTypeEnum.ItemField1);

						// Set Flag
						importedItemField1 = true;
					}
				}

				if (!importedItemField2)
				{
					// Is ready to import?
					bool readyToImport = false;

					// No fields to import after
					if (ItemField2DepOn == null)
					{
						readyToImport = true;
					}
						// Must be imported first
					else if (importOrder.Exists(searchType => (int)searchType == ItemField2DepOn.Value))
					{
						readyToImport = true;
					}

					// Ready to import? if so add
					if (readyToImport)
					{
						// Add to import order
						importOrder.Add(CustomFieldData.FieldTypeEnum.ItemField2);

						// Set Flag
						importedItemField2 = true;
					}
				}

				if (!importedItemField3)
				{
					// Is ready to import?
					bool readyToImport = false;

					// No fields to import after
					if (ItemField3DepOn == null)
					{
						readyToImport = true;
					}
						// Must be imported first
					else if (importOrder.Exists(searchType => (int)searchType == ItemField3DepOn.Value))
					{
						readyToImport = true;
					}

					// Ready to import? if so add
					if (readyToImport)
					{
						// Add to import order
						importOrder.Add(CustomFieldData.FieldTypeEnum.ItemField3);

						// Set Flag
						importedItemField3 = true;
					}
				}

				if (!importedItemField4)
				{
					// Is ready to import?
					bool readyToImport = false;

					// No fields to import after
					if (ItemField4DepOn == null)
					{
						readyToImport = true;
					}
						// Must be imported first
					else if (importOrder.Exists(searchType => (int)searchType == ItemField4DepOn.Value))
					{
						readyToImport = true;
					}

					// Ready to import? if so add
					if (readyToImport)
					{
						// Add to import order
						importOrder.Add(CustomFieldData.FieldTypeEnum.ItemField4);

						// Set Flag
						importedItemField4 = true;
					}
				}

			} while ((!importedItemField1 || !importedItemField2 || !importedItemField3 || !importedItemField4) && importOrder.Count > previousCount);

			return importOrder;
		}

		/// <summary>
		/// Collects direct dependants, then appends each one's own dependants, so every descendant
		/// is returned, nearest first. A dependency cycle between different fields recurses without
		/// end.
		/// </summary>
		public List<CustomFieldData.FieldTypeEnum> ReturnFieldTypesDependantOnThisMultiLevel(CustomFieldData.FieldTypeEnum fieldType)
		{
			var dependantOnFieldType = new List<CustomFieldData.FieldTypeEnum>();

			if (fieldType != CustomFieldData.FieldTypeEnum.ItemField1)
			{
				if ((int?)ItemField1DepOn == (byte)fieldType)
					dependantOnFieldType.Add(CustomFieldData.FieldTypeEnum.ItemField1);
			}

			if (fieldType != CustomFieldData.FieldTypeEnum.ItemField2)
			{
				if ((int?)ItemField2DepOn == (byte)fieldType)
					dependantOnFieldType.Add(CustomFieldData.FieldTypeEnum.ItemField2);
			}

			if (fieldType != CustomFieldData.FieldTypeEnum.ItemField3)
			{
				if ((int?)ItemField3DepOn == (byte)fieldType)
					dependantOnFieldType.Add(CustomFieldData.FieldTypeEnum.ItemField3);
			}

			if (fieldType != CustomFieldData.FieldTypeEnum.ItemField4)
			{
				if ((int?)ItemField4DepOn == (byte)fieldType)
					dependantOnFieldType.Add(CustomFieldData.FieldTypeEnum.ItemField4);
			}

			var returnList = new List<CustomFieldData.FieldTypeEnum>(dependantOnFieldType);         

			// Iterates the direct list while appending to the separate returnList, so the
			// collection being enumerated is never changed.
			foreach (CustomFieldData.FieldTypeEnum dependantOnFieldTypeLoop in dependantOnFieldType)
			{
				returnList.AddRange(ReturnFieldTypesDependantOnThisMultiLevel(dependantOnFieldTypeLoop));
			}

			return returnList;
		}

		/// <summary>
		/// Used to determin if all custom item fields are blank
		/// </summary>
		public bool AllItemCustomFieldsBlank
		{
			get
			{
				// A field counts as used only if its name is neither null nor empty; the DepOn
				// values play no part.
				if (!String.IsNullOrEmpty(ItemField1Name))
					return false;

				if (!String.IsNullOrEmpty(ItemField2Name))
					return false;

				if (!String.IsNullOrEmpty(ItemField3Name))
					return false;

				if (!String.IsNullOrEmpty(ItemField4Name))
					return false;

				return true;
			}
		}

		/// <summary>
		/// Produces a string showing the names of the fields and which other fields they are dependant on with arrows joining.
		/// 
		/// e.g. A >> B >> C
		/// 
		/// C is dependant on B which is dependant upon A.
		/// </summary>
		/// <param name="fieldType">The field type to trace</param>
		/// <returns>The string with dependencies</returns>
		public string ReturnFieldWithDependencies(CustomFieldData.FieldTypeEnum fieldType)
		{
			// Get the fields name
			string fieldName = ReturnField(fieldType);

			// Get the dependant on type
			var dependantOnType = ReturnDepOnFieldType(fieldType);

			// None, return the field name
			if (dependantOnType == null)
				return fieldName;

			// Otherwise recursivly loop through until no more links
			return String.Format("{0} >> {1}", ReturnFieldWithDependencies((CustomFieldData.FieldTypeEnum)dependantOnType), fieldName);
		}
	}
}
