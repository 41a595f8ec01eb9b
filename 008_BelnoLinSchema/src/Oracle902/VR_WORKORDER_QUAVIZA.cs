/*
 * Maps the columns of an Oracle 9.0.2 work-order reporting view, covering identity parts, dates,
 * quantities, status, cost figures, warehouse and planner. Three properties give the version tag,
 * the object name and the column map. The map is held in static fields shared across instances. It
 * is filled once under a lock on first access and then returned as the same object every time.
 */
using System;
using System.Data.OracleClient;
using BelnoLin.Schema;
using BelnoLin.Metabase;

namespace BelnoLin.Schema.Oracle902
{

	/// <summary>
	/// Column map for the VR_WORKORDER_QUAVIZA view. A work order is identified here by type, base,
	/// lot, split and sub IDs, but none of them is flagged as a key.
	/// </summary>
	public class VR_WORKORDER_QUAVIZA : iTableObjectSchema
	{
		/// <summary>
		/// Shared across all instances and also used as the lock object. Callers receive this list
		/// itself, not a copy.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Becomes true after all twenty-four columns are added.
		/// </summary>
		static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				// Built anew on each read with the fixed 9.0.2 Oracle values.
				return new ObjectVersion(9,0,2, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get{ return "VR_WORKORDER_QUAVIZA"; }
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// This outer test lets every call after the first return without locking.
				if(!retInit)
				{
					lock(ret)
					{
						// The inner test keeps a thread that waited on the lock from repeating the
						// fill. A repeat would throw on the first duplicate key.
						if(!retInit)
						{
							// WORKORDER_TYPE is a fixed single-character NChar field, unlike the
							// variable-width NVarChar ID parts after it.
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), (int)OracleType.NChar, false, 1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
							// Lot, split and sub IDs each allow only three characters, while the
							// base ID allows 30.
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), (int)OracleType.NVarChar, false, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), (int)OracleType.NVarChar, false, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), (int)OracleType.NVarChar, false, 3));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
							ret.Add("PART_DESCRIPTION", new FieldObjectDefinition("PART_DESCRIPTION", typeof(string), (int)OracleType.NVarChar, false, 120));
							ret.Add("RELEASE_DATE", new FieldObjectDefinition("RELEASE_DATE", typeof(System.DateTime), (int)OracleType.DateTime, false, 7));
							ret.Add("WANT_DATE", new FieldObjectDefinition("WANT_DATE", typeof(System.DateTime), (int)OracleType.DateTime, false, 7));
							ret.Add("CLOSE_DATE", new FieldObjectDefinition("CLOSE_DATE", typeof(System.DateTime), (int)OracleType.DateTime, false, 7));
							// Quantities are decimal Number values, so fractional quantities come
							// through without rounding.
							ret.Add("DESIRED_QTY", new FieldObjectDefinition("DESIRED_QTY", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("STOCK_UM", new FieldObjectDefinition("STOCK_UM", typeof(string), (int)OracleType.NVarChar, false, 15));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), (int)OracleType.NVarChar, false, 32));
							ret.Add("USER_STATUS", new FieldObjectDefinition("USER_STATUS", typeof(string), (int)OracleType.NVarChar, false, 50));
							ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), (int)OracleType.NVarChar, false, 15));
							// COMMODITY_CODE is 30 characters wide here, but 15 in the receiver
							// and shipment views. Each class carries its own widths.
							ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(string), (int)OracleType.NVarChar, false, 30));
							// Estimated, actual, remaining and projected cost are four separate
							// columns. This map stores no relation between them.
							ret.Add("ESTIMATED_COST", new FieldObjectDefinition("ESTIMATED_COST", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("ACTUAL_COST", new FieldObjectDefinition("ACTUAL_COST", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("REMAINING_COST", new FieldObjectDefinition("REMAINING_COST", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("PROJECTED_COST", new FieldObjectDefinition("PROJECTED_COST", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
							ret.Add("PLANNER_USER_ID", new FieldObjectDefinition("PLANNER_USER_ID", typeof(string), (int)OracleType.NVarChar, false, 20));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
							// The flag is set only after every Add above has succeeded.
							retInit = true;
						}
					}
				}
				// The same shared list is returned on every call.
				return ret;
			}
		}

	}
}
