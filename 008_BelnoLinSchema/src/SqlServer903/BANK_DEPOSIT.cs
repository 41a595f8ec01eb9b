/*
 * Supplies the column definitions of BANK_DEPOSIT for the 9.0.3 SQL Server schema, built once on
 * first read of Fields and shared through a static sorted list.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer903
{
	public class BANK_DEPOSIT : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,3,EngineTypeEnum.SqlServer);}}
		public string TableName { get { return "BANK_DEPOSIT";}}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields{get{if (!retInit) {lock (ret) {if (!retInit) {
	// BANK_ACCOUNT_ID and DEPOSIT_ID are flagged true. In sorted order AMOUNT, a false-flagged
	// entry, comes before both of them.
	ret.Add("BANK_ACCOUNT_ID",new FieldObjectDefinition("BANK_ACCOUNT_ID",typeof(string),12,true,15 ));
	ret.Add("DEPOSIT_ID",new FieldObjectDefinition("DEPOSIT_ID",typeof(string),12,true,15 ));
	ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),12,false,40 ));
	ret.Add("DEPOSIT_DATE",new FieldObjectDefinition("DEPOSIT_DATE",typeof(System.DateTime),4,false,8 ));
	ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(decimal),5,false,23 ));
	ret.Add("CLEARED",new FieldObjectDefinition("CLEARED",typeof(string),10,false,1 ));
	ret.Add("CLEARED_DATE",new FieldObjectDefinition("CLEARED_DATE",typeof(System.DateTime),4,false,8 ));
retInit=true;}}}
return ret;}}
	}
}
