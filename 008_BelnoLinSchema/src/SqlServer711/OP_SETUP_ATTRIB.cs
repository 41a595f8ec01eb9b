/*
 * Supplies the OP_SETUP_ATTRIB table schema for 7.1.1 on SqlServer. Seven columns are passed true
 * (the work order keys, OPERATION_SEQ_NO and ATTRIBUTE_ID), and three value columns of decimal,
 * string and DateTime are passed false. The map is built once into static fields, and the same
 * SortedList is returned on every read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
public class OP_SETUP_ATTRIB : iTableObjectSchema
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
	return "OP_SETUP_ATTRIB";
}
}

private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
/// <summary>
/// The flag stays false until all ten Adds finish, which is what lets the outer check skip the
/// lock.
/// </summary>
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
				ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 3, true, 1));
				ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 22, true, 30));
				ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 22, true, 3));
				ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 22, true, 3));
				ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 22, true, 3));
				ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 16, true, 5));
				ret.Add("ATTRIBUTE_ID", new FieldObjectDefinition("ATTRIBUTE_ID", typeof(string), 22, true, 15));
				ret.Add("NUMERIC_VALUE", new FieldObjectDefinition("NUMERIC_VALUE", typeof(decimal), 5, false, 13));
				ret.Add("ALPHA_VALUE", new FieldObjectDefinition("ALPHA_VALUE", typeof(string), 22, false, 30));
				ret.Add("DATE_VALUE", new FieldObjectDefinition("DATE_VALUE", typeof(DateTime), 4, false, 8));
				retInit = true;
			}
		}
	}
	// Returns the live static list with its keys in sorted order, for example ALPHA_VALUE before
	// ATTRIBUTE_ID before WORKORDER_TYPE.
	return ret;
}
}



}
}
