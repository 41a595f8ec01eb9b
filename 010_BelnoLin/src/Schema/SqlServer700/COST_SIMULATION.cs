namespace BelnoLin.Schema.SqlServer700
{
    using global::System;
    using global::System.Data;
    using global::System.Collections;
    using global::System.Data.SqlClient;
    using BelnoLin.Schema;
    using System.Collections.Generic;
    
    /// <summary>
    /// Schema for COST_SIMULATION. The key is SIMULATION_ID plus PART_ID.
    /// </summary>
    public class COST_SIMULATION : iTableObjectSchema
    {
        static private SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer);
            }
        }
        public string TableName
        {
            get
            {
                return("COST_SIMULATION");
            }
        }
        
        /// <summary>
        /// The static map is filled on the first read. All 37 entries are added in that single
        /// pass.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields 
        {
            get 
                {
                    if (ret == null)
                    {
                        ret = new SortedList<string, FieldObjectDefinition>();
                        ret.Add("SIMULATION_ID", new FieldObjectDefinition("SIMULATION_ID", typeof(System.String), 22, true, 15));
                        // PART_ID allows 30 characters, matching PART_ID in CONSIGN_RCVR_LINE.
                        ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 22, true, 30));
                        ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 3, false, 1));
                        // WORKORDER_BASE_ID is 30 characters. The lot, split and sub IDs are 3
                        // characters each.
                        ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 22, false, 30));
                        ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 22, false, 3));
                        ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 22, false, 3));
                        ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 22, false, 3));
                        // The PRV_ cost and price columns use type code 5 with length 15. The SIM_
                        // columns below mirror them.
                        ret.Add("PRV_MATERIAL_COST", new FieldObjectDefinition("PRV_MATERIAL_COST", typeof(System.Decimal), 5, false, 15));
                        ret.Add("PRV_LABOR_COST", new FieldObjectDefinition("PRV_LABOR_COST", typeof(System.Decimal), 5, false, 15));
                        ret.Add("PRV_BURDEN_COST", new FieldObjectDefinition("PRV_BURDEN_COST", typeof(System.Decimal), 5, false, 15));
                        ret.Add("PRV_SERVICE_COST", new FieldObjectDefinition("PRV_SERVICE_COST", typeof(System.Decimal), 5, false, 15));
                        ret.Add("PRV_FIXED_COST", new FieldObjectDefinition("PRV_FIXED_COST", typeof(System.Decimal), 5, false, 15));
                        ret.Add("PRV_UNIT_PRICE", new FieldObjectDefinition("PRV_UNIT_PRICE", typeof(System.Decimal), 5, false, 15));
                        ret.Add("TOT_PRV_COST", new FieldObjectDefinition("TOT_PRV_COST", typeof(System.Decimal), 5, false, 15));
                        ret.Add("SIM_MATERIAL_COST", new FieldObjectDefinition("SIM_MATERIAL_COST", typeof(System.Decimal), 5, false, 15));
                        ret.Add("SIM_LABOR_COST", new FieldObjectDefinition("SIM_LABOR_COST", typeof(System.Decimal), 5, false, 15));
                        ret.Add("SIM_BURDEN_COST", new FieldObjectDefinition("SIM_BURDEN_COST", typeof(System.Decimal), 5, false, 15));
                        ret.Add("SIM_SERVICE_COST", new FieldObjectDefinition("SIM_SERVICE_COST", typeof(System.Decimal), 5, false, 15));
                        ret.Add("SIM_FIXED_COST", new FieldObjectDefinition("SIM_FIXED_COST", typeof(System.Decimal), 5, false, 15));
                        ret.Add("TOT_SIM_COST", new FieldObjectDefinition("TOT_SIM_COST", typeof(System.Decimal), 5, false, 15));
                        ret.Add("SIM_UNIT_PRICE", new FieldObjectDefinition("SIM_UNIT_PRICE", typeof(System.Decimal), 5, false, 15));
                        ret.Add("SIM_UNIT_MKUP_AMT", new FieldObjectDefinition("SIM_UNIT_MKUP_AMT", typeof(System.Decimal), 5, false, 15));
                        // The percentage columns use length 5, except the PUR_BUR_PCT pair, which
                        // use length 6.
                        ret.Add("SIM_MATERIAL_PCT", new FieldObjectDefinition("SIM_MATERIAL_PCT", typeof(System.Decimal), 5, false, 5));
                        ret.Add("SIM_LABOR_PCT", new FieldObjectDefinition("SIM_LABOR_PCT", typeof(System.Decimal), 5, false, 5));
                        ret.Add("SIM_BURDEN_PCT", new FieldObjectDefinition("SIM_BURDEN_PCT", typeof(System.Decimal), 5, false, 5));
                        ret.Add("SIM_SERVICE_PCT", new FieldObjectDefinition("SIM_SERVICE_PCT", typeof(System.Decimal), 5, false, 5));
                        ret.Add("SIM_FIXED_PCT", new FieldObjectDefinition("SIM_FIXED_PCT", typeof(System.Decimal), 5, false, 5));
                        ret.Add("SIM_UNIT_PCT", new FieldObjectDefinition("SIM_UNIT_PCT", typeof(System.Decimal), 5, false, 5));
                        ret.Add("MARKUP_TYPE", new FieldObjectDefinition("MARKUP_TYPE", typeof(System.String), 3, false, 1));
                        // There are two DateTime columns: one for the PRV_ set and one for the
                        // SIM_ set.
                        ret.Add("PRV_CREATE_DATE", new FieldObjectDefinition("PRV_CREATE_DATE", typeof(System.DateTime), 4, false, 8));
                        ret.Add("SIM_CREATE_DATE", new FieldObjectDefinition("SIM_CREATE_DATE", typeof(System.DateTime), 4, false, 8));
                        ret.Add("SIM_UNIT_MKUP_PCT", new FieldObjectDefinition("SIM_UNIT_MKUP_PCT", typeof(System.Decimal), 5, false, 5));
                        // PRV_PUR_BUR_PCT is 6 long and PRV_PUR_BUR_UNIT is 15 long. The SIM_ pair
                        // uses the same lengths.
                        ret.Add("PRV_PUR_BUR_PCT", new FieldObjectDefinition("PRV_PUR_BUR_PCT", typeof(System.Decimal), 5, false, 6));
                        ret.Add("PRV_PUR_BUR_UNIT", new FieldObjectDefinition("PRV_PUR_BUR_UNIT", typeof(System.Decimal), 5, false, 15));
                        ret.Add("SIM_PUR_BUR_PCT", new FieldObjectDefinition("SIM_PUR_BUR_PCT", typeof(System.Decimal), 5, false, 6));
                        ret.Add("SIM_PUR_BUR_UNIT", new FieldObjectDefinition("SIM_PUR_BUR_UNIT", typeof(System.Decimal), 5, false, 15));
                        ret.Add("SIM_PUR_BUR_UN_PCT", new FieldObjectDefinition("SIM_PUR_BUR_UN_PCT", typeof(System.Decimal), 5, false, 5));
                    }
                    return ret;
                }
        } // Fields
    }
}
