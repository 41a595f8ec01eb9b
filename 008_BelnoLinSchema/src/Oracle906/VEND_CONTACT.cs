/*
 * Describes the four-column VEND_CONTACT table for the Oracle engine at version 9, 0, 6. The
 * column list is built once on the first read of Fields and shared by all instances.
 */
using System;
using System.Collections;
using System.Data.OleDb;
using System.Web;
using System.Data.SqlClient;
using System.Data.OracleClient;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle906{
public class VEND_CONTACT:iTableObjectSchema{
	
	public ObjectVersion ObjectVersion{
	get{
	return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);
	}
}
	public string TableName{
	get{
		return "VEND_CONTACT";
}
}
	
			private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
			private static bool retInit=false;
			public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields{
				 get{
					 if(retInit==false){
					 lock(ret){
					 if (retInit==false){
ret.Add("VENDOR_ID",new FieldObjectDefinition("VENDOR_ID",typeof(System.String),14,true,15));
// CONTACT_NO passes false here, while VENDOR_ID and CONTACT_ID pass true; VEND_CONT_EML_DOC
// reverses this for the two contact columns.
ret.Add("CONTACT_NO",new FieldObjectDefinition("CONTACT_NO",typeof(System.Decimal),13,false,22));
ret.Add("CONTACT_ID",new FieldObjectDefinition("CONTACT_ID",typeof(System.String),14,true,25));
ret.Add("PRIMARY_CONTACT",new FieldObjectDefinition("PRIMARY_CONTACT",typeof(System.String),11,false,1));
retInit=true;
};
};
};
return ret;
}
}
}
}
