/*
 * Describes the COST_SIMULATION table for the 7.1.1 SQL Server schema with its name, version and a
 * list of 37 column definitions. The list is static, so every instance shares it, and it is filled
 * on the first read of Fields. An unlocked flag check skips the work once the list is filled, and
 * a second check inside the lock keeps two first readers from both adding entries. Every read
 * after that returns the same list object.
 */
using System;
using System.Resources;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer711
{
	public class COST_SIMULATION : iTableObjectSchema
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
				return "COST_SIMULATION";
			} 
		}

		/// <summary>
		/// Shared by all COST_SIMULATION instances; entries are added to it only inside the locked
		/// block below.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				// Once the flag is set, reads skip the lock and return the filled list.
				if (retInit == false)
				{
					lock(ret)
					{
						// Rechecked under the lock because a waiting thread may find the list
						// already filled; adding the same key again would make SortedList.Add
						// throw.
						if (retInit == false)
						{

							// SIMULATION_ID and PART_ID are the only entries given true as the
							// fourth argument.
							ret.Add("SIMULATION_ID", new FieldObjectDefinition("SIMULATION_ID", typeof(string), 22, true, 15));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, true, 30));
							// WORKORDER_TYPE is the only string here given 3, and it has a last
							// argument of 1; the other work order parts use 22.
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 3, false, 1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 22, false, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 22, false, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 22, false, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 22, false, 3));
							// The PRV_ cost columns here and the SIM_ cost columns after them are
							// decimals with 5 as the third argument and 15 as the last, though the
							// SIM_ block adds SIM_UNIT_MKUP_AMT with no PRV_ match.
							ret.Add("PRV_MATERIAL_COST", new FieldObjectDefinition("PRV_MATERIAL_COST", typeof(decimal), 5, false, 15));
							ret.Add("PRV_LABOR_COST", new FieldObjectDefinition("PRV_LABOR_COST", typeof(decimal), 5, false, 15));
							ret.Add("PRV_BURDEN_COST", new FieldObjectDefinition("PRV_BURDEN_COST", typeof(decimal), 5, false, 15));
							ret.Add("PRV_SERVICE_COST", new FieldObjectDefinition("PRV_SERVICE_COST", typeof(decimal), 5, false, 15));
							ret.Add("PRV_FIXED_COST", new FieldObjectDefinition("PRV_FIXED_COST", typeof(decimal), 5, false, 15));
							ret.Add("PRV_UNIT_PRICE", new FieldObjectDefinition("PRV_UNIT_PRICE", typeof(decimal), 5, false, 15));
							ret.Add("TOT_PRV_COST", new FieldObjectDefinition("TOT_PRV_COST", typeof(decimal), 5, false, 15));
							ret.Add("SIM_MATERIAL_COST", new FieldObjectDefinition("SIM_MATERIAL_COST", typeof(decimal), 5, false, 15));
							ret.Add("SIM_LABOR_COST", new FieldObjectDefinition("SIM_LABOR_COST", typeof(decimal), 5, false, 15));
							ret.Add("SIM_BURDEN_COST", new FieldObjectDefinition("SIM_BURDEN_COST", typeof(decimal), 5, false, 15));
							ret.Add("SIM_SERVICE_COST", new FieldObjectDefinition("SIM_SERVICE_COST", typeof(decimal), 5, false, 15));
							ret.Add("SIM_FIXED_COST", new FieldObjectDefinition("SIM_FIXED_COST", typeof(decimal), 5, false, 15));
							ret.Add("TOT_SIM_COST", new FieldObjectDefinition("TOT_SIM_COST", typeof(decimal), 5, false, 15));
							ret.Add("SIM_UNIT_PRICE", new FieldObjectDefinition("SIM_UNIT_PRICE", typeof(decimal), 5, false, 15));
							ret.Add("SIM_UNIT_MKUP_AMT", new FieldObjectDefinition("SIM_UNIT_MKUP_AMT", typeof(decimal), 5, false, 15));
							// The _PCT columns keep 5 as the third argument but take 5 as the last
							// argument instead of 15; PRV_PUR_BUR_PCT and SIM_PUR_BUR_PCT further
							// down take 6.
							ret.Add("SIM_MATERIAL_PCT", new FieldObjectDefinition("SIM_MATERIAL_PCT", typeof(decimal), 5, false, 5));
							ret.Add("SIM_LABOR_PCT", new FieldObjectDefinition("SIM_LABOR_PCT", typeof(decimal), 5, false, 5));
							ret.Add("SIM_BURDEN_PCT", new FieldObjectDefinition("SIM_BURDEN_PCT", typeof(decimal), 5, false, 5));
							ret.Add("SIM_SERVICE_PCT", new FieldObjectDefinition("SIM_SERVICE_PCT", typeof(decimal), 5, false, 5));
							ret.Add("SIM_FIXED_PCT", new FieldObjectDefinition("SIM_FIXED_PCT", typeof(decimal), 5, false, 5));
							ret.Add("SIM_UNIT_PCT", new FieldObjectDefinition("SIM_UNIT_PCT", typeof(decimal), 5, false, 5));
							ret.Add("MARKUP_TYPE", new FieldObjectDefinition("MARKUP_TYPE", typeof(string), 3, false, 1));
							// The two create dates are the only DateTime columns, and the reason
							// this file imports System.
							ret.Add("PRV_CREATE_DATE", new FieldObjectDefinition("PRV_CREATE_DATE", typeof(DateTime), 4, false, 8));
							ret.Add("SIM_CREATE_DATE", new FieldObjectDefinition("SIM_CREATE_DATE", typeof(DateTime), 4, false, 8));
							ret.Add("SIM_UNIT_MKUP_PCT", new FieldObjectDefinition("SIM_UNIT_MKUP_PCT", typeof(decimal), 5, false, 5));
							ret.Add("PRV_PUR_BUR_PCT", new FieldObjectDefinition("PRV_PUR_BUR_PCT", typeof(decimal), 5, false, 6));
							ret.Add("PRV_PUR_BUR_UNIT", new FieldObjectDefinition("PRV_PUR_BUR_UNIT", typeof(decimal), 5, false, 15));
							ret.Add("SIM_PUR_BUR_PCT", new FieldObjectDefinition("SIM_PUR_BUR_PCT", typeof(decimal), 5, false, 6));
							ret.Add("SIM_PUR_BUR_UNIT", new FieldObjectDefinition("SIM_PUR_BUR_UNIT", typeof(decimal), 5, false, 15));
							ret.Add("SIM_PUR_BUR_UN_PCT", new FieldObjectDefinition("SIM_PUR_BUR_UN_PCT", typeof(decimal), 5, false, 5));

							// Set only after all 37 entries are added, so later readers never
							// enter the block again.
							retInit = true;
                        }
                    }
				}

				// Returns the shared list itself, so changes made through it are seen by every
				// COST_SIMULATION instance.
				return ret;
			}
		}
	}
}
