namespace BelnoLin.Schema.Oracle800
{
	using	System;
	using	System.Collections;
	using	System.Collections.Generic;
	using	Synergy.DataLayer;
	using Synergy.Globals;



	///<summary>
	/// Oracle version 8.0.0 schema object for per table
	///</summary>
public class CASH_DISBURSEMENT : iTableObjectSchema
{
	static private SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>() ;
	static private bool retInit = false ;


	public ObjectVersion ObjectVersion
	{
		get { return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle) ; }
	}

	public string TableName
	{
		get { return "CASH_DISBURSEMENT" ; }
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
						// The key is bank account and control number, the same pair that begins
						// the keys of the currency, line and distribution tables.
						ret.Add("BANK_ACCOUNT_ID",new FieldObjectDefinition(/*fieldName*/"BANK_ACCOUNT_ID",/*dataType*/typeof(string),/*engineDataType*/14,/*keyField*/true,/*length*/15)) ;
						ret.Add("CONTROL_NO",new FieldObjectDefinition(/*fieldName*/"CONTROL_NO",/*dataType*/typeof(decimal),/*engineDataType*/13,/*keyField*/true,/*length*/22)) ;
						ret.Add("VENDOR_ID",new FieldObjectDefinition(/*fieldName*/"VENDOR_ID",/*dataType*/typeof(string),/*engineDataType*/14,/*keyField*/false,/*length*/15)) ;
						// CHECK_NO is a decimal and not part of the key, so uniqueness of check
						// numbers is not enforced by this list.
						ret.Add("CHECK_NO",new FieldObjectDefinition(/*fieldName*/"CHECK_NO",/*dataType*/typeof(decimal),/*engineDataType*/13,/*keyField*/false,/*length*/22)) ;
						ret.Add("AMOUNT",new FieldObjectDefinition(/*fieldName*/"AMOUNT",/*dataType*/typeof(decimal),/*engineDataType*/13,/*keyField*/false,/*length*/22)) ;
						ret.Add("CREATE_DATE",new FieldObjectDefinition(/*fieldName*/"CREATE_DATE",/*dataType*/typeof(System.DateTime),/*engineDataType*/6,/*keyField*/false,/*length*/7)) ;
						ret.Add("USER_ID",new FieldObjectDefinition(/*fieldName*/"USER_ID",/*dataType*/typeof(string),/*engineDataType*/14,/*keyField*/false,/*length*/20)) ;
						ret.Add("CHECK_DATE",new FieldObjectDefinition(/*fieldName*/"CHECK_DATE",/*dataType*/typeof(System.DateTime),/*engineDataType*/6,/*keyField*/false,/*length*/7)) ;
						ret.Add("MEMO",new FieldObjectDefinition(/*fieldName*/"MEMO",/*dataType*/typeof(string),/*engineDataType*/14,/*keyField*/false,/*length*/40)) ;
						// STATUS, CLEARED, MARKED_FOR_PURGE, PAYMENT_METHOD and USER_EXCH_RATE are
						// one-character flags.
						ret.Add("STATUS",new FieldObjectDefinition(/*fieldName*/"STATUS",/*dataType*/typeof(string),/*engineDataType*/11,/*keyField*/false,/*length*/1)) ;
						// The header keeps its own SELL_RATE and BUY_RATE alongside the rows in
						// the currency table.
						ret.Add("SELL_RATE",new FieldObjectDefinition(/*fieldName*/"SELL_RATE",/*dataType*/typeof(decimal),/*engineDataType*/13,/*keyField*/false,/*length*/22)) ;
						ret.Add("BUY_RATE",new FieldObjectDefinition(/*fieldName*/"BUY_RATE",/*dataType*/typeof(decimal),/*engineDataType*/13,/*keyField*/false,/*length*/22)) ;
						ret.Add("POSTING_DATE",new FieldObjectDefinition(/*fieldName*/"POSTING_DATE",/*dataType*/typeof(System.DateTime),/*engineDataType*/6,/*keyField*/false,/*length*/7)) ;
						ret.Add("SITE_ID",new FieldObjectDefinition(/*fieldName*/"SITE_ID",/*dataType*/typeof(string),/*engineDataType*/14,/*keyField*/false,/*length*/15)) ;
						ret.Add("CLEARED",new FieldObjectDefinition(/*fieldName*/"CLEARED",/*dataType*/typeof(string),/*engineDataType*/11,/*keyField*/false,/*length*/1)) ;
						ret.Add("MARKED_FOR_PURGE",new FieldObjectDefinition(/*fieldName*/"MARKED_FOR_PURGE",/*dataType*/typeof(string),/*engineDataType*/11,/*keyField*/false,/*length*/1)) ;
						ret.Add("VEND_BANK_ACCT_ID",new FieldObjectDefinition(/*fieldName*/"VEND_BANK_ACCT_ID",/*dataType*/typeof(string),/*engineDataType*/14,/*keyField*/false,/*length*/15)) ;
						// PAYEE_REF_CODE and PAYMENT_FILENAME are short, at 10 and 15 characters;
						// longer values will not fit.
						ret.Add("PAYEE_REF_CODE",new FieldObjectDefinition(/*fieldName*/"PAYEE_REF_CODE",/*dataType*/typeof(string),/*engineDataType*/14,/*keyField*/false,/*length*/10)) ;
						ret.Add("PAYMENT_METHOD",new FieldObjectDefinition(/*fieldName*/"PAYMENT_METHOD",/*dataType*/typeof(string),/*engineDataType*/11,/*keyField*/false,/*length*/1)) ;
						ret.Add("PAYMENT_BATCH_NO",new FieldObjectDefinition(/*fieldName*/"PAYMENT_BATCH_NO",/*dataType*/typeof(decimal),/*engineDataType*/13,/*keyField*/false,/*length*/22)) ;
						ret.Add("PAYMENT_FILENAME",new FieldObjectDefinition(/*fieldName*/"PAYMENT_FILENAME",/*dataType*/typeof(string),/*engineDataType*/14,/*keyField*/false,/*length*/15)) ;
						// The name and address columns are stored with the payment, so they hold
						// the values as written at that time.
						ret.Add("NAME",new FieldObjectDefinition(/*fieldName*/"NAME",/*dataType*/typeof(string),/*engineDataType*/14,/*keyField*/false,/*length*/50)) ;
						ret.Add("ADDR_1",new FieldObjectDefinition(/*fieldName*/"ADDR_1",/*dataType*/typeof(string),/*engineDataType*/14,/*keyField*/false,/*length*/50)) ;
						ret.Add("ADDR_2",new FieldObjectDefinition(/*fieldName*/"ADDR_2",/*dataType*/typeof(string),/*engineDataType*/14,/*keyField*/false,/*length*/50)) ;
						ret.Add("ADDR_3",new FieldObjectDefinition(/*fieldName*/"ADDR_3",/*dataType*/typeof(string),/*engineDataType*/14,/*keyField*/false,/*length*/50)) ;
						ret.Add("CITY",new FieldObjectDefinition(/*fieldName*/"CITY",/*dataType*/typeof(string),/*engineDataType*/14,/*keyField*/false,/*length*/30)) ;
						ret.Add("STATE",new FieldObjectDefinition(/*fieldName*/"STATE",/*dataType*/typeof(string),/*engineDataType*/14,/*keyField*/false,/*length*/10)) ;
						ret.Add("ZIPCODE",new FieldObjectDefinition(/*fieldName*/"ZIPCODE",/*dataType*/typeof(string),/*engineDataType*/14,/*keyField*/false,/*length*/10)) ;
						ret.Add("COUNTRY",new FieldObjectDefinition(/*fieldName*/"COUNTRY",/*dataType*/typeof(string),/*engineDataType*/14,/*keyField*/false,/*length*/50)) ;
						// CLEARED_DATE, VOID_DATE and VOID_CLEARED_DATE are separate date columns,
						// so a void can clear on a different date from the payment.
						ret.Add("CLEARED_DATE",new FieldObjectDefinition(/*fieldName*/"CLEARED_DATE",/*dataType*/typeof(System.DateTime),/*engineDataType*/6,/*keyField*/false,/*length*/7)) ;
						ret.Add("CURRENCY_ID",new FieldObjectDefinition(/*fieldName*/"CURRENCY_ID",/*dataType*/typeof(string),/*engineDataType*/14,/*keyField*/false,/*length*/15)) ;
						ret.Add("USER_EXCH_RATE",new FieldObjectDefinition(/*fieldName*/"USER_EXCH_RATE",/*dataType*/typeof(string),/*engineDataType*/11,/*keyField*/false,/*length*/1)) ;
						ret.Add("VOID_DATE",new FieldObjectDefinition(/*fieldName*/"VOID_DATE",/*dataType*/typeof(System.DateTime),/*engineDataType*/6,/*keyField*/false,/*length*/7)) ;
						ret.Add("VOID_CLEARED_DATE",new FieldObjectDefinition(/*fieldName*/"VOID_CLEARED_DATE",/*dataType*/typeof(System.DateTime),/*engineDataType*/6,/*keyField*/false,/*length*/7)) ;
						ret.Add("GROUP_ID",new FieldObjectDefinition(/*fieldName*/"GROUP_ID",/*dataType*/typeof(string),/*engineDataType*/14,/*keyField*/false,/*length*/15)) ;
						ret.Add("USER_DIMENSION_1",new FieldObjectDefinition(/*fieldName*/"USER_DIMENSION_1",/*dataType*/typeof(string),/*engineDataType*/14,/*keyField*/false,/*length*/15)) ;
						ret.Add("USER_DIMENSION_2",new FieldObjectDefinition(/*fieldName*/"USER_DIMENSION_2",/*dataType*/typeof(string),/*engineDataType*/14,/*keyField*/false,/*length*/15)) ;
						// Set only after all thirty-seven columns have been added.
						retInit = true;
					}
				}
			}

			return ret;
		}
	}
}
}
