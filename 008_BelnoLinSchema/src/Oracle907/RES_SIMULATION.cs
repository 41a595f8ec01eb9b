/*
 * Describes the RES_SIMULATION table for Oracle 9.0.7 as a static, name-keyed SortedList of
 * FieldObjectDefinition entries that all instances share. The first read of Fields fills the list
 * under a lock, with the static flag checked before and after taking it. The flag is set only
 * after every Add succeeds, and later reads return the same list. The entries form two parallel
 * groups of decimal columns, one prefixed PRV and one prefixed SIM, each ending in totals and
 * followed by a date.
 */
using System;
using System.Collections;

namespace BelnoLin.Schema.Oracle907
{
	///<summary>This class represents the object schema for table [RES_SIMULATION]</summary>
	public class RES_SIMULATION : iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

		private static Boolean retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);
			}
		}

		public String TableName
		{
			get
			{
				return "RES_SIMULATION";
			}
		}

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
						ret.Add("SIMULATION_ID",                       new FieldObjectDefinition("SIMULATION_ID", typeof(String),14, true,  15));
						ret.Add("RESOURCE_ID",                         new FieldObjectDefinition("RESOURCE_ID", typeof(String),14, true,  15));
						// The WORKORDER_* entries pass false here, while REQUIREMENT,
						// REQUIREMENT_COST and REQUIREMENT_SCHED pass true for them. Only
						// SIMULATION_ID and RESOURCE_ID pass true in this list.
						ret.Add("WORKORDER_TYPE",                      new FieldObjectDefinition("WORKORDER_TYPE", typeof(String),11, false,  1));
						ret.Add("WORKORDER_BASE_ID",                   new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String),14, false,  30));
						ret.Add("WORKORDER_LOT_ID",                    new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String),14, false,  3));
						ret.Add("WORKORDER_SPLIT_ID",                  new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String),14, false,  3));
						ret.Add("WORKORDER_SUB_ID",                    new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String),14, false,  3));
						// First of the PRV_ group: eight per-rate decimal entries, then the
						// TOT_PRV_ totals.
						ret.Add("PRV_SET_CST_PER_HR",                  new FieldObjectDefinition("PRV_SET_CST_PER_HR", typeof(decimal),13, false,  22));
						ret.Add("PRV_RUN_CST_PER_HR",                  new FieldObjectDefinition("PRV_RUN_CST_PER_HR", typeof(decimal),13, false,  22));
						ret.Add("PRV_RUN_CST_PER_UN",                  new FieldObjectDefinition("PRV_RUN_CST_PER_UN", typeof(decimal),13, false,  22));
						ret.Add("PRV_BUR_PER_HR_SET",                  new FieldObjectDefinition("PRV_BUR_PER_HR_SET", typeof(decimal),13, false,  22));
						ret.Add("PRV_BUR_PER_HR_RUN",                  new FieldObjectDefinition("PRV_BUR_PER_HR_RUN", typeof(decimal),13, false,  22));
						ret.Add("PRV_BUR_PER_UN_RUN",                  new FieldObjectDefinition("PRV_BUR_PER_UN_RUN", typeof(decimal),13, false,  22));
						ret.Add("PRV_BUR_PER_OPER",                    new FieldObjectDefinition("PRV_BUR_PER_OPER", typeof(decimal),13, false,  22));
						ret.Add("TOT_PRV_LAB_COST",                    new FieldObjectDefinition("TOT_PRV_LAB_COST", typeof(decimal),13, false,  22));
						ret.Add("TOT_PRV_BUR_COST",                    new FieldObjectDefinition("TOT_PRV_BUR_COST", typeof(decimal),13, false,  22));
						// The SIM_ group mirrors the PRV_ group suffix for suffix. Adding or
						// renaming a column in one group without the other leaves the two sets
						// unequal.
						ret.Add("SIM_SET_CST_PER_HR",                  new FieldObjectDefinition("SIM_SET_CST_PER_HR", typeof(decimal),13, false,  22));
						ret.Add("SIM_RUN_CST_PER_HR",                  new FieldObjectDefinition("SIM_RUN_CST_PER_HR", typeof(decimal),13, false,  22));
						ret.Add("SIM_RUN_CST_PER_UN",                  new FieldObjectDefinition("SIM_RUN_CST_PER_UN", typeof(decimal),13, false,  22));
						ret.Add("SIM_BUR_PER_HR_SET",                  new FieldObjectDefinition("SIM_BUR_PER_HR_SET", typeof(decimal),13, false,  22));
						ret.Add("SIM_BUR_PER_HR_RUN",                  new FieldObjectDefinition("SIM_BUR_PER_HR_RUN", typeof(decimal),13, false,  22));
						ret.Add("SIM_BUR_PER_UN_RUN",                  new FieldObjectDefinition("SIM_BUR_PER_UN_RUN", typeof(decimal),13, false,  22));
						ret.Add("SIM_BUR_PER_OPER",                    new FieldObjectDefinition("SIM_BUR_PER_OPER", typeof(decimal),13, false,  22));
						ret.Add("TOT_SIM_LAB_COST",                    new FieldObjectDefinition("TOT_SIM_LAB_COST", typeof(decimal),13, false,  22));
						ret.Add("TOT_SIM_BUR_COST",                    new FieldObjectDefinition("TOT_SIM_BUR_COST", typeof(decimal),13, false,  22));
						// The two date entries follow the same split, one for the PRV side and one
						// for the SIM side.
						ret.Add("PRV_CREATE_DATE",                     new FieldObjectDefinition("PRV_CREATE_DATE", typeof(DateTime),6, false,  7));
						ret.Add("SIM_CREATE_DATE",                     new FieldObjectDefinition("SIM_CREATE_DATE", typeof(DateTime),6, false,  7));
							// Set only after all 26 entries are added, so a failure partway leaves
							// the flag false.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
