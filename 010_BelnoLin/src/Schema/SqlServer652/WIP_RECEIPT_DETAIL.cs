/*
 * Supplies the column map of the WIP_RECEIPT_DETAIL table for the SqlServer652 schema set through
 * iTableObjectSchema: a constant table name, an ObjectVersion stamp and a SortedList of
 * FieldObjectDefinition keyed by column name. Fields builds that list on its first read and keeps
 * it in a static field, so all instances and all later reads get the same list object. Of the 20
 * columns, the boolean argument is true only for the five WORKORDER_ columns, DIST_NO,
 * TRANSACTION_ID and CURRENCY_ID.
 */
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
	/// <summary>
	///  Table:WIP_RECEIPT_DETAIL  
	/// </summary>
	public class WIP_RECEIPT_DETAIL : iTableObjectSchema
	{
		/// <summary>
		/// Shared by every instance of the class and null until Fields first runs; after that it
		/// holds the one list every caller receives, so an edit made through one caller is seen by
		/// all.
		/// </summary>
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret;
		/// <summary>
		/// Returns a new ObjectVersion on each read, always built from 6, 5, 2 and SqlServer,
		/// matching the SqlServer652 namespace.
		/// </summary>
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
				return "WIP_RECEIPT_DETAIL";
			}
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (ret == null)
				{
					ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                // SortedList keeps entries in key order, not in the order written here, so
                // enumerating Fields starts with ACT_BURDEN_COST and ACT_LABOR_COST and ends with
                // the WORKORDER_ columns. Add throws ArgumentException on a repeated key, so a
                // column name listed twice makes the first read of Fields fail. Each key also
                // matches the name passed to its own definition.
                ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(string),3,true,1)); 
                ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string),22,true,30)); 
                ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(string),22,true,3)); 
                ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(string),22,true,3)); 
                ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),22,true,3)); 
                ret.Add("DIST_NO",new FieldObjectDefinition("DIST_NO",typeof(decimal),16,true,5)); 
                ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID",typeof(decimal),8,true,10)); 
                ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),22,false,30)); 
                ret.Add("PRODUCT_CODE",new FieldObjectDefinition("PRODUCT_CODE",typeof(string),22,false,15)); 
                ret.Add("FLAG",new FieldObjectDefinition("FLAG",typeof(string),3,false,1)); 
                ret.Add("ACT_MATERIAL_COST",new FieldObjectDefinition("ACT_MATERIAL_COST",typeof(decimal),5,false,15)); 
                ret.Add("ACT_LABOR_COST",new FieldObjectDefinition("ACT_LABOR_COST",typeof(decimal),5,false,15)); 
                ret.Add("ACT_BURDEN_COST",new FieldObjectDefinition("ACT_BURDEN_COST",typeof(decimal),5,false,15)); 
                ret.Add("ACT_SERVICE_COST",new FieldObjectDefinition("ACT_SERVICE_COST",typeof(decimal),5,false,15)); 
                ret.Add("VAR_MATERIAL_COST",new FieldObjectDefinition("VAR_MATERIAL_COST",typeof(decimal),5,false,15)); 
                ret.Add("VAR_LABOR_COST",new FieldObjectDefinition("VAR_LABOR_COST",typeof(decimal),5,false,15)); 
                ret.Add("VAR_BURDEN_COST",new FieldObjectDefinition("VAR_BURDEN_COST",typeof(decimal),5,false,15)); 
                ret.Add("VAR_SERVICE_COST",new FieldObjectDefinition("VAR_SERVICE_COST",typeof(decimal),5,false,15)); 
                ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE",typeof(string),22,false,50)); 
                ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),22,true,15)); 
				}
				return ret;
			}
		}
	}
}
