/*
 * Holds the Oracle 9.0.3 column layout of the two-column VEND_GROUP_RELATION table. Fields fills a
 * static SortedList once under a lock and returns the shared instance.
 */
using System;
using System.Data.OracleClient;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
public class VEND_GROUP_RELATION: iTableObjectSchema 
{ 
	public ObjectVersion ObjectVersion 
	{ 
		get { return new ObjectVersion (9, 0, 3, EngineTypeEnum.Oracle); } 
	} 
	public string TableName { get {return "VEND_GROUP_RELATION";} }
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
						// Both entries pass true for the flag, and both are 15-character NVarChar
						// columns.
						ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(System.String),OracleType.NVarChar, true , 15));
						ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String),OracleType.NVarChar, true , 15));
						retInit = true;
					}
				}
			}
		return ret;		
		} 
	}

}
}
