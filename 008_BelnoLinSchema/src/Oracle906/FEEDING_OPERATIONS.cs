/*
 * Describes the eight columns of FEEDING_OPERATIONS for Oracle 9.0.6. As in the other Oracle906
 * classes, Fields fills a static SortedList once, under a lock on that list, and returns the same
 * list afterwards.
 */
namespace BelnoLin.Schema.Oracle906
{
using BelnoLin;

public class FEEDING_OPERATIONS : iTableObjectSchema
{
	private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
	private static bool retInit = false;

	public ObjectVersion ObjectVersion { get { return new ObjectVersion(  9, 0, 6, EngineTypeEnum.Oracle);  } }

	public string TableName { get { return "FEEDING_OPERATIONS"; } }

	public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { get
	{
		if (!retInit) {
			lock(ret){
				if (!retInit) {
					// Seven of the eight fields pass true as the fourth argument. FED_TYPE is the
					// only one passing false.
					ret.Add("BUFFER_ID", new FieldObjectDefinition("BUFFER_ID", typeof(decimal), 13, true, 22));
					ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, true, 1));
					ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, true, 30));
					// WORKORDER_LOT_ID passes a last value of 3 here, while EVENT_LOT_ID in
					// EVENT_DETECT and LOT_ID in EVENT_TRIGGER pass 5.
					ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, true, 3));
					ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, true, 3));
					ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true, 3));
					ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 13, true, 22));
					ret.Add("FED_TYPE", new FieldObjectDefinition("FED_TYPE", typeof(string), 11, false, 1));
					retInit = true;
				}
			}
		}
		return ret;
	} }

}
}
