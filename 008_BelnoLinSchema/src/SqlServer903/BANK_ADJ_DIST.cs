/*
 * Supplies the column definitions of BANK_ADJ_DIST for the 9.0.3 SQL Server schema. Fields builds
 * the static sorted list once under a lock and then returns it unchanged. Because lookup and
 * enumeration go by key, the order of the Add calls has no effect on callers.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer903
{
	public class BANK_ADJ_DIST : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,3,EngineTypeEnum.SqlServer);}}
		public string TableName { get { return "BANK_ADJ_DIST";}}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields{get{if (!retInit) {lock (ret) {if (!retInit) {
	ret.Add("BANK_ACCOUNT_ID",new FieldObjectDefinition("BANK_ACCOUNT_ID",typeof(string),12,true,15 ));
	ret.Add("ADJUSTMENT_ID",new FieldObjectDefinition("ADJUSTMENT_ID",typeof(string),12,true,15 ));
	// DIST_NO and ENTRY_NO are decimal entries flagged true that pass 16 as the third argument.
	// AMOUNT and NATIVE_AMOUNT pass 5 instead.
	ret.Add("DIST_NO",new FieldObjectDefinition("DIST_NO",typeof(decimal),16,true,5 ));
	ret.Add("ENTRY_NO",new FieldObjectDefinition("ENTRY_NO",typeof(decimal),16,true,5 ));
	ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(decimal),5,false,23 ));
	ret.Add("AMOUNT_TYPE",new FieldObjectDefinition("AMOUNT_TYPE",typeof(string),10,false,2 ));
	ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(string),12,false,30 ));
	ret.Add("NATIVE_AMOUNT",new FieldObjectDefinition("NATIVE_AMOUNT",typeof(decimal),5,false,23 ));
	ret.Add("POSTING_DATE",new FieldObjectDefinition("POSTING_DATE",typeof(System.DateTime),4,false,8 ));
	ret.Add("POSTING_STATUS",new FieldObjectDefinition("POSTING_STATUS",typeof(string),10,false,1 ));
	ret.Add("BATCH_ID",new FieldObjectDefinition("BATCH_ID",typeof(string),12,false,15 ));
	ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),4,false,8 ));
	ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),12,false,15 ));
	// CURRENCY_ID is added last but is flagged true. In sorted order it lands between CREATE_DATE
	// and DIST_NO, so the flagged entries are not contiguous when enumerated.
	ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),12,true,15 ));
	ret.Add("NATIVE",new FieldObjectDefinition("NATIVE",typeof(string),10,false,1 ));
retInit=true;}}}
return ret;}}
	}
}
