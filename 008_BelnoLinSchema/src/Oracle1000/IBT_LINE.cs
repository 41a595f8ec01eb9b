/*
 * Defines the version 10.0.0 Oracle layout of a line table with 59 columns, where IBT_ID and
 * LINE_NO are the two passed true. Fields fills one static SortedList the first time it is read,
 * using a locked double check, and afterwards returns that same list to every caller. The column
 * set mixes NVarChar, NChar, Number and DateTime mappings, each recorded with its CLR type and a
 * size argument.
 */
using System.Collections.Generic;
using BelnoLin.Schema.Oracle_Base;
using BelnoLin.Schema.Base;
using Synergy.SQL.Logger;



namespace BelnoLin.Schema.Oracle1000
{
	/// <summary>
	/// Holds no instance data; all state lives in the two static fields at the bottom, so instances
	/// are cheap to create and always agree.
	/// </summary>
	public class IBT_LINE : iTableObjectSchema
	{
		/// <summary>
		/// Constructs a new ObjectVersion on each read with the fixed values 10, 0, 0 and Oracle,
		/// matching every other class here.
		/// </summary>
		public ObjectVersion ObjectVersion {
            get {
               return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
            }
		}

		/// <summary>
		/// A literal equal to the class name; changing one does not change the other.
		/// </summary>
		public string TableName { 
            get {
               return "IBT_LINE";
            }
		}

		public SortedList<string, FieldObjectDefinition> Fields { 
            get {
               // Fast path: after the first successful fill, reads skip the lock and go straight
               // to the return.
               if (! retInit)
               {
                   // The lock target is the static list, so first reads from several threads on
                   // any instance run one at a time here.
                   lock (ret)
                   {
                       // Checked again because a thread that waited on the lock may find the list
                       // already filled; repeating the Adds would throw ArgumentException on the
                       // first duplicate key, IBT_ID.
                       if (! retInit)
                       {
                        ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
                        // LINE_NO is a Decimal Number column and is also passed true, so two
                        // columns of different types carry the flag together with IBT_ID.
                        ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
                        ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
                        // Quantities come in pairs, a USER_ prefixed column next to an unprefixed
                        // one, for order, shipped, received and returned quantities. Each is a
                        // separate Decimal Number column of size 22, and nothing here links the
                        // two values.
                        ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                        ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                        ret.Add("USER_SHIPPED_QTY", new FieldObjectDefinition("USER_SHIPPED_QTY", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                        ret.Add("SHIPPED_QTY", new FieldObjectDefinition("SHIPPED_QTY", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                        ret.Add("USER_RECV_QTY", new FieldObjectDefinition("USER_RECV_QTY", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                        ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                        // IBT_UM, WEIGHT_UM and all three DIMENSIONS_UM columns are NVarChar of
                        // size 15.
                        ret.Add("IBT_UM", new FieldObjectDefinition("IBT_UM", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                        ret.Add("RETURNED_QTY", new FieldObjectDefinition("RETURNED_QTY", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                        ret.Add("USER_RETURNED_QTY", new FieldObjectDefinition("USER_RETURNED_QTY", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                        ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                        ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                        ret.Add("WEIGHT_UM", new FieldObjectDefinition("WEIGHT_UM", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                        ret.Add("CARTON_COUNT", new FieldObjectDefinition("CARTON_COUNT", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                        // PACKAGE_TYPE is the narrowest NVarChar column in this table, at size 5.
                        ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 5));
                        // LINE_STATUS and DISPATCHED are the only NChar columns here, each of size
                        // 1.
                        ret.Add("LINE_STATUS", new FieldObjectDefinition("LINE_STATUS", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                        // The DEM_ and SUP_ allocated and fulfilled quantities are four more
                        // Number columns of size 22.
                        ret.Add("DEM_ALLOCATED_QTY", new FieldObjectDefinition("DEM_ALLOCATED_QTY", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                        ret.Add("DEM_FULFILLED_QTY", new FieldObjectDefinition("DEM_FULFILLED_QTY", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                        ret.Add("SUP_ALLOCATED_QTY", new FieldObjectDefinition("SUP_ALLOCATED_QTY", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                        ret.Add("SUP_FULFILLED_QTY", new FieldObjectDefinition("SUP_FULFILLED_QTY", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                        ret.Add("TRANSIT_LOC_ID", new FieldObjectDefinition("TRANSIT_LOC_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                        ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                        // USER_1 through USER_10 are NVarChar 80. Since keys sort as strings,
                        // enumeration gives USER_1, USER_10, USER_2 and so on up to USER_9, and
                        // only then the USER_..._QTY columns.
                        ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                        ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                        ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                        ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                        ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                        ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                        ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                        ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                        ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                        ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                        ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                        // TRACE_QTY is another Decimal Number column of size 22, added among the
                        // text columns rather than with the other quantities; Add order has no
                        // effect on enumeration order.
                        ret.Add("TRACE_QTY", new FieldObjectDefinition("TRACE_QTY", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                        ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                        // STATUS_EFF_DATE is the only DateTime column in this table, with size
                        // argument 7.
                        ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                        // The FROM_ and TO_ user dimensions and customer order IDs mirror each
                        // other, each an NVarChar of size 15.
                        ret.Add("FROM_USER_DIMENSION_1", new FieldObjectDefinition("FROM_USER_DIMENSION_1", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                        ret.Add("FROM_USER_DIMENSION_2", new FieldObjectDefinition("FROM_USER_DIMENSION_2", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                        ret.Add("FROM_CUST_ORDER_ID", new FieldObjectDefinition("FROM_CUST_ORDER_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                        ret.Add("TO_USER_DIMENSION_1", new FieldObjectDefinition("TO_USER_DIMENSION_1", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                        ret.Add("TO_USER_DIMENSION_2", new FieldObjectDefinition("TO_USER_DIMENSION_2", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                        ret.Add("TO_CUST_ORDER_ID", new FieldObjectDefinition("TO_CUST_ORDER_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                        // PIECE_COUNT, LENGTH, WIDTH, HEIGHT and DIMENSIONS_UM form a measurement
                        // group that repeats below with SHPD_ and RCVD_ prefixes, giving three
                        // parallel sets of five columns.
                        ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                        ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                        ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                        ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                        ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                        ret.Add("SHPD_PIECE_COUNT", new FieldObjectDefinition("SHPD_PIECE_COUNT", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                        ret.Add("SHPD_LENGTH", new FieldObjectDefinition("SHPD_LENGTH", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                        ret.Add("SHPD_WIDTH", new FieldObjectDefinition("SHPD_WIDTH", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                        ret.Add("SHPD_HEIGHT", new FieldObjectDefinition("SHPD_HEIGHT", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                        ret.Add("SHPD_DIMENSIONS_UM", new FieldObjectDefinition("SHPD_DIMENSIONS_UM", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                        // In enumeration the RCVD_ columns come before the SHPD_ columns, and the
                        // unprefixed group is spread among the other keys, so the three sets are
                        // not adjacent.
                        ret.Add("RCVD_PIECE_COUNT", new FieldObjectDefinition("RCVD_PIECE_COUNT", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                        ret.Add("RCVD_LENGTH", new FieldObjectDefinition("RCVD_LENGTH", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                        ret.Add("RCVD_WIDTH", new FieldObjectDefinition("RCVD_WIDTH", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                        ret.Add("RCVD_HEIGHT", new FieldObjectDefinition("RCVD_HEIGHT", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                        ret.Add("RCVD_DIMENSIONS_UM", new FieldObjectDefinition("RCVD_DIMENSIONS_UM", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                           // Set only after all 59 Adds succeed. If one throws, the flag stays
                           // false, the exception reaches the caller of Fields, and the list keeps
                           // whatever keys were already added.
                           retInit = true;
                       }
                   }
               }
               // Hands out the shared static list, not a copy; modifying it changes the column set
               // seen by every later read.
               return ret; 
            }
		}

		/// <summary>
		/// One list per class, shared by all instances, used both as the cache and as the lock
		/// object.
		/// </summary>
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// False until the first complete fill; nothing here resets it.
		/// </summary>
		static private bool retInit = false;
	}
}
