/*
 * Holds the Oracle 9.0.3 column layout of the six-column V_HISTORY_TYPE table. Fields builds a
 * static SortedList on first use, under a lock re-checked after it is taken, and returns that
 * shared list from then on.
 */
using System;
using System.Data.OracleClient;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
public class V_HISTORY_TYPE: iTableObjectSchema 
{ 
	public ObjectVersion ObjectVersion 
	{ 
		get { return new ObjectVersion (9, 0, 3, EngineTypeEnum.Oracle); } 
	} 
	public string TableName { get {return "V_HISTORY_TYPE";} }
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
						// Both DateTime columns, LAST_MODIFIED and CREATE_DATE, pass size 7,
						// Oracle's stored length for a DATE.
						ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(System.DateTime),OracleType.DateTime, false , 7));
						ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER", typeof(System.String),OracleType.NVarChar, false , 20));
						ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime),OracleType.DateTime, false , 7));
						ret.Add("CREATOR", new FieldObjectDefinition("CREATOR", typeof(System.String),OracleType.NVarChar, false , 20));
						// Set only after all six Adds, so an exception partway through leaves the
						// flag false for the next read.
						retInit = true;
					}
				}
			}
		return ret;		
		} 
	}

}
}
