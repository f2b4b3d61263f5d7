/*
 * Adds to the generated base an enum view of the byte TypeId, a list of FromNameMapping items for
 * UI binding, and an ArrayList of their Ids that the methods below keep in step with the list.
 * Both IsEmpty and IsNewBlankFieldError depend only on Name.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;

using BrataTo.ML;

namespace BrataTo.Entities
{
	[Serializable]
	[System.CLSCompliant(true)]
	public class ToNameMapping : ToNameMappingBase
	{
		#region Enums

		public enum NameMappingTypeEnum
		{
			Size = 0,
			SizeRange = 1,
			Colour = 2
		}

		#endregion

		#region Public Properties
        // to be used when UI is Binded
        TList<FromNameMapping> _fromNameMappingList;

        public TList<FromNameMapping> FromNameMappingList
		{
			get
			{
                // Created on first read, so the getter returns a list even after the setter was
                // given null.
                if (_fromNameMappingList == null)
                {
                    _fromNameMappingList = new TList<FromNameMapping>();
                }
                return _fromNameMappingList;
			}
            set { _fromNameMappingList = value; }
		}

		[Description("")]
		[Bindable(BindableSupport.No)]
		public ToNameMapping.NameMappingTypeEnum TypeAsEnum
		{
			// Enum.ToObject maps the stored byte straight to the enum, e.g. TypeId 1 gives
			// SizeRange; a byte with no named member, such as 7, comes back as an unnamed value 7.
			get { return (ToNameMapping.NameMappingTypeEnum) Enum.ToObject(typeof(NameMappingTypeEnum), TypeId); }
			set { TypeId = (byte) value; }
		}

		#endregion

		#region Override properties

		/// <summary>
		/// Returns true if the current instance is empty (no name).
		/// </summary>
		public override bool IsEmpty
		{
			get { return string.IsNullOrEmpty(Name); }
		}

		/// <summary>
		/// Returns a error message if the current instance is attempted to save for Insert and 
		/// any of its required field has null value. Returns null otherwise.
		/// </summary>
		public override string IsNewBlankFieldError
		{
			get
			{
				// Null and empty names are treated alike, matching IsEmpty.
				if (string.IsNullOrEmpty(this.Name))
				{
					return string.Format(MLMsg.FieldMustBePopulated, MLField.Name);
				}
				return null;
			}
		}

		#endregion

        #region FromNameIDList
        private ArrayList _fromNameIDList;

        public ArrayList FromNameIDList
        {
            get
            {
                if (_fromNameIDList == null)
                {
                    _fromNameIDList = new ArrayList();
                }
                return _fromNameIDList;
            }
            set { _fromNameIDList = value; }
        }

        public void UpdateFromNameIDList()
        {
            if (FromNameMappingList == null)
            {
                FromNameIDList.Clear();
                return;
            }

            // Adds each list Id that is not yet tracked.
            FromNameMappingList.ForEach(delegate(FromNameMapping fromNameMapping)
            {
                if (!FromNameIDList.Contains(fromNameMapping.Id))
                {
                    FromNameIDList.Add(fromNameMapping.Id);
                }
            });

            // Iterates over a ToArray snapshot because removing from the ArrayList while
            // enumerating it directly would throw. For example, list Ids {1,2} and tracked {2,5}
            // become {2,5,1}, then {2,1}.
            foreach (long fromNameID in FromNameIDList.ToArray())
            {
                if (!FromNameMappingList.Exists(delegate(FromNameMapping searchFNM)
                    {
                        return (searchFNM.Id == fromNameID);
                    }))
                {
                    FromNameIDList.Remove(fromNameID);
                }
            }

        }

        public void AddToFromNameMappingList(FromNameMapping fromNameMapping)
        {
            FromNameMappingList.Add(fromNameMapping);
            // Adds the Id without a duplicate check. ArrayList.Remove below drops only the first
            // matching boxed Id.
            FromNameIDList.Add(fromNameMapping.Id);
        }

        public void RemoveFromNameMappingList(FromNameMapping fromNameMapping)
        {
            FromNameIDList.Remove(fromNameMapping.Id);
            FromNameMappingList.Remove(fromNameMapping);
        }

        #endregion FromNameIDList
	}
}
