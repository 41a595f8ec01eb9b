/*
 * Describes the IBT_LINE table for Oracle 9.0.2. Fields lazily fills a static SortedList, shared
 * by all instances, with fifty-nine column definitions keyed by column name, and returns it on
 * each read. IBT_ID and LINE_NO are the only entries with a true flag. Most columns are decimal
 * quantities and measurements or NVarChar codes. The one DateTime column, STATUS_EFF_DATE, is why
 * System is imported.
 */
using System;
using System.Data.OracleClient;
using System.Collections.Generic;
using System.Transactions;

using Synergy;
using Synergy.Attributes;
using Synergy.Collections;
namespace BelnoLin.Schema.Oracle902
{
public class IBT_LINE : iTableObjectSchema
{
		/// <summary>
		/// Recreated on each read; every schema class here returns the same 9, 0, 2 Oracle values.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "IBT_LINE";
			}
		}

		/// <summary>
		/// Each class has its own static list, so IBT_LINE and IBT keep separate lists even though
		/// both use the names ret and retInit.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		/// <summary>
		/// Stays false until the whole list is built; both the outer and the inner check read it.
		/// </summary>
		private static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				// Read without the lock; after the first fill, this test alone decides, so later
				// calls never block.
				if(!retInit)
				{
					// Locking on ret works because the field is created once at type
					// initialisation and is not reassigned anywhere in this class.
					lock(ret)
					{
						// Without this second test, a thread that queued on the lock during the
						// first fill would add IBT_ID and the rest again. SortedList.Add would
						// then throw on the duplicate key.
						if(!retInit)
						{
							// IBT_ID and LINE_NO are the pair flagged true here; IBT_ID has the
							// same NVarChar type and last argument, 15, as IBT's ID column.
							ret.Add("IBT_ID",new FieldObjectDefinition("IBT_ID",typeof(string),(int)OracleType.NVarChar,true,15));
							ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(decimal),(int)OracleType.Number,true,22));
							ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),(int)OracleType.NVarChar,false,30));
							// Quantities come in pairs such as USER_ORDER_QTY and ORDER_QTY, each
							// a decimal Number column; nothing in this class relates the two
							// values.
							ret.Add("USER_ORDER_QTY",new FieldObjectDefinition("USER_ORDER_QTY",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("ORDER_QTY",new FieldObjectDefinition("ORDER_QTY",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("USER_SHIPPED_QTY",new FieldObjectDefinition("USER_SHIPPED_QTY",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("SHIPPED_QTY",new FieldObjectDefinition("SHIPPED_QTY",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("USER_RECV_QTY",new FieldObjectDefinition("USER_RECV_QTY",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("RECEIVED_QTY",new FieldObjectDefinition("RECEIVED_QTY",typeof(decimal),(int)OracleType.Number,false,22));
							// IBT_UM, and later WEIGHT_UM and the DIMENSIONS_UM columns, are
							// NVarChar with 15 as the last argument.
							ret.Add("IBT_UM",new FieldObjectDefinition("IBT_UM",typeof(string),(int)OracleType.NVarChar,false,15));
							ret.Add("RETURNED_QTY",new FieldObjectDefinition("RETURNED_QTY",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("USER_RETURNED_QTY",new FieldObjectDefinition("USER_RETURNED_QTY",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("UNIT_PRICE",new FieldObjectDefinition("UNIT_PRICE",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("SHIPPING_WEIGHT",new FieldObjectDefinition("SHIPPING_WEIGHT",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("WEIGHT_UM",new FieldObjectDefinition("WEIGHT_UM",typeof(string),(int)OracleType.NVarChar,false,15));
							ret.Add("CARTON_COUNT",new FieldObjectDefinition("CARTON_COUNT",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("PACKAGE_TYPE",new FieldObjectDefinition("PACKAGE_TYPE",typeof(string),(int)OracleType.NVarChar,false,5));
							// LINE_STATUS and DISPATCHED are one-character NChar columns.
							ret.Add("LINE_STATUS",new FieldObjectDefinition("LINE_STATUS",typeof(string),(int)OracleType.NChar,false,1));
							ret.Add("DEM_ALLOCATED_QTY",new FieldObjectDefinition("DEM_ALLOCATED_QTY",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("DEM_FULFILLED_QTY",new FieldObjectDefinition("DEM_FULFILLED_QTY",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("SUP_ALLOCATED_QTY",new FieldObjectDefinition("SUP_ALLOCATED_QTY",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("SUP_FULFILLED_QTY",new FieldObjectDefinition("SUP_FULFILLED_QTY",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("TRANSIT_LOC_ID",new FieldObjectDefinition("TRANSIT_LOC_ID",typeof(string),(int)OracleType.NVarChar,false,15));
							ret.Add("UDF_LAYOUT_ID",new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(string),(int)OracleType.NVarChar,false,15));
							// The ten USER_n columns repeat the IBT pattern: NVarChar with 80 as
							// the last argument.
							ret.Add("USER_1",new FieldObjectDefinition("USER_1",typeof(string),(int)OracleType.NVarChar,false,80));
							ret.Add("USER_2",new FieldObjectDefinition("USER_2",typeof(string),(int)OracleType.NVarChar,false,80));
							ret.Add("USER_3",new FieldObjectDefinition("USER_3",typeof(string),(int)OracleType.NVarChar,false,80));
							ret.Add("USER_4",new FieldObjectDefinition("USER_4",typeof(string),(int)OracleType.NVarChar,false,80));
							ret.Add("USER_5",new FieldObjectDefinition("USER_5",typeof(string),(int)OracleType.NVarChar,false,80));
							ret.Add("USER_6",new FieldObjectDefinition("USER_6",typeof(string),(int)OracleType.NVarChar,false,80));
							ret.Add("USER_7",new FieldObjectDefinition("USER_7",typeof(string),(int)OracleType.NVarChar,false,80));
							ret.Add("USER_8",new FieldObjectDefinition("USER_8",typeof(string),(int)OracleType.NVarChar,false,80));
							ret.Add("USER_9",new FieldObjectDefinition("USER_9",typeof(string),(int)OracleType.NVarChar,false,80));
							ret.Add("USER_10",new FieldObjectDefinition("USER_10",typeof(string),(int)OracleType.NVarChar,false,80));
							ret.Add("OWNER_ID",new FieldObjectDefinition("OWNER_ID",typeof(string),(int)OracleType.NVarChar,false,15));
							ret.Add("TRACE_QTY",new FieldObjectDefinition("TRACE_QTY",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("DISPATCHED",new FieldObjectDefinition("DISPATCHED",typeof(string),(int)OracleType.NChar,false,1));
							ret.Add("STATUS_EFF_DATE",new FieldObjectDefinition("STATUS_EFF_DATE",typeof(DateTime),(int)OracleType.DateTime,false,7));
							// The FROM_ and TO_ columns form two matching sets of three NVarChar
							// columns, each with 15 as the last argument.
							ret.Add("FROM_USER_DIMENSION_1",new FieldObjectDefinition("FROM_USER_DIMENSION_1",typeof(string),(int)OracleType.NVarChar,false,15));
							ret.Add("FROM_USER_DIMENSION_2",new FieldObjectDefinition("FROM_USER_DIMENSION_2",typeof(string),(int)OracleType.NVarChar,false,15));
							ret.Add("FROM_CUST_ORDER_ID",new FieldObjectDefinition("FROM_CUST_ORDER_ID",typeof(string),(int)OracleType.NVarChar,false,15));
							ret.Add("TO_USER_DIMENSION_1",new FieldObjectDefinition("TO_USER_DIMENSION_1",typeof(string),(int)OracleType.NVarChar,false,15));
							ret.Add("TO_USER_DIMENSION_2",new FieldObjectDefinition("TO_USER_DIMENSION_2",typeof(string),(int)OracleType.NVarChar,false,15));
							ret.Add("TO_CUST_ORDER_ID",new FieldObjectDefinition("TO_CUST_ORDER_ID",typeof(string),(int)OracleType.NVarChar,false,15));
							// Dimensions appear in three sets, plain, SHPD_ and RCVD_. Each set
							// has a piece count, length, width and height as decimal Number
							// columns, plus an NVarChar unit column.
							ret.Add("PIECE_COUNT",new FieldObjectDefinition("PIECE_COUNT",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("LENGTH",new FieldObjectDefinition("LENGTH",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("WIDTH",new FieldObjectDefinition("WIDTH",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("HEIGHT",new FieldObjectDefinition("HEIGHT",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("DIMENSIONS_UM",new FieldObjectDefinition("DIMENSIONS_UM",typeof(string),(int)OracleType.NVarChar,false,15));
							ret.Add("SHPD_PIECE_COUNT",new FieldObjectDefinition("SHPD_PIECE_COUNT",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("SHPD_LENGTH",new FieldObjectDefinition("SHPD_LENGTH",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("SHPD_WIDTH",new FieldObjectDefinition("SHPD_WIDTH",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("SHPD_HEIGHT",new FieldObjectDefinition("SHPD_HEIGHT",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("SHPD_DIMENSIONS_UM",new FieldObjectDefinition("SHPD_DIMENSIONS_UM",typeof(string),(int)OracleType.NVarChar,false,15));
							ret.Add("RCVD_PIECE_COUNT",new FieldObjectDefinition("RCVD_PIECE_COUNT",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("RCVD_LENGTH",new FieldObjectDefinition("RCVD_LENGTH",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("RCVD_WIDTH",new FieldObjectDefinition("RCVD_WIDTH",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("RCVD_HEIGHT",new FieldObjectDefinition("RCVD_HEIGHT",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("RCVD_DIMENSIONS_UM",new FieldObjectDefinition("RCVD_DIMENSIONS_UM",typeof(string),(int)OracleType.NVarChar,false,15));
							// Set only after all fifty-nine Add calls inside the lock, so later
							// reads skip both the lock and the inner block.
							retInit = true;
						}
					}
				}
				// The same list object is returned to every caller. Callers iterating it see keys
				// in sorted order, so CARTON_COUNT comes before IBT_ID.
				return ret;
			}
		}

		/// <summary>
		/// No instance state; every IBT_LINE shares the static column list.
		/// </summary>
		public IBT_LINE()
		{
		}
}

}
