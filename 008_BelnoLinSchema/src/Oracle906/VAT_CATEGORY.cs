/*
 * Describes the VAT_CATEGORY table for the Oracle engine at version 9, 0, 6: a fixed table name, a
 * version object, and a key-sorted list of three column definitions that every instance of the
 * class shares.
 */
using System;
using System.Collections;
using System.Data.OleDb;
using System.Web;
using System.Data.SqlClient;
using System.Data.OracleClient;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle906{
public class VAT_CATEGORY:iTableObjectSchema{
	
	public ObjectVersion ObjectVersion{
	get{
	return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);
	}
}
	public string TableName{
	get{
		return "VAT_CATEGORY";
}
}
	
			/// <summary>
			/// Static, so all instances hand out this same list; it starts empty and the first read
			/// of Fields fills it once.
			/// </summary>
			private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
			private static bool retInit=false;
			public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields{
				 get{
					 if(retInit==false){
					 lock(ret){
					 if (retInit==false){
ret.Add("ID",new FieldObjectDefinition("ID",typeof(System.String),14,true,15));
ret.Add("CATEGORY_TYPE",new FieldObjectDefinition("CATEGORY_TYPE",typeof(System.String),14,false,1));
ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String),14,false,40));
retInit=true;
};
};
};
// Keys come back sorted rather than in the order added: CATEGORY_TYPE, DESCRIPTION, ID.
return ret;
}
}
}
}
