/*
 * Maps the COST_SIMULATION table for Oracle 9.0.1 to 36 field definitions held in one static
 * SortedList. The list is filled on the first read of Fields and reused afterwards. Most entries
 * are decimal columns that come in matching PRV_ and SIM_ pairs. The extra System using supplies
 * nothing the file needs beyond System.DateTime, which is written fully qualified anyway.
 */
namespace BelnoLin.Schema.Oracle901 
{
    using System;
    using System.Collections.Generic;
    using System.Collections;
    using BelnoLin.Schema; 

    public class COST_SIMULATION:iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9,0,1,EngineTypeEnum.Oracle);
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
        /// The getter returns the shared list, keyed by column name. Since SortedList orders its
        /// keys rather than keeping insertion order, index-based reads see names in sorted order.
        /// For example, TOT_PRV_COST, added between PRV_UNIT_PRICE and SIM_MATERIAL_COST, ends up
        /// after every SIM_ key, next to TOT_SIM_COST.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
					    // Re-checked under the lock because a second thread may have waited here
					    // while the first filled the list; adding the 36 keys twice would throw on
					    // the first duplicate.
					    if (!retInit) {
						    // SIMULATION_ID and PART_ID are the only two entries passed true as
						    // the fourth argument.
						    ret.Add("SIMULATION_ID",new FieldObjectDefinition("SIMULATION_ID",typeof(string),14,true,15));
						    ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),14,true,30));
						    // The five WORKORDER_ entries are plain non-flagged fields, one
						    // decimal-free group of strings.
						    ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(string),11,false,1));
						    ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string),14,false,30));
						    ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(string),14,false,3));
						    ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(string),14,false,3));
						    ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),14,false,3));
						    // Every decimal entry in this file uses 13 and 22 for its numeric
						    // arguments, so a new decimal column added here would follow the same
						    // pair.
						    ret.Add("PRV_MATERIAL_COST",new FieldObjectDefinition("PRV_MATERIAL_COST",typeof(decimal),13,false,22));
						    ret.Add("PRV_LABOR_COST",new FieldObjectDefinition("PRV_LABOR_COST",typeof(decimal),13,false,22));
						    ret.Add("PRV_BURDEN_COST",new FieldObjectDefinition("PRV_BURDEN_COST",typeof(decimal),13,false,22));
						    ret.Add("PRV_SERVICE_COST",new FieldObjectDefinition("PRV_SERVICE_COST",typeof(decimal),13,false,22));
						    ret.Add("PRV_FIXED_COST",new FieldObjectDefinition("PRV_FIXED_COST",typeof(decimal),13,false,22));
						    ret.Add("PRV_UNIT_PRICE",new FieldObjectDefinition("PRV_UNIT_PRICE",typeof(decimal),13,false,22));
						    ret.Add("TOT_PRV_COST",new FieldObjectDefinition("TOT_PRV_COST",typeof(decimal),13,false,22));
						    // The SIM_ cost entries mirror the PRV_ ones above, plus markup and
						    // percentage fields that have no PRV_ counterpart.
						    ret.Add("SIM_MATERIAL_COST",new FieldObjectDefinition("SIM_MATERIAL_COST",typeof(decimal),13,false,22));
						    ret.Add("SIM_LABOR_COST",new FieldObjectDefinition("SIM_LABOR_COST",typeof(decimal),13,false,22));
						    ret.Add("SIM_BURDEN_COST",new FieldObjectDefinition("SIM_BURDEN_COST",typeof(decimal),13,false,22));
						    ret.Add("SIM_SERVICE_COST",new FieldObjectDefinition("SIM_SERVICE_COST",typeof(decimal),13,false,22));
						    ret.Add("SIM_FIXED_COST",new FieldObjectDefinition("SIM_FIXED_COST",typeof(decimal),13,false,22));
						    ret.Add("TOT_SIM_COST",new FieldObjectDefinition("TOT_SIM_COST",typeof(decimal),13,false,22));
						    ret.Add("SIM_UNIT_PRICE",new FieldObjectDefinition("SIM_UNIT_PRICE",typeof(decimal),13,false,22));
						    ret.Add("SIM_UNIT_MKUP_AMT",new FieldObjectDefinition("SIM_UNIT_MKUP_AMT",typeof(decimal),13,false,22));
						    ret.Add("SIM_MATERIAL_PCT",new FieldObjectDefinition("SIM_MATERIAL_PCT",typeof(decimal),13,false,22));
						    ret.Add("SIM_LABOR_PCT",new FieldObjectDefinition("SIM_LABOR_PCT",typeof(decimal),13,false,22));
						    ret.Add("SIM_BURDEN_PCT",new FieldObjectDefinition("SIM_BURDEN_PCT",typeof(decimal),13,false,22));
						    ret.Add("SIM_SERVICE_PCT",new FieldObjectDefinition("SIM_SERVICE_PCT",typeof(decimal),13,false,22));
						    ret.Add("SIM_FIXED_PCT",new FieldObjectDefinition("SIM_FIXED_PCT",typeof(decimal),13,false,22));
						    ret.Add("SIM_UNIT_MKUP_PCT",new FieldObjectDefinition("SIM_UNIT_MKUP_PCT",typeof(decimal),13,false,22));
						    ret.Add("MARKUP_TYPE",new FieldObjectDefinition("MARKUP_TYPE",typeof(string),11,false,1));
						    // The two DateTime entries are the only ones using 6 and 7 for their
						    // numeric arguments.
						    ret.Add("PRV_CREATE_DATE",new FieldObjectDefinition("PRV_CREATE_DATE",typeof(System.DateTime),6,false,7));
						    ret.Add("SIM_CREATE_DATE",new FieldObjectDefinition("SIM_CREATE_DATE",typeof(System.DateTime),6,false,7));
						    ret.Add("PRV_PUR_BUR_PCT",new FieldObjectDefinition("PRV_PUR_BUR_PCT",typeof(decimal),13,false,22));
						    ret.Add("PRV_PUR_BUR_UNIT",new FieldObjectDefinition("PRV_PUR_BUR_UNIT",typeof(decimal),13,false,22));
						    ret.Add("SIM_PUR_BUR_PCT",new FieldObjectDefinition("SIM_PUR_BUR_PCT",typeof(decimal),13,false,22));
						    ret.Add("SIM_PUR_BUR_UNIT",new FieldObjectDefinition("SIM_PUR_BUR_UNIT",typeof(decimal),13,false,22));
						    // Keys must be unique, so a column added here needs a name not already
						    // in the list, or the first Fields read throws.
						    ret.Add("SIM_PUR_BUR_UN_PCT",new FieldObjectDefinition("SIM_PUR_BUR_UN_PCT",typeof(decimal),13,false,22));
						
                            retInit = true;
					    }
				    }
                }
                return ret;
            }
        }
        /// <summary>
        /// Static, so the list and its flag live once per class, not per object; new
        /// COST_SIMULATION() instances all share it.
        /// </summary>
        static private SortedList<string, FieldObjectDefinition> ret // per the version no.
            = new SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;
    }
}
