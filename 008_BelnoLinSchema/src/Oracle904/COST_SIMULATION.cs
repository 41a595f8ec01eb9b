/*
 * Supplies a fixed description of the table named COST_SIMULATION for engine version 9.0.4 of the
 * Oracle type: a table name, a version object, and a sorted list of field definitions keyed by
 * field name. The list and its ready flag are static, so every instance shares one list. That list
 * is filled once, on the first read of Fields, and the same object is returned on every read after
 * that. Callers get the shared list itself, so any change they make to it is seen by all
 * instances.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
	public class COST_SIMULATION : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				// A new ObjectVersion is built on each read, always from the same four arguments.
				return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "COST_SIMULATION";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Fast path: once retInit is set, reads return the filled list without taking the
				// lock.
				if (!retInit)
				{
					// The shared list itself is the lock object, so ret must never be reassigned
					// or the lock would no longer cover the fill.
					lock (ret)
					{
						// Checked again inside the lock because another thread may have filled the
						// list while this one waited; without this test, Add would meet an
						// existing key and throw.
						if (!retInit)
						{
							// Each key equals the name given to its FieldObjectDefinition, and the
							// fourth argument is true only for SIMULATION_ID and PART_ID. Keys
							// must be unique: a repeated name makes Add throw and leaves retInit
							// false, so every later read would throw again at the first key.
							ret.Add("SIMULATION_ID", new FieldObjectDefinition("SIMULATION_ID", typeof(string), 14, true, 15));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, false, 1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, false, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, false, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, false, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, false, 3));
							// Every decimal entry in this list passes 13 and 22, and every
							// DateTime entry passes 6 and 7; string entries pass 14 or 11 with
							// their own final number.
							ret.Add("PRV_MATERIAL_COST", new FieldObjectDefinition("PRV_MATERIAL_COST", typeof(decimal), 13, false, 22));
							ret.Add("PRV_LABOR_COST", new FieldObjectDefinition("PRV_LABOR_COST", typeof(decimal), 13, false, 22));
							ret.Add("PRV_BURDEN_COST", new FieldObjectDefinition("PRV_BURDEN_COST", typeof(decimal), 13, false, 22));
							ret.Add("PRV_SERVICE_COST", new FieldObjectDefinition("PRV_SERVICE_COST", typeof(decimal), 13, false, 22));
							ret.Add("PRV_FIXED_COST", new FieldObjectDefinition("PRV_FIXED_COST", typeof(decimal), 13, false, 22));
							ret.Add("PRV_UNIT_PRICE", new FieldObjectDefinition("PRV_UNIT_PRICE", typeof(decimal), 13, false, 22));
							ret.Add("TOT_PRV_COST", new FieldObjectDefinition("TOT_PRV_COST", typeof(decimal), 13, false, 22));
							ret.Add("SIM_MATERIAL_COST", new FieldObjectDefinition("SIM_MATERIAL_COST", typeof(decimal), 13, false, 22));
							ret.Add("SIM_LABOR_COST", new FieldObjectDefinition("SIM_LABOR_COST", typeof(decimal), 13, false, 22));
							ret.Add("SIM_BURDEN_COST", new FieldObjectDefinition("SIM_BURDEN_COST", typeof(decimal), 13, false, 22));
							ret.Add("SIM_SERVICE_COST", new FieldObjectDefinition("SIM_SERVICE_COST", typeof(decimal), 13, false, 22));
							ret.Add("SIM_FIXED_COST", new FieldObjectDefinition("SIM_FIXED_COST", typeof(decimal), 13, false, 22));
							ret.Add("TOT_SIM_COST", new FieldObjectDefinition("TOT_SIM_COST", typeof(decimal), 13, false, 22));
							ret.Add("SIM_UNIT_PRICE", new FieldObjectDefinition("SIM_UNIT_PRICE", typeof(decimal), 13, false, 22));
							ret.Add("SIM_UNIT_MKUP_AMT", new FieldObjectDefinition("SIM_UNIT_MKUP_AMT", typeof(decimal), 13, false, 22));
							ret.Add("SIM_MATERIAL_PCT", new FieldObjectDefinition("SIM_MATERIAL_PCT", typeof(decimal), 13, false, 22));
							ret.Add("SIM_LABOR_PCT", new FieldObjectDefinition("SIM_LABOR_PCT", typeof(decimal), 13, false, 22));
							ret.Add("SIM_BURDEN_PCT", new FieldObjectDefinition("SIM_BURDEN_PCT", typeof(decimal), 13, false, 22));
							ret.Add("SIM_SERVICE_PCT", new FieldObjectDefinition("SIM_SERVICE_PCT", typeof(decimal), 13, false, 22));
							ret.Add("SIM_FIXED_PCT", new FieldObjectDefinition("SIM_FIXED_PCT", typeof(decimal), 13, false, 22));
							ret.Add("SIM_UNIT_MKUP_PCT", new FieldObjectDefinition("SIM_UNIT_MKUP_PCT", typeof(decimal), 13, false, 22));
							ret.Add("MARKUP_TYPE", new FieldObjectDefinition("MARKUP_TYPE", typeof(string), 11, false, 1));
							ret.Add("PRV_CREATE_DATE", new FieldObjectDefinition("PRV_CREATE_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("SIM_CREATE_DATE", new FieldObjectDefinition("SIM_CREATE_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("PRV_PUR_BUR_PCT", new FieldObjectDefinition("PRV_PUR_BUR_PCT", typeof(decimal), 13, false, 22));
							ret.Add("PRV_PUR_BUR_UNIT", new FieldObjectDefinition("PRV_PUR_BUR_UNIT", typeof(decimal), 13, false, 22));
							ret.Add("SIM_PUR_BUR_PCT", new FieldObjectDefinition("SIM_PUR_BUR_PCT", typeof(decimal), 13, false, 22));
							ret.Add("SIM_PUR_BUR_UNIT", new FieldObjectDefinition("SIM_PUR_BUR_UNIT", typeof(decimal), 13, false, 22));
							ret.Add("SIM_PUR_BUR_UN_PCT", new FieldObjectDefinition("SIM_PUR_BUR_UN_PCT", typeof(decimal), 13, false, 22));
							// Set last, after all 36 Add calls have succeeded, so a failure
							// part-way leaves the flag unset.
							retInit = true;
						}
					}
				}
				// Enumeration follows the sorted key order of the SortedList comparer, not the
				// order of the Add calls above.
				return ret;
			}
		}

		/// <summary>
		/// Static: one list per class, shared by all instances and filled by the first Fields read.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

		/// <summary>
		/// False until the first complete pass through the Add calls; read both outside and inside
		/// the lock.
		/// </summary>
		private static bool retInit = false;
	}
}
