namespace BrataTo.Entities
{
    using System;

/// <summary>
/// This is the concrete type that the base's factory and Copy create and that
/// GetPropertyValueByName expects.
/// </summary>
[System.Serializable]
[CLSCompliant(true)]
public class QwMultiWebItemPriceBreakToDelete : QwMultiWebItemPriceBreakToDeleteBase
{
	// This class exists so that it can overide inherited members from base class or to add new
	// business logic.
	public QwMultiWebItemPriceBreakToDelete():base()
	{
	}
}

}
