/*
 * Describes the two-column VEND_GROUP_RELATION table for the Oracle engine at version 9, 0, 6;
 * both columns pass true, and the list is filled once on the first read of Fields.
 */
using System;
using System.Collections;
using System.Data.OleDb;
using System.Web;
using System.Data.SqlClient;
using System.Data.OracleClient;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle906{
public class VEND_GROUP_RELATION:iTableObjectSchema{
	
	public ObjectVersion ObjectVersion{
	get{
	return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);
	}
}
	public string TableName{
	get{
		return "VEND_GROUP_RELATION";
}
}
	
			private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
			private static bool retInit=false;
			public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields{
				 get{
					 if(retInit==false){
					 lock(ret){
					 if (retInit==false){
ret.Add("GROUP_ID",new FieldObjectDefinition("GROUP_ID",typeof(System.String),14,true,15));
ret.Add("VENDOR_ID",new FieldObjectDefinition("VENDOR_ID",typeof(System.String),14,true,15));
retInit=true;
};
};
};
// Returns the same static list to every caller; GROUP_ID sorts before VENDOR_ID, which here
// matches the order they were added.
return ret;
}
}
}
}
