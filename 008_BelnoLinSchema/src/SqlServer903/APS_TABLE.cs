/*
 * Supplies the column definitions of APS_TABLE for the 9.0.3 SQL Server schema, filled once into a
 * shared static sorted list on the first read of Fields.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer903
{
	public class APS_TABLE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,3,EngineTypeEnum.SqlServer);}}
		public string TableName { get { return "APS_TABLE";}}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields{get{if (!retInit) {lock (ret) {if (!retInit) {
	ret.Add("LAYOUT_KEY",new FieldObjectDefinition("LAYOUT_KEY",typeof(string),10,true,3 ));
	ret.Add("SEGMENT_TYPE",new FieldObjectDefinition("SEGMENT_TYPE",typeof(string),10,true,3 ));
	ret.Add("TABLE_NAME",new FieldObjectDefinition("TABLE_NAME",typeof(string),12,true,18 ));
	// JOIN is the only entry here typed as byte[] with 7 as the third argument. Its last argument
	// is int.MaxValue, where every other entry passes a small count.
	ret.Add("JOIN",new FieldObjectDefinition("JOIN",typeof(byte[]),7,false,int.MaxValue ));
	ret.Add("PRIMARY_KEY",new FieldObjectDefinition("PRIMARY_KEY",typeof(string),12,false,250 ));
retInit=true;}}}
return ret;}}
	}
}
