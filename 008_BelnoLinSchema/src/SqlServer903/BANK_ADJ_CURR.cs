/*
 * Supplies the column definitions of BANK_ADJ_CURR for the 9.0.3 SQL Server schema, filled once
 * into a static sorted list shared by every instance.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer903
{
	public class BANK_ADJ_CURR : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,3,EngineTypeEnum.SqlServer);}}
		public string TableName { get { return "BANK_ADJ_CURR";}}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields{get{if (!retInit) {lock (ret) {if (!retInit) {
	// Three entries are flagged true: the two names flagged in BANK_ADJUSTMENT plus CURRENCY_ID.
	// The names match, but nothing in this class links the two lists.
	ret.Add("BANK_ACCOUNT_ID",new FieldObjectDefinition("BANK_ACCOUNT_ID",typeof(string),12,true,15 ));
	ret.Add("ADJUSTMENT_ID",new FieldObjectDefinition("ADJUSTMENT_ID",typeof(string),12,true,15 ));
	ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),12,true,15 ));
	ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(decimal),5,false,23 ));
	ret.Add("SELL_RATE",new FieldObjectDefinition("SELL_RATE",typeof(decimal),5,false,15 ));
	ret.Add("BUY_RATE",new FieldObjectDefinition("BUY_RATE",typeof(decimal),5,false,15 ));
retInit=true;}}}
return ret;}}
	}
}
