/*
 * Lists the 36 columns of the COST_SIMULATION table for Oracle 7.1.2. The first read of Fields
 * takes a lock on the static list, adds every definition and sets retInit. Later reads, from any
 * instance, skip the lock and get the same list. TableName and ObjectVersion are fixed values and
 * use no shared state.
 */
using System;
using System.Collections.Generic;
using Synergy.Utilities;
using Synergy.Data.Schema;

namespace BelnoLin.Schema.Oracle712
{
	public class COST_SIMULATION : iTableObjectSchema
	{
		/// <summary>
		/// Keys in this list stay in alphabetical order, so code that walks Fields sees, for
		/// example, MARKUP_TYPE before PART_ID and PRV_BURDEN_COST, not the Add order below.
		/// </summary>
		private static SortedList<String, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

         public ObjectVersion ObjectVersion
         {
             get
             {
                 return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
             }
         }

         public string TableName
         {
             get
             {
                 return "COST_SIMULATION";
             }
         }

        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    // Locking on ret itself works because the shown code assigns that field once,
                    // when it is declared, and never replaces it.
                    lock (ret)
                    {
                        if (retInit == false)
                        {
							// SIMULATION_ID and PART_ID are the two entries that pass true as the
							// fourth argument.
							ret.Add("SIMULATION_ID", new FieldObjectDefinition("SIMULATION_ID", typeof(System.String), 22, true, 15));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 22, true, 30));
							// WORKORDER_TYPE passes 3 and 1. The base, lot, split and sub entries
							// pass 22, with last values of 30, 3, 3 and 3.
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 3, false, 1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 22, false, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 22, false, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 22, false, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 22, false, 3));
							// The PRV_ and SIM_ groups use the same cost names with identical
							// Decimal settings (13, false, 22), told apart only by their prefix.
							ret.Add("PRV_MATERIAL_COST", new FieldObjectDefinition("PRV_MATERIAL_COST", typeof(System.Decimal), 13, false, 22));
							ret.Add("PRV_LABOR_COST", new FieldObjectDefinition("PRV_LABOR_COST", typeof(System.Decimal), 13, false, 22));
							ret.Add("PRV_BURDEN_COST", new FieldObjectDefinition("PRV_BURDEN_COST", typeof(System.Decimal), 13, false, 22));
							ret.Add("PRV_SERVICE_COST", new FieldObjectDefinition("PRV_SERVICE_COST", typeof(System.Decimal), 13, false, 22));
							ret.Add("PRV_FIXED_COST", new FieldObjectDefinition("PRV_FIXED_COST", typeof(System.Decimal), 13, false, 22));
							ret.Add("PRV_UNIT_PRICE", new FieldObjectDefinition("PRV_UNIT_PRICE", typeof(System.Decimal), 13, false, 22));
							// TOT_PRV_COST is just another stored column definition; nothing here
							// adds the PRV_ values into it.
							ret.Add("TOT_PRV_COST", new FieldObjectDefinition("TOT_PRV_COST", typeof(System.Decimal), 13, false, 22));
							ret.Add("SIM_MATERIAL_COST", new FieldObjectDefinition("SIM_MATERIAL_COST", typeof(System.Decimal), 13, false, 22));
							ret.Add("SIM_LABOR_COST", new FieldObjectDefinition("SIM_LABOR_COST", typeof(System.Decimal), 13, false, 22));
							ret.Add("SIM_BURDEN_COST", new FieldObjectDefinition("SIM_BURDEN_COST", typeof(System.Decimal), 13, false, 22));
							ret.Add("SIM_SERVICE_COST", new FieldObjectDefinition("SIM_SERVICE_COST", typeof(System.Decimal), 13, false, 22));
							ret.Add("SIM_FIXED_COST", new FieldObjectDefinition("SIM_FIXED_COST", typeof(System.Decimal), 13, false, 22));
							ret.Add("TOT_SIM_COST", new FieldObjectDefinition("TOT_SIM_COST", typeof(System.Decimal), 13, false, 22));
							ret.Add("SIM_UNIT_PRICE", new FieldObjectDefinition("SIM_UNIT_PRICE", typeof(System.Decimal), 13, false, 22));
							ret.Add("SIM_UNIT_MKUP_AMT", new FieldObjectDefinition("SIM_UNIT_MKUP_AMT", typeof(System.Decimal), 13, false, 22));
							ret.Add("SIM_MATERIAL_PCT", new FieldObjectDefinition("SIM_MATERIAL_PCT", typeof(System.Decimal), 13, false, 22));
							ret.Add("SIM_LABOR_PCT", new FieldObjectDefinition("SIM_LABOR_PCT", typeof(System.Decimal), 13, false, 22));
							ret.Add("SIM_BURDEN_PCT", new FieldObjectDefinition("SIM_BURDEN_PCT", typeof(System.Decimal), 13, false, 22));
							ret.Add("SIM_SERVICE_PCT", new FieldObjectDefinition("SIM_SERVICE_PCT", typeof(System.Decimal), 13, false, 22));
							ret.Add("SIM_FIXED_PCT", new FieldObjectDefinition("SIM_FIXED_PCT", typeof(System.Decimal), 13, false, 22));
							ret.Add("SIM_UNIT_MKUP_PCT", new FieldObjectDefinition("SIM_UNIT_MKUP_PCT", typeof(System.Decimal), 13, false, 22));
							// MARKUP_TYPE is the only one-character text column besides
							// WORKORDER_TYPE.
							ret.Add("MARKUP_TYPE", new FieldObjectDefinition("MARKUP_TYPE", typeof(System.String), 3, false, 1));
							// PRV_CREATE_DATE and SIM_CREATE_DATE are the two DateTime entries;
							// both pass 6 and 7.
							ret.Add("PRV_CREATE_DATE", new FieldObjectDefinition("PRV_CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("SIM_CREATE_DATE", new FieldObjectDefinition("SIM_CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("PRV_PUR_BUR_PCT", new FieldObjectDefinition("PRV_PUR_BUR_PCT", typeof(System.Decimal), 13, false, 22));
							ret.Add("PRV_PUR_BUR_UNIT", new FieldObjectDefinition("PRV_PUR_BUR_UNIT", typeof(System.Decimal), 13, false, 22));
							ret.Add("SIM_PUR_BUR_PCT", new FieldObjectDefinition("SIM_PUR_BUR_PCT", typeof(System.Decimal), 13, false, 22));
							ret.Add("SIM_PUR_BUR_UNIT", new FieldObjectDefinition("SIM_PUR_BUR_UNIT", typeof(System.Decimal), 13, false, 22));
							// SIM_PUR_BUR_UN_PCT is the 36th and last Add; retInit becomes true
							// only after it succeeds.
							ret.Add("SIM_PUR_BUR_UN_PCT", new FieldObjectDefinition("SIM_PUR_BUR_UN_PCT", typeof(System.Decimal), 13, false, 22));
							retInit = true;
                    	}
                	}
                }
                // A caller that adds or removes keys in the returned list changes it for every
                // instance, because the list is static and no copy is made.
                return ret;
            }
        }
      }
}
