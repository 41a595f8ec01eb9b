/*
 * Describes the VEND_BANK_ACCOUNT table for the Oracle engine at version 9, 0, 6: a table name, a
 * version object, and eighteen String column definitions held in a static SortedList. The first
 * read of Fields fills the list under a lock, and later reads return it directly.
 */
using System;
using System.Collections;
using System.Data.OleDb;
using System.Web;
using System.Data.SqlClient;
using System.Data.OracleClient;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle906{
public class VEND_BANK_ACCOUNT:iTableObjectSchema{
	
	public ObjectVersion ObjectVersion{
	get{
	return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);
	}
}
	public string TableName{
	get{
		return "VEND_BANK_ACCOUNT";
}
}
	
			private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
			private static bool retInit=false;
			public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields{
				 get{
					 if(retInit==false){
					 lock(ret){
					 if (retInit==false){
// ID is the only entry passing true; every entry in this table is a String with 14, differing only
// in the last value.
ret.Add("ID",new FieldObjectDefinition("ID",typeof(System.String),14,true,15));
ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String),14,false,30));
// BANK_ID here passes false and 10, unlike BANK_ID in VENDOR_BANK, which passes true and 30; each
// class keeps its own list.
ret.Add("BANK_ID",new FieldObjectDefinition("BANK_ID",typeof(System.String),14,false,10));
ret.Add("ACCOUNT_NO",new FieldObjectDefinition("ACCOUNT_NO",typeof(System.String),14,false,20));
ret.Add("ACCOUNT_TYPE",new FieldObjectDefinition("ACCOUNT_TYPE",typeof(System.String),14,false,2));
ret.Add("BRANCH_ID",new FieldObjectDefinition("BRANCH_ID",typeof(System.String),14,false,10));
ret.Add("BANK_NAME",new FieldObjectDefinition("BANK_NAME",typeof(System.String),14,false,50));
ret.Add("BANK_ADDR_1",new FieldObjectDefinition("BANK_ADDR_1",typeof(System.String),14,false,50));
ret.Add("BANK_ADDR_2",new FieldObjectDefinition("BANK_ADDR_2",typeof(System.String),14,false,50));
ret.Add("BANK_ADDR_3",new FieldObjectDefinition("BANK_ADDR_3",typeof(System.String),14,false,50));
ret.Add("BANK_CITY",new FieldObjectDefinition("BANK_CITY",typeof(System.String),14,false,30));
ret.Add("BANK_ZIPCODE",new FieldObjectDefinition("BANK_ZIPCODE",typeof(System.String),14,false,10));
ret.Add("BANK_STATE",new FieldObjectDefinition("BANK_STATE",typeof(System.String),14,false,10));
ret.Add("BANK_COUNTRY",new FieldObjectDefinition("BANK_COUNTRY",typeof(System.String),14,false,50));
ret.Add("BANK_COUNTRY_ID",new FieldObjectDefinition("BANK_COUNTRY_ID",typeof(System.String),14,false,15));
ret.Add("IBAN",new FieldObjectDefinition("IBAN",typeof(System.String),14,false,40));
ret.Add("BIC",new FieldObjectDefinition("BIC",typeof(System.String),14,false,15));
// XML_PAY_EXPORT is a one-character String but passes 14, not 11.
ret.Add("XML_PAY_EXPORT",new FieldObjectDefinition("XML_PAY_EXPORT",typeof(System.String),14,false,1));
retInit=true;
};
};
};
// Returns the shared static list in sorted key order, so ACCOUNT_NO comes first rather than ID.
return ret;
}
}
}
}
