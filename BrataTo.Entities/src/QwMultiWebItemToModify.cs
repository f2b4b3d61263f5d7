namespace BrataTo.Entities
{
    using System;

/// <summary>
/// This class adds nothing, and all its members come from QwMultiWebItemToModifyBase.
/// </summary>
[System.Serializable]
[CLSCompliant(true)]
public class QwMultiWebItemToModify : QwMultiWebItemToModifyBase
{
	// This class exists so that it can overide inherited members from base class or to add new
	// business logic.
	public QwMultiWebItemToModify():base()
	{
	}
}

}
