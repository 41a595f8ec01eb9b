/*
 * Supplies the column definitions of BID_RATE_GROUP_CATEGORY for the 9.0.3 SQL Server schema: two
 * string entries, both flagged true.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer903
{
	public class BID_RATE_GROUP_CATEGORY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,3,EngineTypeEnum.SqlServer);}}
		public string TableName { get { return "BID_RATE_GROUP_CATEGORY";}}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields{get{if (!retInit) {lock (ret) {if (!retInit) {
	// Both entries are flagged true. Their names pair the ID columns of BID_RATE_GROUP and
	// BID_RATE_CATEGORY, though nothing here enforces that pairing.
	ret.Add("BID_RATE_GROUP_ID",new FieldObjectDefinition("BID_RATE_GROUP_ID",typeof(string),12,true,15 ));
	ret.Add("BID_RATE_CATEGORY_ID",new FieldObjectDefinition("BID_RATE_CATEGORY_ID",typeof(string),12,true,15 ));
retInit=true;}}}
return ret;}}
	}
}
