/*
 * Supplies the column definitions of APS_DATA for the 9.0.3 SQL Server schema. On the first read
 * of Fields, a static sorted list is filled once under a lock, and that shared list is returned on
 * later reads.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer903
{
	public class APS_DATA : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,3,EngineTypeEnum.SqlServer);}}
		public string TableName { get { return "APS_DATA";}}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields{get{if (!retInit) {lock (ret) {if (!retInit) {
	// The first four entries pass true as the fourth argument, but sorted enumeration yields COLNO
	// first, ahead of COLUMN_NAME and LAYOUT_KEY. Code that wants the flagged fields must filter
	// on the flag rather than take the leading entries.
	ret.Add("LAYOUT_KEY",new FieldObjectDefinition("LAYOUT_KEY",typeof(string),10,true,3 ));
	ret.Add("SEGMENT_TYPE",new FieldObjectDefinition("SEGMENT_TYPE",typeof(string),10,true,3 ));
	ret.Add("TABLE_NAME",new FieldObjectDefinition("TABLE_NAME",typeof(string),12,true,18 ));
	ret.Add("COLUMN_NAME",new FieldObjectDefinition("COLUMN_NAME",typeof(string),12,true,18 ));
	ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),12,false,8 ));
	ret.Add("LENGTH",new FieldObjectDefinition("LENGTH",typeof(decimal),16,false,5 ));
	ret.Add("SCALE",new FieldObjectDefinition("SCALE",typeof(decimal),16,false,5 ));
	ret.Add("COLNO",new FieldObjectDefinition("COLNO",typeof(decimal),16,false,5 ));
retInit=true;}}}
return ret;}}
	}
}
