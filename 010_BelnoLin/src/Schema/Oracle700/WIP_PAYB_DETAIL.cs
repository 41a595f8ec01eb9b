/*
 * Supplies the column map, table name and version tag for WIP_PAYB_DETAIL under the Oracle 7.0.0
 * schema, behind the iTableObjectSchema members. Fields fills a static SortedList on its first
 * read and returns that one list from then on, so all instances share it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;

namespace BelnoLin.Schema.Oracle700
{
  public class WIP_PAYB_DETAIL : iTableObjectSchema
  {
    /// <summary>
    /// Static, so one list serves every WIP_PAYB_DETAIL instance; null means the map has not been
    /// built yet.
    /// </summary>
    private static SortedList<string, FieldObjectDefinition> ret;
    
		public ObjectVersion ObjectVersion 
		{
			// Builds a fresh ObjectVersion on each read, so callers never share the version object
			// the way they share the field list.
			get {return new ObjectVersion(7,0,0,EngineTypeEnum.Oracle );}
		}
		public string TableName 
		{
			get {return "WIP_PAYB_DETAIL";}
		} 
		public SortedList<string, FieldObjectDefinition> Fields 
		{
			get 
			{
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					ret.Add("WORKORDER_TYPE",new  FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 3,true ,1 ));
					ret.Add("WORKORDER_BASE_ID",new  FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 22,true ,30 ));
					ret.Add("WORKORDER_LOT_ID",new  FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 22,true ,3 ));
					ret.Add("WORKORDER_SPLIT_ID",new  FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 22,true ,3 ));
					ret.Add("WORKORDER_SUB_ID",new  FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 22,true ,3 ));
					ret.Add("DIST_NO",new  FieldObjectDefinition("DIST_NO", typeof(System.Decimal), 13,true ,22 ));
					// VOUCHER_ID and VOUCHER_LINE_NO stand where TRANSACTION_ID sits in the
					// sibling detail tables. Together with the five work-order columns, DIST_NO
					// and CURRENCY_ID, they make nine of the fourteen entries that are flagged
					// true.
					ret.Add("VOUCHER_ID",new  FieldObjectDefinition("VOUCHER_ID", typeof(System.String), 22,true ,15 ));
					ret.Add("VOUCHER_LINE_NO",new  FieldObjectDefinition("VOUCHER_LINE_NO", typeof(System.Decimal), 13,true ,22 ));
					ret.Add("ACT_MATERIAL_COST",new  FieldObjectDefinition("ACT_MATERIAL_COST", typeof(System.Decimal), 13,false ,22 ));
					ret.Add("ACT_LABOR_COST",new  FieldObjectDefinition("ACT_LABOR_COST", typeof(System.Decimal), 13,false ,22 ));
					ret.Add("ACT_BURDEN_COST",new  FieldObjectDefinition("ACT_BURDEN_COST", typeof(System.Decimal), 13,false ,22 ));
					ret.Add("ACT_SERVICE_COST",new  FieldObjectDefinition("ACT_SERVICE_COST", typeof(System.Decimal), 13,false ,22 ));
					ret.Add("REFERENCE",new  FieldObjectDefinition("REFERENCE", typeof(System.String), 22,false ,50 ));
					ret.Add("CURRENCY_ID",new  FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 22,true ,15 ));
				}
				return ret;
			}
		}

  }
}
