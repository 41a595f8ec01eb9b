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
public class CASH_DISBURSE_DIST : iTableObjectSchema
{
	static private SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>() ;
	static private bool retInit = false ;


	public ObjectVersion ObjectVersion
	{
		get { return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle) ; }
	}

	public string TableName
	{
		get { return "CASH_DISBURSE_DIST" ; }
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
						// The key has five parts, the fifth being CURRENCY_ID, which is added near
						// the end of this block.
						ret.Add("BANK_ACCOUNT_ID",new FieldObjectDefinition(/*fieldName*/"BANK_ACCOUNT_ID",/*dataType*/typeof(string),/*engineDataType*/14,/*keyField*/true,/*length*/15)) ;
						ret.Add("CONTROL_NO",new FieldObjectDefinition(/*fieldName*/"CONTROL_NO",/*dataType*/typeof(decimal),/*engineDataType*/13,/*keyField*/true,/*length*/22)) ;
						// DIST_NO and ENTRY_NO are both key columns, so a payment can hold several
						// entries under each distribution number.
						ret.Add("DIST_NO",new FieldObjectDefinition(/*fieldName*/"DIST_NO",/*dataType*/typeof(decimal),/*engineDataType*/13,/*keyField*/true,/*length*/22)) ;
						ret.Add("ENTRY_NO",new FieldObjectDefinition(/*fieldName*/"ENTRY_NO",/*dataType*/typeof(decimal),/*engineDataType*/13,/*keyField*/true,/*length*/22)) ;
						ret.Add("AMOUNT",new FieldObjectDefinition(/*fieldName*/"AMOUNT",/*dataType*/typeof(decimal),/*engineDataType*/13,/*keyField*/false,/*length*/22)) ;
						// AMOUNT_TYPE holds up to two characters, unlike the one-character flag
						// columns.
						ret.Add("AMOUNT_TYPE",new FieldObjectDefinition(/*fieldName*/"AMOUNT_TYPE",/*dataType*/typeof(string),/*engineDataType*/11,/*keyField*/false,/*length*/2)) ;
						ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition(/*fieldName*/"GL_ACCOUNT_ID",/*dataType*/typeof(string),/*engineDataType*/14,/*keyField*/false,/*length*/30)) ;
						ret.Add("POSTING_DATE",new FieldObjectDefinition(/*fieldName*/"POSTING_DATE",/*dataType*/typeof(System.DateTime),/*engineDataType*/6,/*keyField*/false,/*length*/7)) ;
						// POSTING_STATUS and NATIVE are one-character flags of the same engine
						// type as the other flags.
						ret.Add("POSTING_STATUS",new FieldObjectDefinition(/*fieldName*/"POSTING_STATUS",/*dataType*/typeof(string),/*engineDataType*/11,/*keyField*/false,/*length*/1)) ;
						ret.Add("BATCH_ID",new FieldObjectDefinition(/*fieldName*/"BATCH_ID",/*dataType*/typeof(string),/*engineDataType*/14,/*keyField*/false,/*length*/15)) ;
						ret.Add("CREATE_DATE",new FieldObjectDefinition(/*fieldName*/"CREATE_DATE",/*dataType*/typeof(System.DateTime),/*engineDataType*/6,/*keyField*/false,/*length*/7)) ;
						ret.Add("SITE_ID",new FieldObjectDefinition(/*fieldName*/"SITE_ID",/*dataType*/typeof(string),/*engineDataType*/14,/*keyField*/false,/*length*/15)) ;
						// Because the currency is part of the key, the same distribution and entry
						// can appear once for each currency.
						ret.Add("CURRENCY_ID",new FieldObjectDefinition(/*fieldName*/"CURRENCY_ID",/*dataType*/typeof(string),/*engineDataType*/14,/*keyField*/true,/*length*/15)) ;
						ret.Add("NATIVE",new FieldObjectDefinition(/*fieldName*/"NATIVE",/*dataType*/typeof(string),/*engineDataType*/11,/*keyField*/false,/*length*/1)) ;
						// Set only after all fourteen columns are in, so the list is never marked
						// ready while only part-filled.
						retInit = true;
					}
				}
			}

			return ret;
		}
	}
}
}
