/*
 * Defines the eight columns of FEEDING_OPERATIONS for the Oracle engine. Fields fills its static
 * sorted list once, under a double-checked lock, and then hands the same list to every caller.
 */
namespace BelnoLin.Schema.Oracle908
{

public class FEEDING_OPERATIONS: iTableObjectSchema
{
	public ObjectVersion ObjectVersion
	{
		get
		{
			return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
		}
	}
	public string TableName
	{
		get
		{
			return "FEEDING_OPERATIONS";
		}
	}
	private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
	private static bool retInit = false;
	public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
	{
		get
		{
			if (!retInit)
			{
				lock (ret)
				{
					if (!retInit)
					{
						// Seven of the eight entries pass true as the fourth argument; only
						// FED_TYPE passes false.
						ret.Add("BUFFER_ID", new FieldObjectDefinition("BUFFER_ID", typeof(System.Decimal), 13, true, 22));
						ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 11, true, 1));
						ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 14, true, 30));
						// WORKORDER_LOT_ID passes 3 as its last number, whereas the LOT_ID columns
						// in EVENT_DETECT and EVENT_TRIGGER pass 5.
						ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 14, true, 3));
						ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 14, true, 3));
						ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 14, true, 3));
						ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(System.Decimal), 13, true, 22));
						ret.Add("FED_TYPE", new FieldObjectDefinition("FED_TYPE", typeof(System.String), 11, false, 1));
						// Marks the list as filled only after FED_TYPE is added, so the outer
						// check never returns a list missing a column.
						retInit = true;
					}
				}
			}
			return ret;
		}
	}
}

}
