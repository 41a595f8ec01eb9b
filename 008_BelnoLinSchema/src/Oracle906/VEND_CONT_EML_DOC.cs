/*
 * Describes the VEND_CONT_EML_DOC table for the Oracle engine at version 9, 0, 6: six column
 * definitions in a static SortedList. The list is filled under a lock on the first read of Fields
 * and returned as the same list afterwards.
 */
using System;
using System.Collections;
using System.Data.OleDb;
using System.Web;
using System.Data.SqlClient;
using System.Data.OracleClient;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle906{
public class VEND_CONT_EML_DOC:iTableObjectSchema{
	
	public ObjectVersion ObjectVersion{
	get{
	return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);
	}
}
	public string TableName{
	get{
		return "VEND_CONT_EML_DOC";
}
}
	
			private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
			private static bool retInit=false;
			public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields{
				 get{
					 if(retInit==false){
					 lock(ret){
					 if (retInit==false){
// Three entries pass true: VENDOR_ID, CONTACT_NO and DOCUMENT_TYPE. CONTACT_ID passes false, the
// reverse of VEND_CONTACT.
ret.Add("VENDOR_ID",new FieldObjectDefinition("VENDOR_ID",typeof(System.String),14,true,15));
ret.Add("CONTACT_NO",new FieldObjectDefinition("CONTACT_NO",typeof(System.Decimal),13,true,22));
ret.Add("CONTACT_ID",new FieldObjectDefinition("CONTACT_ID",typeof(System.String),14,false,25));
ret.Add("CONTACT_EMAIL",new FieldObjectDefinition("CONTACT_EMAIL",typeof(System.String),14,false,50));
ret.Add("DOCUMENT_TYPE",new FieldObjectDefinition("DOCUMENT_TYPE",typeof(System.String),14,true,3));
ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(System.String),14,false,15));
retInit=true;
};
};
};
return ret;
}
}
}
}
