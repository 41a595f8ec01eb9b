/*
 * Describes the RES_SIMULATION table for the 9.0.2 Oracle schema via iTableObjectSchema. Fields
 * fills a static SortedList of 27 entries on its first read, guarded by a check before and after a
 * lock on the list, then returns that same list on every call. The entries form groups: two
 * leading keys, a work order reference, matching PRV_ and SIM_ blocks of Decimal columns, and a
 * create date for each block. Enumeration follows key order, so PRV_CREATE_DATE comes out among
 * the PRV_ columns ahead of PRV_RUN_CST_PER_HR.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle902
{
	public class RES_SIMULATION: iTableObjectSchema
	{
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>  ();
		static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion (9,0,2,EngineTypeEnum.Oracle);
			}
		}
		public String TableName
		{
			get
			{
				return "RES_SIMULATION";
			}
		}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit != true)
				{
					lock (ret)
					{
						// Inner check: a thread that blocked on the lock while another filled the
						// list finds retInit true here and skips the Adds. Without this check
						// those Adds would throw on the first duplicate key.
						if (retInit != true)
						{
							ret.Add ("SIMULATION_ID", new FieldObjectDefinition("SIMULATION_ID" , typeof(String), 14, true, 15));
							ret.Add ("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID" , typeof(String), 14, true, 15));
							// Unlike REQUIREMENT and its related tables, the WORKORDER_* columns
							// here pass false as the fourth argument; only SIMULATION_ID and
							// RESOURCE_ID pass true.
							ret.Add ("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE" , typeof(String), 11, false, 1));
							ret.Add ("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID" , typeof(String), 14, false, 30));
							ret.Add ("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID" , typeof(String), 14, false, 3));
							ret.Add ("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID" , typeof(String), 14, false, 3));
							ret.Add ("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID" , typeof(String), 14, false, 3));
							// The nine PRV_ entries from here to TOT_PRV_BUR_COST have nine SIM_
							// counterparts below, one for one, with the same suffixes.
							ret.Add ("PRV_SET_CST_PER_HR", new FieldObjectDefinition("PRV_SET_CST_PER_HR" , typeof(Decimal), 13, false, 22));
							ret.Add ("PRV_RUN_CST_PER_HR", new FieldObjectDefinition("PRV_RUN_CST_PER_HR" , typeof(Decimal), 13, false, 22));
							ret.Add ("PRV_RUN_CST_PER_UN", new FieldObjectDefinition("PRV_RUN_CST_PER_UN" , typeof(Decimal), 13, false, 22));
							ret.Add ("PRV_BUR_PER_HR_SET", new FieldObjectDefinition("PRV_BUR_PER_HR_SET" , typeof(Decimal), 13, false, 22));
							ret.Add ("PRV_BUR_PER_HR_RUN", new FieldObjectDefinition("PRV_BUR_PER_HR_RUN" , typeof(Decimal), 13, false, 22));
							ret.Add ("PRV_BUR_PER_UN_RUN", new FieldObjectDefinition("PRV_BUR_PER_UN_RUN" , typeof(Decimal), 13, false, 22));
							ret.Add ("PRV_BUR_PER_OPER", new FieldObjectDefinition("PRV_BUR_PER_OPER" , typeof(Decimal), 13, false, 22));
							ret.Add ("TOT_PRV_LAB_COST", new FieldObjectDefinition("TOT_PRV_LAB_COST" , typeof(Decimal), 13, false, 22));
							ret.Add ("TOT_PRV_BUR_COST", new FieldObjectDefinition("TOT_PRV_BUR_COST" , typeof(Decimal), 13, false, 22));
							ret.Add ("SIM_SET_CST_PER_HR", new FieldObjectDefinition("SIM_SET_CST_PER_HR" , typeof(Decimal), 13, false, 22));
							ret.Add ("SIM_RUN_CST_PER_HR", new FieldObjectDefinition("SIM_RUN_CST_PER_HR" , typeof(Decimal), 13, false, 22));
							ret.Add ("SIM_RUN_CST_PER_UN", new FieldObjectDefinition("SIM_RUN_CST_PER_UN" , typeof(Decimal), 13, false, 22));
							ret.Add ("SIM_BUR_PER_HR_SET", new FieldObjectDefinition("SIM_BUR_PER_HR_SET" , typeof(Decimal), 13, false, 22));
							ret.Add ("SIM_BUR_PER_HR_RUN", new FieldObjectDefinition("SIM_BUR_PER_HR_RUN" , typeof(Decimal), 13, false, 22));
							ret.Add ("SIM_BUR_PER_UN_RUN", new FieldObjectDefinition("SIM_BUR_PER_UN_RUN" , typeof(Decimal), 13, false, 22));
							ret.Add ("SIM_BUR_PER_OPER", new FieldObjectDefinition("SIM_BUR_PER_OPER" , typeof(Decimal), 13, false, 22));
							ret.Add ("TOT_SIM_LAB_COST", new FieldObjectDefinition("TOT_SIM_LAB_COST" , typeof(Decimal), 13, false, 22));
							ret.Add ("TOT_SIM_BUR_COST", new FieldObjectDefinition("TOT_SIM_BUR_COST" , typeof(Decimal), 13, false, 22));
							// Each block ends with its own DateTime create date, again as a PRV_
							// and SIM_ pair.
							ret.Add ("PRV_CREATE_DATE", new FieldObjectDefinition("PRV_CREATE_DATE" , typeof(DateTime), 6, false, 7));
							ret.Add ("SIM_CREATE_DATE", new FieldObjectDefinition("SIM_CREATE_DATE" , typeof(DateTime), 6, false, 7));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
