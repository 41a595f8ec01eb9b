/*
 * Supplies the four column definitions of BANK_STATEMENT for the 9.0.3 SQL Server schema through a
 * static sorted list filled once under a lock.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer903
{
	public class BANK_STATEMENT : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,3,EngineTypeEnum.SqlServer);}}
		public string TableName { get { return "BANK_STATEMENT";}}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields{get{if (!retInit) {lock (ret) {if (!retInit) {
	ret.Add("BANK_ACCOUNT_ID",new FieldObjectDefinition("BANK_ACCOUNT_ID",typeof(string),12,true,15 ));
	// STATEMENT_DATE is a DateTime entry flagged true, unlike the flagged entries elsewhere in
	// this namespace, which are strings or decimals.
	ret.Add("STATEMENT_DATE",new FieldObjectDefinition("STATEMENT_DATE",typeof(System.DateTime),4,true,8 ));
	ret.Add("STARTING_BALANCE",new FieldObjectDefinition("STARTING_BALANCE",typeof(decimal),5,false,23 ));
	ret.Add("ENDING_BALANCE",new FieldObjectDefinition("ENDING_BALANCE",typeof(decimal),5,false,23 ));
retInit=true;}}}
return ret;}}
	}
}
