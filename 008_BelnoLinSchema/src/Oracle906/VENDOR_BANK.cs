/*
 * Describes the VENDOR_BANK table for the Oracle engine at version 9, 0, 6 through a table name, a
 * version object, and a static, key-sorted list of eighteen column definitions. The list is filled
 * on the first read of Fields and shared by all instances.
 */
using System;
using System.Collections;
using System.Data.OleDb;
using System.Web;
using System.Data.SqlClient;
using System.Data.OracleClient;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle906{
public class VENDOR_BANK:iTableObjectSchema{
	
	public ObjectVersion ObjectVersion{
	get{
	return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);
	}
}
	public string TableName{
	get{
		return "VENDOR_BANK";
}
}
	
			private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
			private static bool retInit=false;
			public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields{
				 get{
					 // Double check around the lock: once the flag is true no lock is taken, and
					 // the inner test stops a waiting thread from repeating the Adds.
					 if(retInit==false){
					 lock(ret){
					 if (retInit==false){
// VENDOR_ID and BANK_ID both pass true; because the list sorts by key, BANK_ID enumerates ahead of
// VENDOR_ID.
ret.Add("VENDOR_ID",new FieldObjectDefinition("VENDOR_ID",typeof(System.String),14,true,15));
ret.Add("BANK_ID",new FieldObjectDefinition("BANK_ID",typeof(System.String),14,true,30));
ret.Add("NAME",new FieldObjectDefinition("NAME",typeof(System.String),14,false,50));
ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String),14,false,80));
ret.Add("ADDR_1",new FieldObjectDefinition("ADDR_1",typeof(System.String),14,false,50));
ret.Add("ADDR_2",new FieldObjectDefinition("ADDR_2",typeof(System.String),14,false,50));
ret.Add("ADDR_3",new FieldObjectDefinition("ADDR_3",typeof(System.String),14,false,50));
ret.Add("CITY",new FieldObjectDefinition("CITY",typeof(System.String),14,false,30));
ret.Add("STATE",new FieldObjectDefinition("STATE",typeof(System.String),14,false,10));
ret.Add("ZIPCODE",new FieldObjectDefinition("ZIPCODE",typeof(System.String),14,false,10));
ret.Add("COUNTRY",new FieldObjectDefinition("COUNTRY",typeof(System.String),14,false,50));
ret.Add("COUNTRY_ID",new FieldObjectDefinition("COUNTRY_ID",typeof(System.String),14,false,15));
ret.Add("VENDOR_BANK_COUNTRY_ID",new FieldObjectDefinition("VENDOR_BANK_COUNTRY_ID",typeof(System.String),14,false,15));
ret.Add("IBAN",new FieldObjectDefinition("IBAN",typeof(System.String),14,false,40));
ret.Add("SWIFT",new FieldObjectDefinition("SWIFT",typeof(System.String),14,false,30));
ret.Add("ACCOUNT_NO",new FieldObjectDefinition("ACCOUNT_NO",typeof(System.String),14,false,30));
ret.Add("BRANCH_ID",new FieldObjectDefinition("BRANCH_ID",typeof(System.String),14,false,15));
// IS_DEFAULT is the only Decimal entry, passing 13 and 22; every other entry in this table is a
// String with 14.
ret.Add("IS_DEFAULT",new FieldObjectDefinition("IS_DEFAULT",typeof(System.Decimal),13,false,22));
retInit=true;
};
};
};
// Hands back the same static list object on every call, to every instance.
return ret;
}
}
}
}
