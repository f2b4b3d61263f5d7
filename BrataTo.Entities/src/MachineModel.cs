/*
 * Gives the machine model a typed view of its stored TypeId, a localized label for each machine
 * type, a mapping from machine type to decoration pricing type, and an emptiness test based on
 * Name. Type reads and writes TypeId, and both PriceCalcType and the label helper work from that
 * enum.
 */
using System;
using System.ComponentModel;
using BrataTo.ML;

namespace BrataTo.Entities
{
    /// <summary>
    /// Override MachineModelBase class.
    /// </summary>
    [Serializable()]
    [CLSCompliant(true)]
    public class MachineModel : MachineModelBase
    {
        public MachineModel()			: base() { }


        public enum MachineModelTypeEnum : int
        {
            None						= 0,
            Embroidery					= 1,
            ScreenPrinting				= 2
        }
        

        [Description("")]
        [Bindable(BindableSupport.No)]
        public MachineModelTypeEnum Type
        {
            get
            {
                // Enum.ToObject does not reject undefined stored values: a TypeId of 7 yields an
                // unnamed enum value instead of an exception.
                return (MachineModelTypeEnum)Enum.ToObject(typeof(MachineModelTypeEnum), this.TypeId);
            }
            set
            {
                this.TypeId = (byte)value;
            }
        }
        public static string ReturnStringForMachineModelType(MachineModelTypeEnum type)
        {
            switch (type)
            {
                case MachineModelTypeEnum.None:
                    return MLText.None;

                case MachineModelTypeEnum.Embroidery:
                    return MLText.Embroidery;

                case MachineModelTypeEnum.ScreenPrinting:
                    return MLText.ScreenPrinting;


                // Undefined values, such as 7 read through Type, land here, so callers must be
                // ready for a null label.
                default:
                    return null;
            }
        }


        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public DecType.PriceCalcTypeEnum PriceCalcType
        {
            get
            {
                return ConvertToPriceCalcTypeEnum(this.Type);
            }
        }
        /// <summary>
        /// Only Embroidery has a pricing counterpart, so ScreenPrinting and None both map to None.
        /// </summary>
        public static DecType.PriceCalcTypeEnum ConvertToPriceCalcTypeEnum(MachineModelTypeEnum type)
        {
            if (type == MachineModelTypeEnum.Embroidery)
                return DecType.PriceCalcTypeEnum.Embroidery;
                
            return DecType.PriceCalcTypeEnum.None;
        }


        public override bool IsEmpty
        {
            get
            {
                // A whitespace-only Name still counts as not empty.
                return string.IsNullOrEmpty(Name);
            }
        }
    }
}
