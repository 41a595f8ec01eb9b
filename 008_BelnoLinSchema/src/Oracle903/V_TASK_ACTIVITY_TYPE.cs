/*
 * Holds the Oracle 9.0.3 column layout of the three-column V_TASK_ACTIVITY_TYPE table. Fields
 * fills a static SortedList once under a lock and returns that shared list.
 */
using System;
using System.Data.OracleClient;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
public class V_TASK_ACTIVITY_TYPE: iTableObjectSchema 
{ 
	public ObjectVersion ObjectVersion 
	{ 
		get { return new ObjectVersion (9, 0, 3, EngineTypeEnum.Oracle); } 
	} 
	public string TableName { get {return "V_TASK_ACTIVITY_TYPE";} }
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
						// ID is the only entry whose flag is true.
						ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String),OracleType.NVarChar, true , 15));
						ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String),OracleType.NVarChar, false , 50));
						// CREATE_DATE is a DateTime column with size 7, Oracle's stored length for
						// a DATE.
						ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime),OracleType.DateTime, false , 7));
						retInit = true;
					}
				}
			}
		return ret;		
		} 
	}

}
}
