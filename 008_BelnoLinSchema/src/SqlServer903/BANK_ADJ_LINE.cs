/*
 * Supplies the column definitions of BANK_ADJ_LINE for the 9.0.3 SQL Server schema. Fields fills a
 * static sorted list once under a lock and returns the same list to every instance.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer903
{
	public class BANK_ADJ_LINE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,3,EngineTypeEnum.SqlServer);}}
		public string TableName { get { return "BANK_ADJ_LINE";}}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields{get{if (!retInit) {lock (ret) {if (!retInit) {
	ret.Add("BANK_ACCOUNT_ID",new FieldObjectDefinition("BANK_ACCOUNT_ID",typeof(string),12,true,15 ));
	ret.Add("ADJUSTMENT_ID",new FieldObjectDefinition("ADJUSTMENT_ID",typeof(string),12,true,15 ));
	// Three entries are flagged true. LINE_NO is the decimal one, passing 16 as the third
	// argument, while AMOUNT passes 5.
	ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(decimal),16,true,5 ));
	ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(string),12,false,30 ));
	ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(decimal),5,false,23 ));
	ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE",typeof(string),12,false,80 ));
	ret.Add("USER_DIMENSION_1",new FieldObjectDefinition("USER_DIMENSION_1",typeof(string),12,false,15 ));
	ret.Add("USER_DIMENSION_2",new FieldObjectDefinition("USER_DIMENSION_2",typeof(string),12,false,15 ));
	// CUST_ORDER_ID and PRODUCT_CODE are plain string entries with the flag false, like the other
	// trailing columns.
	ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID",typeof(string),12,false,15 ));
	ret.Add("PRODUCT_CODE",new FieldObjectDefinition("PRODUCT_CODE",typeof(string),12,false,15 ));
retInit=true;}}}
return ret;}}
	}
}
