/*
 * Supplies the column definitions of BANK_ACCOUNT for the 9.0.3 SQL Server schema. The first read
 * of Fields takes a lock, adds all 24 string columns to a static sorted list and sets the flag.
 * Every later read, from any instance, gets that same list back without locking.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer903
{
	public class BANK_ACCOUNT : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,3,EngineTypeEnum.SqlServer);}}
		public string TableName { get { return "BANK_ACCOUNT";}}
		/// <summary>
		/// This field is static, so every BANK_ACCOUNT instance reads the same list. Each other
		/// class in this namespace has its own separate static list, even though the field name is
		/// the same.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields{get{if (!retInit) {lock (ret) {if (!retInit) {
	// ID is the only entry with true as the fourth argument. All 24 entries share the string type
	// and 12 as the third argument, so only the name, the flag and the last number tell them
	// apart.
	ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),12,true,15 ));
	ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),12,false,40 ));
	ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(string),12,false,30 ));
	ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),12,false,15 ));
	ret.Add("ENTITY_ID",new FieldObjectDefinition("ENTITY_ID",typeof(string),12,false,15 ));
	ret.Add("BANK_ID",new FieldObjectDefinition("BANK_ID",typeof(string),12,false,10 ));
	ret.Add("ACCOUNT_NO",new FieldObjectDefinition("ACCOUNT_NO",typeof(string),12,false,20 ));
	ret.Add("ACCOUNT_TYPE",new FieldObjectDefinition("ACCOUNT_TYPE",typeof(string),12,false,2 ));
	ret.Add("BRANCH_ID",new FieldObjectDefinition("BRANCH_ID",typeof(string),12,false,10 ));
	ret.Add("BANK_NAME",new FieldObjectDefinition("BANK_NAME",typeof(string),12,false,50 ));
	ret.Add("BANK_ADDR_1",new FieldObjectDefinition("BANK_ADDR_1",typeof(string),12,false,50 ));
	ret.Add("BANK_ADDR_2",new FieldObjectDefinition("BANK_ADDR_2",typeof(string),12,false,50 ));
	ret.Add("BANK_ADDR_3",new FieldObjectDefinition("BANK_ADDR_3",typeof(string),12,false,50 ));
	ret.Add("BANK_CITY",new FieldObjectDefinition("BANK_CITY",typeof(string),12,false,30 ));
	ret.Add("BANK_STATE",new FieldObjectDefinition("BANK_STATE",typeof(string),12,false,10 ));
	ret.Add("BANK_ZIPCODE",new FieldObjectDefinition("BANK_ZIPCODE",typeof(string),12,false,10 ));
	ret.Add("BANK_COUNTRY",new FieldObjectDefinition("BANK_COUNTRY",typeof(string),12,false,50 ));
	ret.Add("PAY_EXPORT_ID",new FieldObjectDefinition("PAY_EXPORT_ID",typeof(string),12,false,15 ));
	ret.Add("TRANSMIT_USER_ID",new FieldObjectDefinition("TRANSMIT_USER_ID",typeof(string),12,false,20 ));
	ret.Add("ROUTING_NO",new FieldObjectDefinition("ROUTING_NO",typeof(string),12,false,35 ));
	ret.Add("IBAN",new FieldObjectDefinition("IBAN",typeof(string),12,false,40 ));
	ret.Add("BIC",new FieldObjectDefinition("BIC",typeof(string),12,false,15 ));
	ret.Add("XML_PAY_EXPORT",new FieldObjectDefinition("XML_PAY_EXPORT",typeof(string),12,false,1 ));
	ret.Add("BANK_COUNTRY_ID",new FieldObjectDefinition("BANK_COUNTRY_ID",typeof(string),12,false,15 ));
// Adding a column means one more Add above this line with a name not already used. A repeated key
// would make SortedList throw on the first read of Fields.
retInit=true;}}}
return ret;}}
	}
}
