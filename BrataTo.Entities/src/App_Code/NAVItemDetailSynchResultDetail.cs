/*
 * Describes one size or colour of an item for the result sent back to NAV. The item constructor
 * fills in the item's id, brand name and brand item code. The size and colour constructors run it
 * first, then add the size's or colour's own id and name along with the matching kind. The kind
 * text is derived from Type on read, and Equals matches on id, kind and outcome.
 */
namespace BrataTo.Entities.App_Code
{
    using System;
    using System.ComponentModel;
    using BrataTo.ML;

    public class NAVItemDetailSynchResultDetail : NAVSynchResultDetail
    {
        public enum TypeEnum
        {
            Size,
            Colour
        }

        /* An instance of this type object is passed back to NAV through a ws.
         * Adding a property or changing an existing property requires that 
         * these changes are aslo mirrored in NAV else there will be an error.
         */

        private TypeEnum _type;
        private int _id;
        private int _itemId;
        private string _name;
        private string _itemBrandName;
        private string _itemBrandItemCode;

        /// <summary>
        /// Leaves every field at its default: ids are 0, strings are null and Type is Size.
        /// </summary>
        public NAVItemDetailSynchResultDetail()
        {
        }

        public NAVItemDetailSynchResultDetail(Item item)
        {
            ItemId = item.Id;
            ItemBrandName = item.BrandNameC;
            ItemBrandItemCode = item.BrandItemCode;
        }

        /// <summary>
        /// Id here is the size's id, not the item's; the item's id stays in ItemId.
        /// </summary>
        public NAVItemDetailSynchResultDetail(Item item, Sizet size)
            : this(item)
        {
            Id = size.Id;
            Type = TypeEnum.Size;
            Name = size.Name;
        }

        public NAVItemDetailSynchResultDetail(Item item, Colour colour)
            : this(item)
        {
            Id = colour.Id;
            Type = TypeEnum.Colour;
            Name = colour.Name;
        }

        public TypeEnum Type
        {
            get { return _type; }
            set { _type = value; }
        }

        [Bindable(true)]
        public string TypeAsString
        {
            get { return (ReturnTypeAsString(Type)); }
        }

        [Bindable(true)]
        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }

        [Bindable(true)]
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        [Bindable(true)]
        public int ItemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }

        [Bindable(true)]
        public string ItemBrandName
        {
            get { return _itemBrandName; }
            set { _itemBrandName = value; }
        }

        [Bindable(true)]
        public string ItemBrandItemCode
        {
            get { return _itemBrandItemCode; }
            set { _itemBrandItemCode = value; }
        }

        /// <summary>
        /// Returns null for a value outside the two members, such as one cast from an int.
        /// </summary>
        public static string ReturnTypeAsString(TypeEnum type)
        {
            switch (type)
            {
                case TypeEnum.Size:
                    return MLRec.Size;
                case TypeEnum.Colour:
                    return MLRec.Colour;
            }
            return null;
        }

        /// <summary>
        /// Type is compared because Id alone can name either a size or a colour, so a size and a
        /// colour that share an id and outcome are not equal.
        /// </summary>
        public bool Equals(NAVItemDetailSynchResultDetail resultDetail)
        {
            return resultDetail.Id.Equals(Id) && resultDetail.Type.Equals(Type) && resultDetail.Success.Equals(Success);
        }
    }
}
