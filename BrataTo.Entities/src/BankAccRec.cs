/*
 * Extends the base reconciliation record with values filled in from outside (bank name, account
 * code and reconciled balance, debits and credits) and two values computed on each read.
 * StatementBalanceChange comes from the statement's ending and beginning balances, and
 * UnaccountedForAmountC subtracts the reconciled balance from that change.
 */
#region Using Directives

using System;
using System.ComponentModel;

using System.Data.SqlClient;


#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// A bank account reconciliation with resolved and calculated values.
	/// </summary>	
	[Serializable]
    [CLSCompliant(true)]
	public class BankAccRec : BankAccRecBase
	{	
		#region Constructors
		public BankAccRec() { }
		#endregion
		
        #region Properties
        
        	
    #region Resolved Properties
    
    private string _bankNameC;
    private string _bankAccountCodeC;
    /// <summary>
    /// Null means no reconciled total has been assigned yet, which UnaccountedForAmountC relies on.
    /// </summary>
    private decimal? _recBalanceC;
    private decimal? _recDebitsC;
    private decimal? _recCreditsC;

    #region Property Name Constants

    public const string PropBankAccountNameC = "BankAccountNameC";
    public const string PropBankAccountCodeC = "BankAccountCodeC";
    public const string PropStatementBalanceChange = "StatementBalanceChange";
    public const string PropRecBalanceC = "RecBalanceC";
    public const string PropRecDebitsC = "RecDebitsC";
    public const string PropRecCreditsC = "RecCreditsC";
    public const string PropUnaccountedForAmountC = "UnaccountedForAmountC";

    #endregion
    			
    [Description("")]
	[Bindable(BindableSupport.Yes)]
	[DataObjectField(false, false, false)]
	public string BankNameC
	{
		get{ return this._bankNameC; }
		set{ this._bankNameC = value; }
	}
      
	[Description("")]
	[Bindable(BindableSupport.Yes)]
	[DataObjectField(false, false, false)]
	public string BankAccountCodeC
	{
		get{ return this._bankAccountCodeC; }
		set{ this._bankAccountCodeC = value; }
	}
      
	[Description("")]
	[Bindable(BindableSupport.Yes)]
	[DataObjectField(false, false, false)]
	public decimal StatementBalanceChange
	{
		get{ 
            // No setter or backing field, so the value follows the base balances; for example,
            // ending 1500 minus beginning 1200 gives 300.
            return this.StatementEndingBalance - this.StatementBeginingBalance; 
		}
	}
      
	[Description("")]
	[Bindable(BindableSupport.Yes)]
	[DataObjectField(false, false, false)]
	public decimal? RecBalanceC
	{
		get{ return this._recBalanceC; }
		set{ this._recBalanceC = value; }
	}
      
	[Description("")]
	[Bindable(BindableSupport.Yes)]
	[DataObjectField(false, false, false)]
	public decimal? RecDebitsC
	{
		get{ return this._recDebitsC; }
		set{ this._recDebitsC = value; }
	}
      
	[Description("")]
	[Bindable(BindableSupport.Yes)]
	[DataObjectField(false, false, false)]
	public decimal? RecCreditsC
	{
		get{ return this._recCreditsC; }
		set{ this._recCreditsC = value; }
	}
      
	[Description("")]
	[Bindable(BindableSupport.Yes)]
	[DataObjectField(false, false, false)]
	public decimal? UnaccountedForAmountC
	{
		get{ 
            // Returning null instead of the full change keeps "not yet reconciled" distinct from a
            // zero difference.
            if (!this._recBalanceC.HasValue) return null;
			// For example, a statement change of 300 and a reconciled balance of 250 leave 50
			// unaccounted for; a negative result means the reconciled balance exceeds the change.
			return (this.StatementBalanceChange - this._recBalanceC.Value); 
		}
	}
      
    #endregion

    #endregion  
		
	}
}
