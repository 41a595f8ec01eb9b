namespace BelnoLin.Schema.Oracle800
{
	using	System.Collections;
	using	System.Collections.Generic;
	using	Synergy.DataLayer;
	using Synergy.Globals;



	///<summary>
	/// Oracle version 8.0.0 schema object for per table
	///</summary>
public class CASH_BOOK_SUMMARY : iTableObjectSchema
{
	static private SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>() ;
	static private bool retInit = false ;


	public ObjectVersion ObjectVersion
	{
		get { return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle) ; }
	}

	public string TableName
	{
		get { return "CASH_BOOK_SUMMARY" ; }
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
						// The key has four parts: bank account, year, period and site. This gives
						// one summary row for each account, period and site.
						ret.Add("BANK_ACCOUNT_ID",new FieldObjectDefinition(/*fieldName*/"BANK_ACCOUNT_ID",/*dataType*/typeof(string),/*engineDataType*/14,/*keyField*/true,/*length*/15)) ;
						ret.Add("ACCT_YEAR",new FieldObjectDefinition(/*fieldName*/"ACCT_YEAR",/*dataType*/typeof(decimal),/*engineDataType*/13,/*keyField*/true,/*length*/22)) ;
						// The period column is keyed together with the year, so a period number
						// only has to be unique within its year.
						ret.Add("ACCT_PERIOD",new FieldObjectDefinition(/*fieldName*/"ACCT_PERIOD",/*dataType*/typeof(decimal),/*engineDataType*/13,/*keyField*/true,/*length*/22)) ;
						ret.Add("CLEARED_BALANCE",new FieldObjectDefinition(/*fieldName*/"CLEARED_BALANCE",/*dataType*/typeof(decimal),/*engineDataType*/13,/*keyField*/false,/*length*/22)) ;
						ret.Add("ACCT_BALANCE",new FieldObjectDefinition(/*fieldName*/"ACCT_BALANCE",/*dataType*/typeof(decimal),/*engineDataType*/13,/*keyField*/false,/*length*/22)) ;
						// CURRENCY_ID is not part of the key, so each key allows only one currency
						// per summary row.
						ret.Add("CURRENCY_ID",new FieldObjectDefinition(/*fieldName*/"CURRENCY_ID",/*dataType*/typeof(string),/*engineDataType*/14,/*keyField*/false,/*length*/15)) ;
						// SITE_ID is added last but is still a key column, because the key flag
						// matters here, not the position.
						ret.Add("SITE_ID",new FieldObjectDefinition(/*fieldName*/"SITE_ID",/*dataType*/typeof(string),/*engineDataType*/14,/*keyField*/true,/*length*/15)) ;
						retInit = true;
					}
				}
			}

			return ret;
		}
	}
}
}
