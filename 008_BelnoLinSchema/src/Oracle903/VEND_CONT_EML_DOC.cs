/*
 * Holds the Oracle 9.0.3 column layout of the six-column VEND_CONT_EML_DOC table. Fields builds a
 * static SortedList on first use, under a double-checked lock, and returns the same list
 * afterwards.
 */
using System;
using System.Data.OracleClient;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
public class VEND_CONT_EML_DOC: iTableObjectSchema 
{ 
	public ObjectVersion ObjectVersion 
	{ 
		get { return new ObjectVersion (9, 0, 3, EngineTypeEnum.Oracle); } 
	} 
	public string TableName { get {return "VEND_CONT_EML_DOC";} }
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
						// VENDOR_ID, CONTACT_NO and DOCUMENT_TYPE are the three entries with a
						// true flag. CONTACT_NO maps OracleType.Number to System.Decimal with size
						// 22.
						ret.Add("CONTACT_NO", new FieldObjectDefinition("CONTACT_NO", typeof(System.Decimal),OracleType.Number, true , 22));
						ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(System.String),OracleType.NVarChar, false , 25));
						ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(System.String),OracleType.NVarChar, false , 50));
						// DOCUMENT_TYPE is a 3-character NVarChar that passes true, unlike
						// CONTACT_ID, CONTACT_EMAIL and SITE_ID.
						ret.Add("DOCUMENT_TYPE", new FieldObjectDefinition("DOCUMENT_TYPE", typeof(System.String),OracleType.NVarChar, true , 3));
						ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String),OracleType.NVarChar, false , 15));
						retInit = true;
					}
				}
			}
		return ret;		
		} 
	}

}
}
