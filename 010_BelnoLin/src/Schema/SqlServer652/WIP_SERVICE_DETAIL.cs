/*
 * Supplies the column map of the WIP_SERVICE_DETAIL table for the SqlServer652 schema set via
 * iTableObjectSchema, with a fixed table name and an ObjectVersion of 6, 5, 2 for SqlServer.
 * Fields fills a static SortedList on its first read and returns that same list afterwards. Its 13
 * columns are those of WIP_RECEIPT_DETAIL with the same arguments, minus PART_ID, PRODUCT_CODE,
 * FLAG and the four VAR_ cost columns.
 */
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
	/// <summary>
	///  Table:WIP_SERVICE_DETAIL  
	/// </summary>
	public class WIP_SERVICE_DETAIL : iTableObjectSchema
	{
		/// <summary>
		/// Static, so the map is built once per class rather than once per instance.
		/// </summary>
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(6,5,2,EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "WIP_SERVICE_DETAIL";
			}
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (ret == null)
				{
					ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(string),3,true,1)); 
                ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string),22,true,30)); 
                ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(string),22,true,3)); 
                ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(string),22,true,3)); 
                ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),22,true,3)); 
                ret.Add("DIST_NO",new FieldObjectDefinition("DIST_NO",typeof(decimal),16,true,5)); 
                // TRANSACTION_ID is the only decimal here with 8 and 10, and it is flagged true
                // alongside the WORKORDER_ columns, DIST_NO and CURRENCY_ID.
                ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID",typeof(decimal),8,true,10)); 
                ret.Add("ACT_MATERIAL_COST",new FieldObjectDefinition("ACT_MATERIAL_COST",typeof(decimal),5,false,15)); 
                ret.Add("ACT_LABOR_COST",new FieldObjectDefinition("ACT_LABOR_COST",typeof(decimal),5,false,15)); 
                ret.Add("ACT_BURDEN_COST",new FieldObjectDefinition("ACT_BURDEN_COST",typeof(decimal),5,false,15)); 
                ret.Add("ACT_SERVICE_COST",new FieldObjectDefinition("ACT_SERVICE_COST",typeof(decimal),5,false,15)); 
                ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE",typeof(string),22,false,50)); 
                ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),22,true,15)); 
				}
				return ret;
			}
		}
	}
}
