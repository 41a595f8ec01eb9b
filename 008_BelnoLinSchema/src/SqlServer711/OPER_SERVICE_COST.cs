/*
 * Describes OPER_SERVICE_COST for 7.1.1 on SqlServer as ten columns. The first seven (the
 * WORKORDER_ group, OPERATION_SEQ_NO and QTY) are passed true, and the three charge columns are
 * passed false. Fields fills the static map once under a lock and returns that same map on every
 * later read.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
public class OPER_SERVICE_COST : iTableObjectSchema
{

public ObjectVersion ObjectVersion
{
get
{
	return new ObjectVersion(7,1,1,EngineTypeEnum.SqlServer);
}
}

public string TableName
{
get
{
	return "OPER_SERVICE_COST";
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
		lock(ret)
		{
			if (!retInit)
			{
				// The WORKORDER_ and OPERATION_SEQ_NO definitions here are identical to those in
				// OP_SETUP_ATTRIB.
				ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 3, true, 1));
				ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 22, true, 30));
				ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 22, true, 3));
				ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 22, true, 3));
				ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 22, true, 3));
				ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 16, true, 5));
				ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 5, true, 14));
				ret.Add("UNIT_COST", new FieldObjectDefinition("UNIT_COST", typeof(decimal), 5, false, 15));
				// The columns are added in this order, but SortedList sorts by key, so BASE_CHARGE
				// comes first when the list is enumerated.
				ret.Add("BASE_CHARGE", new FieldObjectDefinition("BASE_CHARGE", typeof(decimal), 5, false, 15));
				ret.Add("MINIMUM_CHARGE", new FieldObjectDefinition("MINIMUM_CHARGE", typeof(decimal), 5, false, 15));
				retInit = true;
			}
		}
	}
	return ret;
}
}



}
}
