/*
 * Holds the Oracle 9.0.3 column layout of the eight-column V_TASK_CATEGORY table. Fields builds a
 * static SortedList on first use, under a lock re-checked after it is taken, and returns that same
 * list to every caller. It carries the same five leading columns as V_HISTORY_CATEGORY, plus three
 * more.
 */
using System;
using System.Data.OracleClient;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
public class V_TASK_CATEGORY: iTableObjectSchema 
{ 
	public ObjectVersion ObjectVersion 
	{ 
		get { return new ObjectVersion (9, 0, 3, EngineTypeEnum.Oracle); } 
	} 
	public string TableName { get {return "V_TASK_CATEGORY";} }
	static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
	static Boolean retInit = false; 	
	public SortedList<string,FieldObjectDefinition> Fields 	
	{ 		
		get 		
		{
			if(!retInit)
			{
				lock(ret)
				{
					if(!retInit)
					{
						// ID is the only entry that passes true for the flag.
						ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String),OracleType.NVarChar, true , 15));
						ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String),OracleType.NVarChar, false , 50));
						ret.Add("KEYWORD_ID", new FieldObjectDefinition("KEYWORD_ID", typeof(System.String),OracleType.NVarChar, false , 15));
						ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(System.DateTime),OracleType.DateTime, false , 7));
						ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER", typeof(System.String),OracleType.NVarChar, false , 20));
						// NEWONCOMPLETE and RECORDHISTORY are Number columns mapped to
						// System.Decimal with size 22. Code reading them gets decimals, not
						// booleans.
						ret.Add("NEWONCOMPLETE", new FieldObjectDefinition("NEWONCOMPLETE", typeof(System.Decimal),OracleType.Number, false , 22));
						ret.Add("RECORDHISTORY", new FieldObjectDefinition("RECORDHISTORY", typeof(System.Decimal),OracleType.Number, false , 22));
						ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime),OracleType.DateTime, false , 7));
						// Set only after all eight Adds, so a reader that sees true also sees the
						// complete list.
						retInit = true;
					}
				}
			}
		return ret;		
		} 
	}

}
}
