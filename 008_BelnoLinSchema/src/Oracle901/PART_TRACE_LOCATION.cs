/*
 * Supplies the column map for PART_TRACE_LOCATION: a static SortedList keyed by column name,
 * filled once under double-checked locking and shared by every instance and reader.
 */
using System.Collections.Generic;

using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle901
{
	public class PART_TRACE_LOCATION : iTableObjectSchema
	{
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,1,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "PART_TRACE_LOCATION"; } }
    	public SortedList<string,FieldObjectDefinition> Fields
    	{ 
	      	get
	      	{
	      		if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// The four string columns PART_ID, WAREHOUSE_ID, LOCATION_ID and
							// TRACE_ID pass true as the fourth argument. QTY, the only decimal
							// column, passes false.
							ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),14,true,30));
							ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(string),14,true,15));
							ret.Add("LOCATION_ID",new FieldObjectDefinition("LOCATION_ID",typeof(string),14,true,15));
							ret.Add("TRACE_ID",new FieldObjectDefinition("TRACE_ID",typeof(string),14,true,30));
							ret.Add("QTY",new FieldObjectDefinition("QTY",typeof(decimal),13,false,22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
    }
}
