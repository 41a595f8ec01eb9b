/*
 * Describes the Oracle 9.0.5 PURC_REQ_LINE_DEL table. Fields fills a static SortedList with 20
 * field definitions on its first call, inside a lock with a second check. Later calls return that
 * list unchanged. ObjectVersion and TableName supply fixed values.
 */
using System;

namespace BelnoLin.Schema.Oracle905
{
	public class PURC_REQ_LINE_DEL : BelnoLin.Schema.iTableObjectSchema
	{
		public PURC_REQ_LINE_DEL() {}

		public ObjectVersion ObjectVersion 
		{ 
		get
			{
			return new ObjectVersion(9,0,5,EngineTypeEnum.Oracle);
			}
		}
 
		public string TableName 
		{ 
		get
			{
			return "PURC_REQ_LINE_DEL";
			}
		}

		static private System.Collections.Generic.SortedList<string,BelnoLin.Schema.FieldObjectDefinition> ret 
			= new System.Collections.Generic.SortedList<string,BelnoLin.Schema.FieldObjectDefinition>();
		static private bool retInit = false;

		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get 
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// PURC_REQ_ID, PURC_REQ_LINE_NO and DEL_SCHED_LINE_NO are the three
							// entries passing true as the fourth argument. The rest pass false.
							ret.Add("PURC_REQ_ID",new FieldObjectDefinition("PURC_REQ_ID",
								typeof(string),14,true,15)); 
							ret.Add("PURC_REQ_LINE_NO",new FieldObjectDefinition("PURC_REQ_LINE_NO",
								typeof(decimal),13,true,22)); 
							ret.Add("DEL_SCHED_LINE_NO",new FieldObjectDefinition("DEL_SCHED_LINE_NO",
								typeof(decimal),13,true,22)); 
							ret.Add("DESIRED_RECV_DATE",new FieldObjectDefinition("DESIRED_RECV_DATE",
								typeof(System.DateTime),6,false,7)); 
							ret.Add("USER_ORDER_QTY",new FieldObjectDefinition("USER_ORDER_QTY",
								typeof(decimal),13,false,22)); 
							ret.Add("ORDER_QTY",new FieldObjectDefinition("ORDER_QTY",
								typeof(decimal),13,false,22)); 
							ret.Add("SHIPTO_ID",new FieldObjectDefinition("SHIPTO_ID",
								typeof(string),14,false,20)); 
							ret.Add("SHIPFROM_ID",new FieldObjectDefinition("SHIPFROM_ID",
								typeof(string),14,false,20)); 
							ret.Add("PIECE_COUNT",new FieldObjectDefinition("PIECE_COUNT",
								typeof(decimal),13,false,22)); 
							ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",
								typeof(string),14,false,15)); 
							// These USER_ entries pass 30 as the last argument, where
							// PURC_REQ_LINE passes 80. In key order they come out as USER_1,
							// USER_10, USER_2 and onward.
							ret.Add("USER_1",new FieldObjectDefinition("USER_1",
								typeof(string),14,false,30)); 
							ret.Add("USER_2",new FieldObjectDefinition("USER_2",
								typeof(string),14,false,30)); 
							ret.Add("USER_3",new FieldObjectDefinition("USER_3",
								typeof(string),14,false,30)); 
							ret.Add("USER_4",new FieldObjectDefinition("USER_4",
								typeof(string),14,false,30)); 
							ret.Add("USER_5",new FieldObjectDefinition("USER_5",
								typeof(string),14,false,30)); 
							ret.Add("USER_6",new FieldObjectDefinition("USER_6",
								typeof(string),14,false,30)); 
							ret.Add("USER_7",new FieldObjectDefinition("USER_7",
								typeof(string),14,false,30)); 
							ret.Add("USER_8",new FieldObjectDefinition("USER_8",
								typeof(string),14,false,30)); 
							ret.Add("USER_9",new FieldObjectDefinition("USER_9",
								typeof(string),14,false,30)); 
							ret.Add("USER_10",new FieldObjectDefinition("USER_10",
								typeof(string),14,false,30)); 
							// Set only once all 20 entries are in, so later readers skip both the
							// lock and the Add calls.
							retInit = true;
						}
					}
				}
				// Every caller gets this one static list, so changes made through it are seen
				// everywhere.
				return ret;
			}
		}
	}
}
