/*
 * Gives an attribute-setup entity a name-based emptiness test, a typed view of its stored byte
 * TypeId, and localized display text for each type value.
 */
using System;
using System.Diagnostics.CodeAnalysis;

using BrataTo.Entities;
using System.ComponentModel;
using BrataTo.ML;


namespace BrataTo.Entities
{
    [Serializable]
    [CLSCompliant(true)]
    public class MultiWebAttributeSetup : MultiWebAttributeSetupBase
    {
        public MultiWebAttributeSetup()
        {
        }

        /// <summary>
        /// Only Name is checked, so the setup counts as empty when Name is null or "".
        /// </summary>
        public override bool IsEmpty
        {
            get
            {
                return string.IsNullOrEmpty(this.Name);
            }
        }

        [Description("")]
        [Bindable(BindableSupport.No)]
        public TypeEnum Type
        {
            get
            {
                // Enum.ToObject accepts any byte, so a TypeId above 3 yields an unnamed enum value
                // instead of throwing.
                return (TypeEnum)Enum.ToObject(typeof(TypeEnum), this.TypeId);
            }
            set
            {
                this.TypeId = (byte)value;
            }
        }

        /// <summary>
        /// Values follow declaration order, 0 to 3, and are stored as TypeId bytes, so reordering
        /// changes what existing data means.
        /// </summary>
        public enum TypeEnum
        {
            SingleSelect,
            MultiSelect,
            Boolean,
            Text
        }

        public static string ReturnTypeEnumAsString(TypeEnum typeEnum)
        {
            switch (typeEnum)
            {
                case TypeEnum.SingleSelect:
                    return MLText.SingleSelect;
                case TypeEnum.MultiSelect:
                    return MLText.MultiSelect;
                case TypeEnum.Boolean:
                    return MLText.Boolean;
                case TypeEnum.Text:
                    return MLText.Text;
                // Reached for unnamed values, such as one from a TypeId of 7.
                default:
                    return null;
            }
        }
    }

}
