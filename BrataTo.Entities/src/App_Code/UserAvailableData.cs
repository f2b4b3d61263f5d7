/*
 * Defines the protobuf-net contracts for the vendor and brand data a user can see: a container
 * holding a list of entries, each with vendor and brand ids and names, a valid-at date and an item
 * cost file id.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace BrataTo.Entities.App_Code
{
    [ProtoContract]
    public class UserAvailableItemData
    {
        private int _vendorId;
        private int _brandId;
        private string _vendorName;
        private string _brandName;
        private DateTime _validAtDate;
        private long _itemCostFileId;

        /// <summary>
        /// The ProtoMember numbers are the field tags written to the wire, so changing or reusing
        /// one breaks reading data serialized with the old numbers.
        /// </summary>
        [ProtoMember(1)]
        [Bindable(true)]
        public int VendorId
        {
            get { return _vendorId; }
            set { _vendorId = value; }
        }

        [ProtoMember(2)]
        [Bindable(true)]
        public int BrandId
        {
            get { return _brandId; }
            set { _brandId = value; }
        }

        [ProtoMember(3)]
        [Bindable(true)]
        public string VendorName
        {
            get { return _vendorName; }
            set { _vendorName = value; }
        }

        [ProtoMember(4)]
        [Bindable(true)]
        public string BrandName
        {
            get { return _brandName; }
            set { _brandName = value; }
        }

        [ProtoMember(5)]
        [Bindable(true)]
        public DateTime ValidAtDate
        {
            get { return _validAtDate; }
            set { _validAtDate = value; }
        }

        [ProtoMember(6)]
        [Bindable(true)]
        public long ItemCostFileId
        {
            get { return _itemCostFileId; }
            set { _itemCostFileId = value; }
        }
    }

    [ProtoContract]
    public class UserAvailableData
    {
        [ProtoMember(1)]
        [Bindable(true)]
        public List<UserAvailableItemData> UserAvailableItemDataList
        {
            get { return _userAvailableItemDataList; }
            set { _userAvailableItemDataList = value; }
        }

        /// <summary>
        /// Initialized to an empty list so a new instance never starts with null, though the setter
        /// can still assign null.
        /// </summary>
        private List<UserAvailableItemData> _userAvailableItemDataList = new List<UserAvailableItemData>();
    }
}
