using System;
using System.Collections.Generic;



namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Column layout of RES_SIMULATION. The key is SIMULATION_ID plus RESOURCE_ID, so each
    /// simulation has one row per resource.
    /// </summary>
    public class RES_SIMULATION : iTableObjectSchema
    {

        /// <summary>
        /// Cache shared by all instances. It is filled once, on the first read of Fields.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7,0,0,EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "RES_SIMULATION" ;
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                 		ret.Add( "SIMULATION_ID", new FieldObjectDefinition("SIMULATION_ID", typeof(string), 22, true , 15));
		ret.Add( "RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 22, true , 15));
		// The work order columns are not key here, unlike in the requirement tables, so the work
		// order fields are plain attributes of the row.
		ret.Add( "WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 3, false, 1));
		ret.Add( "WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 22, false, 30));
		ret.Add( "WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 22, false, 3));
		ret.Add( "WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 22, false, 3));
		ret.Add( "WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 22, false, 3));
		// The PRV_ columns and the SIM_ columns that follow form matching sets with the same names
		// after the prefix. All of them are decimals with type code 5 and size 15.
		ret.Add( "PRV_SET_CST_PER_HR", new FieldObjectDefinition("PRV_SET_CST_PER_HR", typeof(decimal), 5, false, 15));
		ret.Add( "PRV_RUN_CST_PER_HR", new FieldObjectDefinition("PRV_RUN_CST_PER_HR", typeof(decimal), 5, false, 15));
		ret.Add( "PRV_RUN_CST_PER_UN", new FieldObjectDefinition("PRV_RUN_CST_PER_UN", typeof(decimal), 5, false, 15));
		ret.Add( "PRV_BUR_PER_HR_SET", new FieldObjectDefinition("PRV_BUR_PER_HR_SET", typeof(decimal), 5, false, 15));
		ret.Add( "PRV_BUR_PER_HR_RUN", new FieldObjectDefinition("PRV_BUR_PER_HR_RUN", typeof(decimal), 5, false, 15));
		ret.Add( "PRV_BUR_PER_UN_RUN", new FieldObjectDefinition("PRV_BUR_PER_UN_RUN", typeof(decimal), 5, false, 15));
		ret.Add( "PRV_BUR_PER_OPER", new FieldObjectDefinition("PRV_BUR_PER_OPER", typeof(decimal), 5, false, 15));
		// TOT_PRV_ and TOT_SIM_ hold the stored totals for each set. Nothing in this class
		// computes them.
		ret.Add( "TOT_PRV_LAB_COST", new FieldObjectDefinition("TOT_PRV_LAB_COST", typeof(decimal), 5, false, 15));
		ret.Add( "TOT_PRV_BUR_COST", new FieldObjectDefinition("TOT_PRV_BUR_COST", typeof(decimal), 5, false, 15));
		ret.Add( "SIM_SET_CST_PER_HR", new FieldObjectDefinition("SIM_SET_CST_PER_HR", typeof(decimal), 5, false, 15));
		ret.Add( "SIM_RUN_CST_PER_HR", new FieldObjectDefinition("SIM_RUN_CST_PER_HR", typeof(decimal), 5, false, 15));
		ret.Add( "SIM_RUN_CST_PER_UN", new FieldObjectDefinition("SIM_RUN_CST_PER_UN", typeof(decimal), 5, false, 15));
		ret.Add( "SIM_BUR_PER_HR_SET", new FieldObjectDefinition("SIM_BUR_PER_HR_SET", typeof(decimal), 5, false, 15));
		ret.Add( "SIM_BUR_PER_HR_RUN", new FieldObjectDefinition("SIM_BUR_PER_HR_RUN", typeof(decimal), 5, false, 15));
		ret.Add( "SIM_BUR_PER_UN_RUN", new FieldObjectDefinition("SIM_BUR_PER_UN_RUN", typeof(decimal), 5, false, 15));
		ret.Add( "SIM_BUR_PER_OPER", new FieldObjectDefinition("SIM_BUR_PER_OPER", typeof(decimal), 5, false, 15));
		ret.Add( "TOT_SIM_LAB_COST", new FieldObjectDefinition("TOT_SIM_LAB_COST", typeof(decimal), 5, false, 15));
		ret.Add( "TOT_SIM_BUR_COST", new FieldObjectDefinition("TOT_SIM_BUR_COST", typeof(decimal), 5, false, 15));
		// Each set has its own create date, so the two sets can be written at different times.
		ret.Add( "PRV_CREATE_DATE", new FieldObjectDefinition("PRV_CREATE_DATE", typeof(DateTime), 4, false, 8));
		ret.Add( "SIM_CREATE_DATE", new FieldObjectDefinition("SIM_CREATE_DATE", typeof(DateTime), 4, false, 8));
               }
                return ret;
            }
        }

        #endregion
    }
}
