/*
 * Supplies the column definitions of APS_LAYOUT for the 9.0.3 SQL Server schema. Fields fills its
 * static sorted list once, under a lock, on first read and returns the shared list after that.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer903
{
	public class APS_LAYOUT : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,3,EngineTypeEnum.SqlServer);}}
		public string TableName { get { return "APS_LAYOUT";}}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields{get{if (!retInit) {lock (ret) {if (!retInit) {
	// KEY is the only entry passing true as the fourth argument; the other seven pass false.
	ret.Add("KEY",new FieldObjectDefinition("KEY",typeof(string),10,true,3 ));
	ret.Add("OUTPUT_TYPE",new FieldObjectDefinition("OUTPUT_TYPE",typeof(string),10,false,1 ));
	ret.Add("STYLE",new FieldObjectDefinition("STYLE",typeof(string),10,false,1 ));
	ret.Add("FIELD_DELIMITER",new FieldObjectDefinition("FIELD_DELIMITER",typeof(string),10,false,1 ));
	ret.Add("RECORD_DELIMITER",new FieldObjectDefinition("RECORD_DELIMITER",typeof(string),10,false,1 ));
	ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),12,false,20 ));
	ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),4,false,8 ));
	ret.Add("LAST_RUN_DATE",new FieldObjectDefinition("LAST_RUN_DATE",typeof(System.DateTime),4,false,8 ));
// Set only after all eight Adds have run, so later reads skip both the lock and the filling block.
retInit=true;}}}
return ret;}}
	}
}
