namespace BelnoLin.Schema.Oracle800
{
	using	System.Collections;
	using	System.Collections.Generic;
	using	Synergy.DataLayer;
	using Synergy.Globals;



	///<summary>
	/// Oracle version 8.0.0 schema object for per table
	///</summary>
public class CASH_PLAN_ACCOUNT : iTableObjectSchema
{
	static private SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>() ;
	static private bool retInit = false ;


	public ObjectVersion ObjectVersion
	{
		get { return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle) ; }
	}

	public string TableName
	{
		get { return "CASH_PLAN_ACCOUNT" ; }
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
						// All three columns are key columns, so the table holds nothing but the
						// key itself.
						ret.Add("CASH_PLAN_ID",new FieldObjectDefinition(/*fieldName*/"CASH_PLAN_ID",/*dataType*/typeof(string),/*engineDataType*/14,/*keyField*/true,/*length*/15)) ;
						ret.Add("CASH_PLAN_LINE_NO",new FieldObjectDefinition(/*fieldName*/"CASH_PLAN_LINE_NO",/*dataType*/typeof(decimal),/*engineDataType*/13,/*keyField*/true,/*length*/22)) ;
						// ACCOUNT_ID is part of the key, so the same account may be listed once on
						// each plan line.
						ret.Add("ACCOUNT_ID",new FieldObjectDefinition(/*fieldName*/"ACCOUNT_ID",/*dataType*/typeof(string),/*engineDataType*/14,/*keyField*/true,/*length*/30)) ;
						// Set only after all three columns have been added.
						retInit = true;
					}
				}
			}

			return ret;
		}
	}
}
}
