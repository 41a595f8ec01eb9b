/*
 * Describes the SER_SIMULATION table in the Oracle906 schema. Fields adds fifteen column
 * definitions under a lock the first time it runs and returns the shared static list from then on.
 */
namespace BelnoLin.Schema.Oracle906
{
	using System;
	using System.Collections.Generic;

	public class SER_SIMULATION : iTableObjectSchema
	{
		static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "SER_SIMULATION";
			}
		}

		public SortedList<string,FieldObjectDefinition> Fields 
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// SIMULATION_ID and SERVICE_ID are the only columns here that pass
							// true as the fourth argument.
							ret.Add("SIMULATION_ID",new FieldObjectDefinition("SIMULATION_ID",typeof(System.String),14,true,15));
							ret.Add("SERVICE_ID",new FieldObjectDefinition("SERVICE_ID",typeof(System.String),14,true,15));
							// WORKORDER_TYPE is added first of its group but enumerates last,
							// after BASE, LOT, SPLIT and SUB, because T sorts after those letters.
							ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(System.String),11,false,1));
							ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(System.String),14,false,30));
							ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(System.String),14,false,3));
							ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(System.String),14,false,3));
							ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(System.String),14,false,3));
							// Each PRV_ Decimal column has a SIM_ counterpart added later. In key
							// order, all PRV_ keys come before all SIM_ keys.
							ret.Add("PRV_CST_PER_UNIT",new FieldObjectDefinition("PRV_CST_PER_UNIT",typeof(System.Decimal),13,false,22));
							ret.Add("PRV_BASE_CHG_SER",new FieldObjectDefinition("PRV_BASE_CHG_SER",typeof(System.Decimal),13,false,22));
							ret.Add("PRV_MIN_CHG",new FieldObjectDefinition("PRV_MIN_CHG",typeof(System.Decimal),13,false,22));
							ret.Add("SIM_CST_PER_UNIT",new FieldObjectDefinition("SIM_CST_PER_UNIT",typeof(System.Decimal),13,false,22));
							ret.Add("SIM_BASE_CHG_SER",new FieldObjectDefinition("SIM_BASE_CHG_SER",typeof(System.Decimal),13,false,22));
							ret.Add("SIM_MIN_CHG",new FieldObjectDefinition("SIM_MIN_CHG",typeof(System.Decimal),13,false,22));
							// Both DateTime columns pass 6 and 7, matching the other DateTime
							// columns of this schema.
							ret.Add("PRV_CREATE_DATE",new FieldObjectDefinition("PRV_CREATE_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("SIM_CREATE_DATE",new FieldObjectDefinition("SIM_CREATE_DATE",typeof(System.DateTime),6,false,7));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

	}
}
