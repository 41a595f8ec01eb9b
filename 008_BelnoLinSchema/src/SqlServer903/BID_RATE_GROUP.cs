/*
 * Supplies the two column definitions of BID_RATE_GROUP for the 9.0.3 SQL Server schema, filled
 * once into a shared static sorted list.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer903
{
	public class BID_RATE_GROUP : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,3,EngineTypeEnum.SqlServer);}}
		public string TableName { get { return "BID_RATE_GROUP";}}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields{get{if (!retInit) {lock (ret) {if (!retInit) {
	// Same entries as BID_RATE_CATEGORY, but held in this class's own static list, so changing one
	// does not affect the other.
	ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),12,true,15 ));
	ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),12,false,80 ));
retInit=true;}}}
return ret;}}
	}
}
