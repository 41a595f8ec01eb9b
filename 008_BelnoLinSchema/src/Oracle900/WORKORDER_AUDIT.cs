/*
 * Holds the Oracle 9.0.0 schema of WORKORDER_AUDIT as twelve fields keyed by column name in a
 * static sorted list. The list is filled on the first read of Fields, inside a lock taken only
 * while the flag is still false. It is the same object for every later caller.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
	/// <summary>
	/// <p class="ui-ptext">Object schema for WORKORDER_AUDIT</p>
	/// </summary>		
	public class WORKORDER_AUDIT : iTableObjectSchema
	{		
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{
				return "WORKORDER_AUDIT";
			}
		}
		
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;		
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if (retInit == false)
				{
					lock (ret)
					{
						if (retInit == false)
						{							
							// The first six entries, SCHEDULE_ID through PASS_NO, pass true as the
							// fourth argument, and the rest pass false.
							ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(string), 14, true, 15));
							// WORKORDER_TYPE passes 11 and 1, while the lot and split ids pass 14
							// with 3.
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, true, 1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, true, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, true, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, true, 3));
							ret.Add("PASS_NO", new FieldObjectDefinition("PASS_NO", typeof(decimal), 13, true, 22));
							ret.Add("PASS_DIRECTION", new FieldObjectDefinition("PASS_DIRECTION", typeof(string), 11, false, 1));
							ret.Add("PASS_RESULT", new FieldObjectDefinition("PASS_RESULT", typeof(string), 11, false, 1));
							ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("FINISH_DATE", new FieldObjectDefinition("FINISH_DATE", typeof(DateTime), 6, false, 7));
							// The three DateTime fields here share the 6 and 7 pair. SCHEDULE_RANK
							// closes the list with the decimal pair 13 and 22.
							ret.Add("COULD_START_FINISH", new FieldObjectDefinition("COULD_START_FINISH", typeof(DateTime), 6, false, 7));
							ret.Add("SCHEDULE_RANK", new FieldObjectDefinition("SCHEDULE_RANK", typeof(decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		
	}
	
}
