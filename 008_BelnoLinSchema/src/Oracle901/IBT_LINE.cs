/*
 * Describes the columns of the IBT_LINE table for the Oracle engine at version 9.0.1, as name, CLR
 * type, OracleType code, primary-key flag and size. The Fields getter builds one static SortedList
 * the first time it is read, guarded by a lock and a recheck of retInit, and every instance then
 * returns that same list. The key is the pair IBT_ID and LINE_NO. Most remaining columns are
 * quantities, statuses, user fields and three sets of package measurements.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle901
{
	/// <summary> 
	/// Represents the table definition for IBT_LINE
	/// </summary>
	public class IBT_LINE : iTableObjectSchema
	{
		/// <summary>
		/// Gets the Version and Engine Support for this Schema
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				// A fresh ObjectVersion with 9, 0, 1 and EngineTypeEnum.Oracle is created on every
				// read.
				return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
			}
		}

		/// <summary>
		/// Gets the TableName of this Schema
		/// </summary>
		public string TableName
		{
			get
			{
				// Returned exactly as written, with no schema prefix or quoting.
				return "IBT_LINE";
			}
		}

		/// <summary>
		/// One static list for the class, shared by all IBT_LINE instances and returned by
		/// reference, so changes made through one caller are seen by all. SortedList orders keys
		/// with the default string comparer, so CARTON_COUNT enumerates before IBT_ID even though
		/// it is added much later.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Stays false until every Add below has succeeded. It is the only signal the getter uses
		/// to skip building the list.
		/// </summary>
		static bool retInit = false;
		
		/// <summary>
		/// Gets the Field List for this Schema
		/// </summary>
		/// <remarks>Sorted List Index is the string representation of the Logical Field Name</remarks>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Lock-free fast path once the list has been filled.
				if (!retInit)
				{
					// Locks on the shared list, so concurrent first reads from different instances
					// serialize here.
					lock (ret)
					{
						// Rechecked inside the lock so a thread that waited does not add the same
						// keys again. Repeating them would make SortedList.Add throw
						// ArgumentException on IBT_ID.
						if (!retInit)
						{
							// Add Fields to Collection
							ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15)); //Primary Key
							// Second key column. It passes true for the primary-key flag like
							// IBT_ID, and unlike IBT_ID it is a decimal Number of size 22. No
							// other entry in this list passes true.
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22)); //Primary Key
							// PART_ID allows 30 characters, twice the 15 used by the ID-style
							// columns in this table.
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
							// Quantities come in pairs, one with a USER_ prefix and one without,
							// for order, shipped, received and returned amounts. All are decimal
							// Number columns of size 22.
							ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("USER_SHIPPED_QTY", new FieldObjectDefinition("USER_SHIPPED_QTY", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("SHIPPED_QTY", new FieldObjectDefinition("SHIPPED_QTY", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("USER_RECV_QTY", new FieldObjectDefinition("USER_RECV_QTY", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							// IBT_UM, WEIGHT_UM and the DIMENSIONS_UM columns are all NVarChar of
							// length 15.
							ret.Add("IBT_UM", new FieldObjectDefinition("IBT_UM", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("RETURNED_QTY", new FieldObjectDefinition("RETURNED_QTY", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("USER_RETURNED_QTY", new FieldObjectDefinition("USER_RETURNED_QTY", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("WEIGHT_UM", new FieldObjectDefinition("WEIGHT_UM", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("CARTON_COUNT", new FieldObjectDefinition("CARTON_COUNT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							// PACKAGE_TYPE is limited to 5 characters, the shortest NVarChar
							// column in this table.
							ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 5));
							// LINE_STATUS is a single NChar character, the same shape as
							// DISPATCHED further down.
							ret.Add("LINE_STATUS", new FieldObjectDefinition("LINE_STATUS", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
							// The DEM_ and SUP_ allocated and fulfilled quantities are four
							// independent decimal columns, with no relation between them expressed
							// here.
							ret.Add("DEM_ALLOCATED_QTY", new FieldObjectDefinition("DEM_ALLOCATED_QTY", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("DEM_FULFILLED_QTY", new FieldObjectDefinition("DEM_FULFILLED_QTY", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("SUP_ALLOCATED_QTY", new FieldObjectDefinition("SUP_ALLOCATED_QTY", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("SUP_FULFILLED_QTY", new FieldObjectDefinition("SUP_FULFILLED_QTY", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("TRANSIT_LOC_ID", new FieldObjectDefinition("TRANSIT_LOC_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							// USER_1 to USER_10 are NVarChar of length 80. In key order USER_10
							// falls between USER_1 and USER_2.
							ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
							ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
							ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
							ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
							ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
							ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
							ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
							ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
							ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
							ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
							ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("TRACE_QTY", new FieldObjectDefinition("TRACE_QTY", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
							// The FROM_ and TO_ groups mirror each other: two 15-character user
							// dimensions and a 15-character customer order ID on each side.
							ret.Add("FROM_USER_DIMENSION_1", new FieldObjectDefinition("FROM_USER_DIMENSION_1", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("FROM_USER_DIMENSION_2", new FieldObjectDefinition("FROM_USER_DIMENSION_2", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("FROM_CUST_ORDER_ID", new FieldObjectDefinition("FROM_CUST_ORDER_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("TO_USER_DIMENSION_1", new FieldObjectDefinition("TO_USER_DIMENSION_1", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("TO_USER_DIMENSION_2", new FieldObjectDefinition("TO_USER_DIMENSION_2", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("TO_CUST_ORDER_ID", new FieldObjectDefinition("TO_CUST_ORDER_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							// Measurements repeat in three sets, unprefixed, SHPD_ and RCVD_, each
							// with piece count, length, width and height as decimals plus a
							// 15-character unit column.
							ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("SHPD_PIECE_COUNT", new FieldObjectDefinition("SHPD_PIECE_COUNT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("SHPD_LENGTH", new FieldObjectDefinition("SHPD_LENGTH", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("SHPD_WIDTH", new FieldObjectDefinition("SHPD_WIDTH", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("SHPD_HEIGHT", new FieldObjectDefinition("SHPD_HEIGHT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("SHPD_DIMENSIONS_UM", new FieldObjectDefinition("SHPD_DIMENSIONS_UM", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("RCVD_PIECE_COUNT", new FieldObjectDefinition("RCVD_PIECE_COUNT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("RCVD_LENGTH", new FieldObjectDefinition("RCVD_LENGTH", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("RCVD_WIDTH", new FieldObjectDefinition("RCVD_WIDTH", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("RCVD_HEIGHT", new FieldObjectDefinition("RCVD_HEIGHT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("RCVD_DIMENSIONS_UM", new FieldObjectDefinition("RCVD_DIMENSIONS_UM", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							// Set last, so an exception from any Add leaves it false and leaves
							// the partial entries in the list.
							retInit = true;
						}
					}
				}
				// Hands back the shared list itself, not a copy.
				return ret;
			}
		}
	}
}
