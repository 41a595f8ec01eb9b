namespace BelnoLin.Schema.Oracle800
{
	using	System.Collections;
	using	System.Collections.Generic;
	using	Synergy.DataLayer;
	using Synergy.Globals;



	///<summary>
	/// Oracle version 8.0.0 schema object for per table
	///</summary>
public class CASH_DISBURSE_CURR : iTableObjectSchema
{
	static private SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>() ;
	static private bool retInit = false ;


	public ObjectVersion ObjectVersion
	{
		get { return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle) ; }
	}

	public string TableName
	{
		get { return "CASH_DISBURSE_CURR" ; }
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
						// The key is bank account, control number and currency, so one payment can
						// have one row for each currency.
						ret.Add("BANK_ACCOUNT_ID",new FieldObjectDefinition(/*fieldName*/"BANK_ACCOUNT_ID",/*dataType*/typeof(string),/*engineDataType*/14,/*keyField*/true,/*length*/15)) ;
						ret.Add("CONTROL_NO",new FieldObjectDefinition(/*fieldName*/"CONTROL_NO",/*dataType*/typeof(decimal),/*engineDataType*/13,/*keyField*/true,/*length*/22)) ;
						ret.Add("CURRENCY_ID",new FieldObjectDefinition(/*fieldName*/"CURRENCY_ID",/*dataType*/typeof(string),/*engineDataType*/14,/*keyField*/true,/*length*/15)) ;
						// AMOUNT, SELL_RATE and BUY_RATE are stored for each currency row,
						// separate from the rates on the payment header.
						ret.Add("AMOUNT",new FieldObjectDefinition(/*fieldName*/"AMOUNT",/*dataType*/typeof(decimal),/*engineDataType*/13,/*keyField*/false,/*length*/22)) ;
						ret.Add("SELL_RATE",new FieldObjectDefinition(/*fieldName*/"SELL_RATE",/*dataType*/typeof(decimal),/*engineDataType*/13,/*keyField*/false,/*length*/22)) ;
						ret.Add("BUY_RATE",new FieldObjectDefinition(/*fieldName*/"BUY_RATE",/*dataType*/typeof(decimal),/*engineDataType*/13,/*keyField*/false,/*length*/22)) ;
						// Set only after all columns have been added, so any later call returns
						// the finished list.
						retInit = true;
					}
				}
			}

			return ret;
		}
	}
}
}
