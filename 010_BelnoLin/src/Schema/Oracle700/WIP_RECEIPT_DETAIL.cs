/*
 * Declares WIP_RECEIPT_DETAIL, the widest of these Oracle 7.0.0 tables, as an iTableObjectSchema:
 * its name, its version tag and twenty column definitions. The definitions are created only when
 * Fields is first read, stored in a static SortedList and reused for every later read on any
 * instance. It carries the actual-cost columns it shares with the labor, service and split detail
 * tables. It also has part, product and flag columns and a matching set of variance costs.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;

namespace BelnoLin.Schema.Oracle700
{
  public class WIP_RECEIPT_DETAIL : iTableObjectSchema
  {
    /// <summary>
    /// Holds the lazily built map; a null here is the signal for Fields to build it.
    /// </summary>
    private static SortedList<string, FieldObjectDefinition> ret;
    
		public ObjectVersion ObjectVersion 
		{
			get {return new ObjectVersion(7,0,0,EngineTypeEnum.Oracle );}
		}
		public string TableName 
		{
			get {return "WIP_RECEIPT_DETAIL";}
		} 
		public SortedList<string, FieldObjectDefinition> Fields 
		{
			get 
			{
				// The Adds run only while ret is still null; every later read skips straight to
				// the return.
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// Each key repeats the first constructor argument exactly, so a lookup by
					// column name finds its own definition. Eight of the twenty entries are
					// flagged true: the five work-order parts, DIST_NO, TRANSACTION_ID and
					// CURRENCY_ID.
					ret.Add("WORKORDER_TYPE",new  FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 3,true ,1 ));
					ret.Add("WORKORDER_BASE_ID",new  FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 22,true ,30 ));
					ret.Add("WORKORDER_LOT_ID",new  FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 22,true ,3 ));
					ret.Add("WORKORDER_SPLIT_ID",new  FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 22,true ,3 ));
					ret.Add("WORKORDER_SUB_ID",new  FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 22,true ,3 ));
					ret.Add("DIST_NO",new  FieldObjectDefinition("DIST_NO", typeof(System.Decimal), 13,true ,22 ));
					ret.Add("TRANSACTION_ID",new  FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal), 13,true ,22 ));
					ret.Add("PART_ID",new  FieldObjectDefinition("PART_ID", typeof(System.String), 22,false ,30 ));
					ret.Add("PRODUCT_CODE",new  FieldObjectDefinition("PRODUCT_CODE", typeof(System.String), 22,false ,15 ));
					ret.Add("FLAG",new  FieldObjectDefinition("FLAG", typeof(System.String), 3,false ,1 ));
					ret.Add("ACT_MATERIAL_COST",new  FieldObjectDefinition("ACT_MATERIAL_COST", typeof(System.Decimal), 13,false ,22 ));
					ret.Add("ACT_LABOR_COST",new  FieldObjectDefinition("ACT_LABOR_COST", typeof(System.Decimal), 13,false ,22 ));
					ret.Add("ACT_BURDEN_COST",new  FieldObjectDefinition("ACT_BURDEN_COST", typeof(System.Decimal), 13,false ,22 ));
					ret.Add("ACT_SERVICE_COST",new  FieldObjectDefinition("ACT_SERVICE_COST", typeof(System.Decimal), 13,false ,22 ));
					// Each VAR_ column mirrors the ACT_ column of the same cost kind above, with
					// the same Decimal type and the same arguments.
					ret.Add("VAR_MATERIAL_COST",new  FieldObjectDefinition("VAR_MATERIAL_COST", typeof(System.Decimal), 13,false ,22 ));
					ret.Add("VAR_LABOR_COST",new  FieldObjectDefinition("VAR_LABOR_COST", typeof(System.Decimal), 13,false ,22 ));
					ret.Add("VAR_BURDEN_COST",new  FieldObjectDefinition("VAR_BURDEN_COST", typeof(System.Decimal), 13,false ,22 ));
					ret.Add("VAR_SERVICE_COST",new  FieldObjectDefinition("VAR_SERVICE_COST", typeof(System.Decimal), 13,false ,22 ));
					ret.Add("REFERENCE",new  FieldObjectDefinition("REFERENCE", typeof(System.String), 22,false ,50 ));
					ret.Add("CURRENCY_ID",new  FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 22,true ,15 ));
				}
				return ret;
			}
		}

  }
}
