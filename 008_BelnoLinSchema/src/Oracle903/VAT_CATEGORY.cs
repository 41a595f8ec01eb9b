/*
 * Holds the Oracle 9.0.3 column layout of the three-column VAT_CATEGORY table. Fields fills a
 * static SortedList once under a lock and then hands the shared instance to every caller.
 */
using System;
using System.Data.OracleClient;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
public class VAT_CATEGORY: iTableObjectSchema 
{ 
	public ObjectVersion ObjectVersion 
	{ 
		get { return new ObjectVersion (9, 0, 3, EngineTypeEnum.Oracle); } 
	} 
	public string TableName { get {return "VAT_CATEGORY";} }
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
						// ID is the only entry that passes true for the flag. CATEGORY_TYPE is a
						// one-character NVarChar, not NChar.
						ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String),OracleType.NVarChar, true , 15));
						ret.Add("CATEGORY_TYPE", new FieldObjectDefinition("CATEGORY_TYPE", typeof(System.String),OracleType.NVarChar, false , 1));
						ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String),OracleType.NVarChar, false , 40));
						retInit = true;
					}
				}
			}
		return ret;		
		} 
	}

}
}
