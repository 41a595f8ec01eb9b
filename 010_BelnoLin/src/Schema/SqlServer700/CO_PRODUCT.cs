using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Schema for CO_PRODUCT. The key is the five work order parts plus PART_ID, so each part
    /// appears at most once per work order.
    /// </summary>
    public class CO_PRODUCT : iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret = null;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
        }

        public string TableName { get { return "CO_PRODUCT"; } }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
					// WORKORDER_TYPE (1), BASE_ID (30), LOT_ID (3), SPLIT_ID (3) and SUB_ID (3)
					// must all be given to address one work order.
					ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(System.String),3,true,1));
					ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(System.String),22,true,30));
					ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(System.String),22,true,3));
					ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(System.String),22,true,3));
					ret.Add("WORKORDER_SUB_ID"	,new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(System.String),22,true,3));
					ret.Add("PART_ID"		,new FieldObjectDefinition("PART_ID",typeof(System.String),22,true,30));
					// The MAT, LAB, BUR and SER cost percentages each have size 6.
					ret.Add("MAT_COST_PERCENT",new FieldObjectDefinition("MAT_COST_PERCENT",typeof(System.Decimal),5,false,6));
					ret.Add("DESIRED_QTY",new FieldObjectDefinition("DESIRED_QTY",typeof(System.Decimal),5,false,14));
					ret.Add("RECEIVED_QTY",new FieldObjectDefinition("RECEIVED_QTY",typeof(System.Decimal),5,false,14));
					ret.Add("LINE_STATUS",new FieldObjectDefinition("LINE_STATUS",typeof(System.String),3,false,1));
					ret.Add("LAB_COST_PERCENT",new FieldObjectDefinition("LAB_COST_PERCENT",typeof(System.Decimal),5,false,6));
					ret.Add("BUR_COST_PERCENT",new FieldObjectDefinition("BUR_COST_PERCENT",typeof(System.Decimal),5,false,6));
					ret.Add("SER_COST_PERCENT",new FieldObjectDefinition("SER_COST_PERCENT",typeof(System.Decimal),5,false,6));
					ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(System.String),22,false,15));
					ret.Add("WIP_VAS_REQUIRED",new FieldObjectDefinition("WIP_VAS_REQUIRED",typeof(System.String),3,false,1));
					ret.Add("ALLOCATED_QTY",new FieldObjectDefinition("ALLOCATED_QTY",typeof(System.Decimal),5,false,14));
					ret.Add("FULFILLED_QTY",new FieldObjectDefinition("FULFILLED_QTY",typeof(System.Decimal),5,false,14));
					// QTY_IS_RATIO is a one-character flag stored beside QTY_PER.
					ret.Add("QTY_IS_RATIO",new FieldObjectDefinition("QTY_IS_RATIO",typeof(System.String),3,false,1));
					ret.Add("QTY_PER",new FieldObjectDefinition("QTY_PER",typeof(System.Decimal),5,false,14));
					// STATUS_EFF_DATE is a separate date column next to LINE_STATUS.
					ret.Add("STATUS_EFF_DATE",new FieldObjectDefinition("STATUS_EFF_DATE",typeof(System.DateTime),4,false,8));
                }
                return ret;
            }
        }
    }
}
