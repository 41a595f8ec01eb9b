/*
 * Holds the Oracle 9.0.3 column layout of the five-column V_HISTORY_CATEGORY table. On first read,
 * Fields fills a static SortedList inside a double-checked lock, and every caller then gets that
 * one instance.
 */
using System;
using System.Data.OracleClient;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
public class V_HISTORY_CATEGORY: iTableObjectSchema 
{ 
	public ObjectVersion ObjectVersion 
	{ 
		get { return new ObjectVersion (9, 0, 3, EngineTypeEnum.Oracle); } 
	} 
	public string TableName { get {return "V_HISTORY_CATEGORY";} }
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
						ret.Add("KEYWORD_ID", new FieldObjectDefinition("KEYWORD_ID", typeof(System.String),OracleType.NVarChar, false , 15));
						// The DateTime column passes size 7, the byte length Oracle stores for a
						// DATE value.
						ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(System.DateTime),OracleType.DateTime, false , 7));
						ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER", typeof(System.String),OracleType.NVarChar, false , 20));
						retInit = true;
					}
				}
			}
		return ret;		
		} 
	}

}
}
