/*
 * Concrete DecorationProdMinsv entity whose ProductionMinsFigure picks one minutes or stitch
 * figure by PriceCalcType, falling back through nullable sources in a fixed order.
 */
using System;
using System.Runtime.CompilerServices;
using ProtoBuf;
using System.Xml.Serialization;
namespace BrataTo.Entities
{
	[Serializable()]
	[CLSCompliant(true)]
	public class DecorationProdMinsv : DecorationProdMinsvBase
	{
	    public DecorationProdMinsv():base()
	    { }

        /// <summary>
        /// Returns null when the calculation type matches neither case or when every source in the
        /// chosen chain is null.
        /// </summary>
        public decimal? ProductionMinsFigure
        {
            get
            {
                // PriceCalcType must hold a value, because .Value on a null int? throws
                // InvalidOperationException.
                switch ((DecType.PriceCalcTypeEnum)PriceCalcType.Value)
                {
                    case DecType.PriceCalcTypeEnum.Embroidery:
                        // Stitch count wins over the default, e.g. DecStitchCount null and
                        // DefaultEmbStitchesCount 5000 returns 5000m.
                        if (this.DecStitchCount != null)
                            return (decimal)DecStitchCount.Value;
                        else if (DefaultEmbStitchesCount != null)
                            return (decimal)DefaultEmbStitchesCount.Value;
                        else
                            return null;
                    case DecType.PriceCalcTypeEnum.ProductionMins:
                        // Checked in order DecProductionMins, DecTypeProductionMins,
                        // DefaultProductionMins, so the first non-null one is returned even if it
                        // is zero.
                        if (DecProductionMins != null)
                            return DecProductionMins;
                        else if (DecTypeProductionMins != null)
                            return DecTypeProductionMins;
                        else if (DefaultProductionMins != null)
                            return DefaultProductionMins;
                        else
                            return null;
                    default:
                        return null;
                }
            }
        }

	}
}
