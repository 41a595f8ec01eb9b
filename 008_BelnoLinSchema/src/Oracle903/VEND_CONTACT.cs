/*
 * Holds the Oracle 9.0.3 column layout of the VEND_CONTACT table as four column definitions.
 * Fields builds a static SortedList once under a lock and returns that shared list on every call.
 */
using System;
using System.Data.OracleClient;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
public class VEND_CONTACT: iTableObjectSchema 
{ 
	public ObjectVersion ObjectVersion 
	{ 
		get { return new ObjectVersion (9, 0, 3, EngineTypeEnum.Oracle); } 
	} 
	public string TableName { get {return "VEND_CONTACT";} }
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
						ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String),OracleType.NVarChar, true , 15));
						// CONTACT_NO passes false here, while VENDOR_ID and CONTACT_ID pass true.
						// VEND_CONT_EML_DOC sets these two flags the other way round.
						ret.Add("CONTACT_NO", new FieldObjectDefinition("CONTACT_NO", typeof(System.Decimal),OracleType.Number, false , 22));
						ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(System.String),OracleType.NVarChar, true , 25));
						ret.Add("PRIMARY_CONTACT", new FieldObjectDefinition("PRIMARY_CONTACT", typeof(System.String),OracleType.NChar, false , 1));
						retInit = true;
					}
				}
			}
		return ret;		
		} 
	}

}
}
