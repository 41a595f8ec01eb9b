/*
 * Declares the WORKFLOW table under Oracle 9.0.0 with fourteen field definitions. Fields creates
 * them once in a static SortedList guarded by double-checked locking. It returns that shared
 * instance on every later call from any WORKFLOW object.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
	/// <summary>
	/// <p class="ui-ptext">Object schema for WORKFLOW</p>
	/// </summary>		
	public class WORKFLOW : iTableObjectSchema
	{		
		public ObjectVersion ObjectVersion
		{
			get
			{
				// The 9 here, against 8 in the Oracle800 classes, is the only difference in
				// ObjectVersion between the two groups.
				return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{
				return "WORKFLOW";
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
							// Four entries, TYPE through REFERENCE, pass true as the fourth
							// argument, and REFERENCE alone carries 100 as its last value.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 14, true, 30));
							ret.Add("APPLICATION_AREA", new FieldObjectDefinition("APPLICATION_AREA", typeof(string), 14, true, 30));
							ret.Add("TEMPLATE_NAME", new FieldObjectDefinition("TEMPLATE_NAME", typeof(string), 14, true, 30));
							ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 14, true, 100));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 14, false, 30));
							ret.Add("DBTABLE", new FieldObjectDefinition("DBTABLE", typeof(string), 14, false, 30));
							ret.Add("EVALUATE_ON_TIMER", new FieldObjectDefinition("EVALUATE_ON_TIMER", typeof(string), 11, false, 1));
							// DIAGRAM is typed byte[] and passes 2 and 0, unlike every other field
							// in this list; BITS in WORKORDER_BINARY uses the same pair.
							ret.Add("DIAGRAM", new FieldObjectDefinition("DIAGRAM", typeof(byte[]), 2, false, 0));
							ret.Add("CURR_STEP_NAME", new FieldObjectDefinition("CURR_STEP_NAME", typeof(string), 14, false, 15));
							ret.Add("CURR_STEP_ID", new FieldObjectDefinition("CURR_STEP_ID", typeof(string), 14, false, 10));
							ret.Add("CURR_APPROV_USER", new FieldObjectDefinition("CURR_APPROV_USER", typeof(string), 14, false, 15));
							ret.Add("CURR_STEP_START_ON", new FieldObjectDefinition("CURR_STEP_START_ON", typeof(DateTime), 6, false, 7));
							ret.Add("CURR_STEP_LAST_NOTIFIED", new FieldObjectDefinition("CURR_STEP_LAST_NOTIFIED", typeof(DateTime), 6, false, 7));
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		
	}
	
}
