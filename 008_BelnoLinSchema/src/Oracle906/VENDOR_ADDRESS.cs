/*
 * Describes the VENDOR_ADDRESS table for the Oracle engine at version 9, 0, 6: a table name, a
 * version object built on each read, and a static SortedList of twenty column definitions. The
 * first read of Fields fills the list under a lock, and every instance shares it afterwards.
 */
using System;
using System.Collections;
using System.Data.OleDb;
using System.Web;
using System.Data.SqlClient;
using System.Data.OracleClient;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle906{
public class VENDOR_ADDRESS:iTableObjectSchema{
	
	public ObjectVersion ObjectVersion{
	get{
	return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);
	}
}
	public string TableName{
	get{
		return "VENDOR_ADDRESS";
}
}
	
			private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
			private static bool retInit=false;
			public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields{
				 get{
					 // The flag is tested before and again inside the lock, so a thread that
					 // waited on the lock does not add the keys a second time, which
					 // SortedList.Add would reject with an exception.
					 if(retInit==false){
					 lock(ret){
					 if (retInit==false){
// VENDOR_ID and ADDR_NO are the two entries passing true. ADDR_NO is the only Decimal, with 13 and
// 22, and all the others are Strings.
ret.Add("VENDOR_ID",new FieldObjectDefinition("VENDOR_ID",typeof(System.String),14,true,15));
ret.Add("ADDR_NO",new FieldObjectDefinition("ADDR_NO",typeof(System.Decimal),13,true,22));
ret.Add("NAME",new FieldObjectDefinition("NAME",typeof(System.String),14,false,50));
ret.Add("ADDR_1",new FieldObjectDefinition("ADDR_1",typeof(System.String),14,false,50));
ret.Add("ADDR_2",new FieldObjectDefinition("ADDR_2",typeof(System.String),14,false,50));
ret.Add("ADDR_3",new FieldObjectDefinition("ADDR_3",typeof(System.String),14,false,50));
ret.Add("CITY",new FieldObjectDefinition("CITY",typeof(System.String),14,false,30));
ret.Add("STATE",new FieldObjectDefinition("STATE",typeof(System.String),14,false,10));
ret.Add("ZIPCODE",new FieldObjectDefinition("ZIPCODE",typeof(System.String),14,false,10));
ret.Add("COUNTRY",new FieldObjectDefinition("COUNTRY",typeof(System.String),14,false,50));
ret.Add("TRANS_CODE",new FieldObjectDefinition("TRANS_CODE",typeof(System.String),14,false,25));
ret.Add("COUNTRY_ID",new FieldObjectDefinition("COUNTRY_ID",typeof(System.String),14,false,15));
ret.Add("VENDOR_ADDR_COUNTRY_ID",new FieldObjectDefinition("VENDOR_ADDR_COUNTRY_ID",typeof(System.String),14,false,15));
ret.Add("VAT_REGISTRATION",new FieldObjectDefinition("VAT_REGISTRATION",typeof(System.String),14,false,25));
ret.Add("DEF_LBL_FORMAT_ID",new FieldObjectDefinition("DEF_LBL_FORMAT_ID",typeof(System.String),14,false,30));
ret.Add("VAT_CODE",new FieldObjectDefinition("VAT_CODE",typeof(System.String),14,false,15));
ret.Add("VAT_OVERRIDE_SEQ",new FieldObjectDefinition("VAT_OVERRIDE_SEQ",typeof(System.String),14,false,1));
ret.Add("DISPATCH_ADDR_ID",new FieldObjectDefinition("DISPATCH_ADDR_ID",typeof(System.String),14,false,20));
ret.Add("CARRIER_ID",new FieldObjectDefinition("CARRIER_ID",typeof(System.String),14,false,20));
// The only entry in this table passing 11, with a last value of 1.
ret.Add("DISP_PALLET_REQ",new FieldObjectDefinition("DISP_PALLET_REQ",typeof(System.String),11,false,1));
retInit=true;
};
};
};
// Returns the shared static list rather than a copy, so keys enumerate in sorted order, not the
// order added.
return ret;
}
}
}
}
