/*
 * Describes a twenty-column table whose first three entries, PURC_REQ_ID, PURC_REQ_LINE_NO and
 * DEL_SCHED_LINE_NO, are the only ones passed true. Fields builds the static column list once
 * under a lock and returns the same shared SortedList to every caller. TableName and ObjectVersion
 * return constants.
 */
using System;
using System.Collections.Generic;
using BelnoLin.DataAccess;

namespace BelnoLin.Schema.Oracle906
{
public class PURC_REQ_LINE_DEL : iTableObjectSchema
{

	public ObjectVersion ObjectVersion
	{
		get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);}
}
	public string TableName
	{
		get { return "PURC_REQ_LINE_DEL";}
	}
	static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
	static private bool retInit = false;
	public SortedList<string, FieldObjectDefinition> Fields
	{
		get {
			// The repeated test inside the lock keeps a thread that waited from adding the columns
			// twice, which SortedList.Add would reject with an exception.
			if (!retInit) { lock (ret) { if (!retInit) { 
				ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID" , typeof(string) , FieldType.Char , true, (uint)15));
				ret.Add("PURC_REQ_LINE_NO", new FieldObjectDefinition("PURC_REQ_LINE_NO" , typeof(decimal) , FieldType.Number , true, 22));
				ret.Add("DEL_SCHED_LINE_NO", new FieldObjectDefinition("DEL_SCHED_LINE_NO" , typeof(decimal) , FieldType.Number , true, 22));
				// DESIRED_RECV_DATE is the only Date column here, and Number columns such as the
				// quantities pass 22.
				ret.Add("DESIRED_RECV_DATE", new FieldObjectDefinition("DESIRED_RECV_DATE" , typeof(DateTime) , FieldType.Date , false, 7));
				ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY" , typeof(decimal) , FieldType.Number , false, 22));
				ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY" , typeof(decimal) , FieldType.Number , false, 22));
				// SHIPTO_ID and SHIPFROM_ID are 20 characters wide and WAREHOUSE_ID is 15, the
				// same widths as those columns in PURC_REQ_LINE.
				ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID" , typeof(string) , FieldType.Char , false, (uint)20));
				ret.Add("SHIPFROM_ID", new FieldObjectDefinition("SHIPFROM_ID" , typeof(string) , FieldType.Char , false, (uint)20));
				ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT" , typeof(decimal) , FieldType.Number , false, 22));
				ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID" , typeof(string) , FieldType.Char , false, (uint)15));
				// The USER_n columns here are 30 characters wide, not the 80 used in
				// PURC_REQ_LINE. String ordering places USER_10 right after USER_1.
				ret.Add("USER_1", new FieldObjectDefinition("USER_1" , typeof(string) , FieldType.Char , false, (uint)30));
				ret.Add("USER_2", new FieldObjectDefinition("USER_2" , typeof(string) , FieldType.Char , false, (uint)30));
				ret.Add("USER_3", new FieldObjectDefinition("USER_3" , typeof(string) , FieldType.Char , false, (uint)30));
				ret.Add("USER_4", new FieldObjectDefinition("USER_4" , typeof(string) , FieldType.Char , false, (uint)30));
				ret.Add("USER_5", new FieldObjectDefinition("USER_5" , typeof(string) , FieldType.Char , false, (uint)30));
				ret.Add("USER_6", new FieldObjectDefinition("USER_6" , typeof(string) , FieldType.Char , false, (uint)30));
				ret.Add("USER_7", new FieldObjectDefinition("USER_7" , typeof(string) , FieldType.Char , false, (uint)30));
				ret.Add("USER_8", new FieldObjectDefinition("USER_8" , typeof(string) , FieldType.Char , false, (uint)30));
				ret.Add("USER_9", new FieldObjectDefinition("USER_9" , typeof(string) , FieldType.Char , false, (uint)30));
				ret.Add("USER_10", new FieldObjectDefinition("USER_10" , typeof(string) , FieldType.Char , false, (uint)30));
				retInit = true; } } } 
			// Returns the shared list itself rather than a copy.
			return ret; }
	}
}
}
