/*
 * Describes the INSPECTION_ORDER table for the schema layer: its name, an ObjectVersion built from
 * 9, 0, 2 and EngineTypeEnum.Oracle, and 33 column definitions keyed by column name. The
 * definitions are held in a static SortedList that the Fields getter fills on first access. Access
 * is guarded by a flag that is tested before and after locking the list. Once filled, the same
 * list is returned to every caller of every instance.
 */
using System;  
using System.Web;  
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	/// <summary>
	/// Carries no per-instance data; any instance yields the same name, version and shared field
	/// map.
	/// </summary>
	public class INSPECTION_ORDER : iTableObjectSchema
	{
		/// <summary>
		/// Built once for the type. Sorted by key, so CREATE_DATE enumerates first although ID is
		/// added first.
		/// </summary>
		static private SortedList<String,FieldObjectDefinition> ret = new SortedList<String,FieldObjectDefinition>();
		/// <summary>
		/// Flips to true only after all 33 entries exist, letting later reads bypass the lock.
		/// </summary>
		static private bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				// A fresh ObjectVersion per read, always with the same values.
				return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);
			}
		}

	   public string TableName
	   {
		   get
		   {
				return "INSPECTION_ORDER";
		   }
	   }

	   public SortedList<String,FieldObjectDefinition> Fields  
	   {
		   get
		   {
                // The outer check makes filled-state reads lock-free; the inner check ensures a
                // thread that waited on the lock finds the list already filled and adds nothing.
                if (!retInit)
                {
                    lock(ret)
                    {
                        if (!retInit)
                        {
							// ID is the only entry passing true as the fourth argument, and it
							// uses 16 as its last argument rather than the 15 seen on ID columns
							// in other tables.
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(System.String),14,true,16));
							// ENTITY_ID is a 14-coded String with 22 as its last argument, a value
							// otherwise seen here on Decimal entries.
							ret.Add("ENTITY_ID",new FieldObjectDefinition("ENTITY_ID",typeof(System.String),14,false,22));
							// LOCATION_ID takes 100, the largest last argument in this map; LID
							// below takes 64.
							ret.Add("LOCATION_ID",new FieldObjectDefinition("LOCATION_ID",typeof(System.String),14,false,100));
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(System.String),14,false,15));
							ret.Add("DOCUMENT_ID",new FieldObjectDefinition("DOCUMENT_ID",typeof(System.String),14,false,16));
							ret.Add("VARIATION_ID",new FieldObjectDefinition("VARIATION_ID",typeof(System.Decimal),13,false,22));
							ret.Add("LID",new FieldObjectDefinition("LID",typeof(System.String),14,false,64));
							ret.Add("ORDER_TYPE",new FieldObjectDefinition("ORDER_TYPE",typeof(System.String),14,false,20));
							ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(System.String),14,false,20));
							ret.Add("STATUS_EFF_DATE",new FieldObjectDefinition("STATUS_EFF_DATE",typeof(System.DateTime),6,false,7));
							// The quantities come in two matching sets: four _BASE Decimals plus
							// QTY_UNIT_BASE, then the same four names without the suffix plus
							// QTY_UNIT. Both unit entries are Strings with 16.
							ret.Add("QTY_RECEIVED_BASE",new FieldObjectDefinition("QTY_RECEIVED_BASE",typeof(System.Decimal),13,false,22));
							ret.Add("QTY_ACCEPTED_BASE",new FieldObjectDefinition("QTY_ACCEPTED_BASE",typeof(System.Decimal),13,false,22));
							ret.Add("QTY_REJECTED_BASE",new FieldObjectDefinition("QTY_REJECTED_BASE",typeof(System.Decimal),13,false,22));
							ret.Add("QTY_HOLD_BASE",new FieldObjectDefinition("QTY_HOLD_BASE",typeof(System.Decimal),13,false,22));
							ret.Add("QTY_UNIT_BASE",new FieldObjectDefinition("QTY_UNIT_BASE",typeof(System.String),14,false,16));
							ret.Add("QTY_RECEIVED",new FieldObjectDefinition("QTY_RECEIVED",typeof(System.Decimal),13,false,22));
							ret.Add("QTY_ACCEPTED",new FieldObjectDefinition("QTY_ACCEPTED",typeof(System.Decimal),13,false,22));
							ret.Add("QTY_REJECTED",new FieldObjectDefinition("QTY_REJECTED",typeof(System.Decimal),13,false,22));
							ret.Add("QTY_HOLD",new FieldObjectDefinition("QTY_HOLD",typeof(System.Decimal),13,false,22));
							ret.Add("QTY_UNIT",new FieldObjectDefinition("QTY_UNIT",typeof(System.String),14,false,16));
							ret.Add("RECEIVER_ID",new FieldObjectDefinition("RECEIVER_ID",typeof(System.String),14,false,15));
							ret.Add("RECEIVER_LINE_NO",new FieldObjectDefinition("RECEIVER_LINE_NO",typeof(System.Decimal),13,false,22));
							ret.Add("INV_TRANS_ID",new FieldObjectDefinition("INV_TRANS_ID",typeof(System.Decimal),13,false,22));
							// WORKORDER_TYPE is the only 11-coded entry here, with 1. The three
							// following WORKORDER_ parts each pass 3.
							ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(System.String),11,false,1));
							ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(System.String),14,false,30));
							ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(System.String),14,false,3));
							ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(System.String),14,false,3));
							ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(System.String),14,false,3));
							ret.Add("OPERATION_SEQ_NO",new FieldObjectDefinition("OPERATION_SEQ_NO",typeof(System.Decimal),13,false,22));
							ret.Add("EMPLOYEE_ID",new FieldObjectDefinition("EMPLOYEE_ID",typeof(System.String),14,false,15));
							ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(System.String),14,false,20));
							ret.Add("LAST_MOD_DATE",new FieldObjectDefinition("LAST_MOD_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7));
							// Must stay after the final Add, so that readers never see the flag
							// set before the map is complete.
							retInit = true;
                        }
                    }
                }
				// Returns the shared static list itself, not a copy.
				return ret;
		   }
	   }
	}
}
