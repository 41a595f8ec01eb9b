namespace BelnoLin.Schema.Oracle800
{
	using	System.Collections;
	using	System.Collections.Generic;
	using	Synergy.DataLayer;
	using Synergy.Globals;



	///<summary>
	/// Oracle version 8.0.0 schema object for per table
	///</summary>
public class CASH_DISBURSE_LINE : iTableObjectSchema
{
	static private SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>() ;
	static private bool retInit = false ;


	public ObjectVersion ObjectVersion
	{
		get { return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle) ; }
	}

	public string TableName
	{
		get { return "CASH_DISBURSE_LINE" ; }
	}

	public SortedList<string,FieldObjectDefinition> Fields
	{
		get
		{
			if (retInit == false)
			{
				lock(ret) // Thread safe
				{
					if (retInit == false)
					{
						// The key is bank account, control number and line number, so line numbers
						// restart within each payment.
						ret.Add("BANK_ACCOUNT_ID",new FieldObjectDefinition(/*fieldName*/"BANK_ACCOUNT_ID",/*dataType*/typeof(string),/*engineDataType*/14,/*keyField*/true,/*length*/15)) ;
						ret.Add("CONTROL_NO",new FieldObjectDefinition(/*fieldName*/"CONTROL_NO",/*dataType*/typeof(decimal),/*engineDataType*/13,/*keyField*/true,/*length*/22)) ;
						ret.Add("LINE_NO",new FieldObjectDefinition(/*fieldName*/"LINE_NO",/*dataType*/typeof(decimal),/*engineDataType*/13,/*keyField*/true,/*length*/22)) ;
						// VOUCHER_ID and MEMO_VOUCHER_ID are plain columns, so one voucher may
						// appear on several lines.
						ret.Add("VOUCHER_ID",new FieldObjectDefinition(/*fieldName*/"VOUCHER_ID",/*dataType*/typeof(string),/*engineDataType*/14,/*keyField*/false,/*length*/15)) ;
						ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition(/*fieldName*/"GL_ACCOUNT_ID",/*dataType*/typeof(string),/*engineDataType*/14,/*keyField*/false,/*length*/30)) ;
						ret.Add("REFERENCE_INFO",new FieldObjectDefinition(/*fieldName*/"REFERENCE_INFO",/*dataType*/typeof(string),/*engineDataType*/14,/*keyField*/false,/*length*/40)) ;
						ret.Add("AMOUNT",new FieldObjectDefinition(/*fieldName*/"AMOUNT",/*dataType*/typeof(decimal),/*engineDataType*/13,/*keyField*/false,/*length*/22)) ;
						ret.Add("SELL_RATE",new FieldObjectDefinition(/*fieldName*/"SELL_RATE",/*dataType*/typeof(decimal),/*engineDataType*/13,/*keyField*/false,/*length*/22)) ;
						ret.Add("DISCOUNT_APPLIED",new FieldObjectDefinition(/*fieldName*/"DISCOUNT_APPLIED",/*dataType*/typeof(decimal),/*engineDataType*/13,/*keyField*/false,/*length*/22)) ;
						ret.Add("WITHHOLDING_CODE",new FieldObjectDefinition(/*fieldName*/"WITHHOLDING_CODE",/*dataType*/typeof(string),/*engineDataType*/14,/*keyField*/false,/*length*/15)) ;
						ret.Add("WITHHELD_AMOUNT",new FieldObjectDefinition(/*fieldName*/"WITHHELD_AMOUNT",/*dataType*/typeof(decimal),/*engineDataType*/13,/*keyField*/false,/*length*/22)) ;
						ret.Add("WH_ALLOWED_AMOUNT",new FieldObjectDefinition(/*fieldName*/"WH_ALLOWED_AMOUNT",/*dataType*/typeof(decimal),/*engineDataType*/13,/*keyField*/false,/*length*/22)) ;
						ret.Add("WH_GL_ACCT_ID",new FieldObjectDefinition(/*fieldName*/"WH_GL_ACCT_ID",/*dataType*/typeof(string),/*engineDataType*/14,/*keyField*/false,/*length*/30)) ;
						// APPLIED_TYPE has size 1 but uses the free-text string type 14, not the
						// flag type 11.
						ret.Add("APPLIED_TYPE",new FieldObjectDefinition(/*fieldName*/"APPLIED_TYPE",/*dataType*/typeof(string),/*engineDataType*/14,/*keyField*/false,/*length*/1)) ;
						ret.Add("MEMO_VOUCHER_ID",new FieldObjectDefinition(/*fieldName*/"MEMO_VOUCHER_ID",/*dataType*/typeof(string),/*engineDataType*/14,/*keyField*/false,/*length*/15)) ;
						// The PCURR_ columns sit next to AMOUNT, DISCOUNT_APPLIED, WITHHELD_AMOUNT
						// and WH_ALLOWED_AMOUNT as a second set of the same amounts.
						ret.Add("PCURR_AMOUNT",new FieldObjectDefinition(/*fieldName*/"PCURR_AMOUNT",/*dataType*/typeof(decimal),/*engineDataType*/13,/*keyField*/false,/*length*/22)) ;
						ret.Add("PCURR_DISC_APPLIED",new FieldObjectDefinition(/*fieldName*/"PCURR_DISC_APPLIED",/*dataType*/typeof(decimal),/*engineDataType*/13,/*keyField*/false,/*length*/22)) ;
						ret.Add("PCURR_WH_AMOUNT",new FieldObjectDefinition(/*fieldName*/"PCURR_WH_AMOUNT",/*dataType*/typeof(decimal),/*engineDataType*/13,/*keyField*/false,/*length*/22)) ;
						// The short name PCURR_WH_ALLWD_AMT must be used exactly as written when
						// looking up the column.
						ret.Add("PCURR_WH_ALLWD_AMT",new FieldObjectDefinition(/*fieldName*/"PCURR_WH_ALLWD_AMT",/*dataType*/typeof(decimal),/*engineDataType*/13,/*keyField*/false,/*length*/22)) ;
						ret.Add("INST_NO",new FieldObjectDefinition(/*fieldName*/"INST_NO",/*dataType*/typeof(decimal),/*engineDataType*/13,/*keyField*/false,/*length*/22)) ;
						ret.Add("USER_DIMENSION_1",new FieldObjectDefinition(/*fieldName*/"USER_DIMENSION_1",/*dataType*/typeof(string),/*engineDataType*/14,/*keyField*/false,/*length*/15)) ;
						ret.Add("USER_DIMENSION_2",new FieldObjectDefinition(/*fieldName*/"USER_DIMENSION_2",/*dataType*/typeof(string),/*engineDataType*/14,/*keyField*/false,/*length*/15)) ;
						ret.Add("PAYB_VENDOR_ID",new FieldObjectDefinition(/*fieldName*/"PAYB_VENDOR_ID",/*dataType*/typeof(string),/*engineDataType*/14,/*keyField*/false,/*length*/15)) ;
						// The vendor name can hold up to 50 characters, while the vendor id holds
						// up to 15.
						ret.Add("PAYB_VENDOR_NAME",new FieldObjectDefinition(/*fieldName*/"PAYB_VENDOR_NAME",/*dataType*/typeof(string),/*engineDataType*/14,/*keyField*/false,/*length*/50)) ;
						ret.Add("SITE_ID",new FieldObjectDefinition(/*fieldName*/"SITE_ID",/*dataType*/typeof(string),/*engineDataType*/14,/*keyField*/false,/*length*/15)) ;
						// Set only after all twenty-five columns have been added.
						retInit = true;
					}
				}
			}

			return ret;
		}
	}
}
}
