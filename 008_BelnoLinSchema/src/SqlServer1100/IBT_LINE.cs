/*
 * Describes the SQL Server columns of IBT_LINE for iTableObjectSchema. It gives a constant table
 * name and version tag. Fields creates a static SortedList of definitions once, behind a lock on
 * the list itself, and then returns that one instance to all callers. Entries sort by column name,
 * so CARTON_COUNT comes before IBT_ID when the list is enumerated, whatever the Add order.
 */
using System;
using System.Web.Services;
using BelnoLin.Common;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
	public class IBT_LINE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				// A new ObjectVersion with the same fixed arguments is created on every read,
				// never cached.
				return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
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
		/// Belongs to the class, so every IBT_LINE instance reads and shares this one list; the
		/// lock below also uses it as its target.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// False until the locked block has added all columns; nothing sets it back, so the list is
		/// built once per process.
		/// </summary>
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// After initialization this check returns immediately, without contending for the
				// lock.
				if (!retInit)
				{
					lock (ret)
					{
						// Rechecked inside the lock: a thread that waited while another filled the
						// list must skip the Adds. Repeating them would make SortedList.Add throw
						// ArgumentException on the first existing key.
						if (!retInit)
						{
							// IBT_ID and LINE_NO are the two columns passing true; all others pass
							// false.
							ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(System.String), (int)TypeNames.VarChar , true , 15 ));
							// LINE_NO pairs System.Decimal with TypeNames.Short and size 5;
							// CARTON_COUNT below uses the same pairing.
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), (int)TypeNames.Short , true , 5 ));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), (int)TypeNames.VarChar , false , 30 ));
							// Quantities come in pairs, such as USER_ORDER_QTY with ORDER_QTY, and
							// likewise for shipped, received and returned. Each is Decimal with
							// size 20; the returned pair is added base-first, which does not
							// affect the sorted order.
							ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(System.Decimal), (int)TypeNames.Decimal , false , 20 ));
							ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(System.Decimal), (int)TypeNames.Decimal , false , 20 ));
							ret.Add("USER_SHIPPED_QTY", new FieldObjectDefinition("USER_SHIPPED_QTY", typeof(System.Decimal), (int)TypeNames.Decimal , false , 20 ));
							ret.Add("SHIPPED_QTY", new FieldObjectDefinition("SHIPPED_QTY", typeof(System.Decimal), (int)TypeNames.Decimal , false , 20 ));
							ret.Add("USER_RECV_QTY", new FieldObjectDefinition("USER_RECV_QTY", typeof(System.Decimal), (int)TypeNames.Decimal , false , 20 ));
							ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(System.Decimal), (int)TypeNames.Decimal , false , 20 ));
							ret.Add("IBT_UM", new FieldObjectDefinition("IBT_UM", typeof(System.String), (int)TypeNames.VarChar , false , 15 ));
							ret.Add("RETURNED_QTY", new FieldObjectDefinition("RETURNED_QTY", typeof(System.Decimal), (int)TypeNames.Decimal , false , 20 ));
							ret.Add("USER_RETURNED_QTY", new FieldObjectDefinition("USER_RETURNED_QTY", typeof(System.Decimal), (int)TypeNames.Decimal , false , 20 ));
							// UNIT_PRICE is Decimal with size 22, and SHIPPING_WEIGHT is Decimal
							// with size 14 alongside a VarChar WEIGHT_UM of 15.
							ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(System.Decimal), (int)TypeNames.Decimal , false , 22 ));
							ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(System.Decimal), (int)TypeNames.Decimal , false , 14 ));
							ret.Add("WEIGHT_UM", new FieldObjectDefinition("WEIGHT_UM", typeof(System.String), (int)TypeNames.VarChar , false , 15 ));
							ret.Add("CARTON_COUNT", new FieldObjectDefinition("CARTON_COUNT", typeof(System.Decimal), (int)TypeNames.Short , false , 5 ));
							ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(System.String), (int)TypeNames.VarChar , false , 5 ));
							// LINE_STATUS, like DISPATCHED below, pairs System.String with
							// TypeNames.SmallInt and size 1.
							ret.Add("LINE_STATUS", new FieldObjectDefinition("LINE_STATUS", typeof(System.String), (int)TypeNames.SmallInt , false , 1 ));
							// The DEM_ and SUP_ allocated and fulfilled quantities are all Decimal
							// with size 20, the same as the other quantity columns.
							ret.Add("DEM_ALLOCATED_QTY", new FieldObjectDefinition("DEM_ALLOCATED_QTY", typeof(System.Decimal), (int)TypeNames.Decimal , false , 20 ));
							ret.Add("DEM_FULFILLED_QTY", new FieldObjectDefinition("DEM_FULFILLED_QTY", typeof(System.Decimal), (int)TypeNames.Decimal , false , 20 ));
							ret.Add("SUP_ALLOCATED_QTY", new FieldObjectDefinition("SUP_ALLOCATED_QTY", typeof(System.Decimal), (int)TypeNames.Decimal , false , 20 ));
							ret.Add("SUP_FULFILLED_QTY", new FieldObjectDefinition("SUP_FULFILLED_QTY", typeof(System.Decimal), (int)TypeNames.Decimal , false , 20 ));
							ret.Add("TRANSIT_LOC_ID", new FieldObjectDefinition("TRANSIT_LOC_ID", typeof(System.String), (int)TypeNames.VarChar , false , 15 ));
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), (int)TypeNames.VarChar , false , 15 ));
							// USER_1 to USER_10 are VarChar columns of 80. Under string ordering
							// USER_10 sorts between USER_1 and USER_2.
							ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), (int)TypeNames.VarChar , false , 80 ));
							ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), (int)TypeNames.VarChar , false , 80 ));
							ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), (int)TypeNames.VarChar , false , 80 ));
							ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), (int)TypeNames.VarChar , false , 80 ));
							ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), (int)TypeNames.VarChar , false , 80 ));
							ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), (int)TypeNames.VarChar , false , 80 ));
							ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), (int)TypeNames.VarChar , false , 80 ));
							ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), (int)TypeNames.VarChar , false , 80 ));
							ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), (int)TypeNames.VarChar , false , 80 ));
							ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), (int)TypeNames.VarChar , false , 80 ));
							ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(System.String), (int)TypeNames.VarChar , false , 15 ));
							// TRACE_QTY follows the same Decimal size-20 layout as the other
							// quantities.
							ret.Add("TRACE_QTY", new FieldObjectDefinition("TRACE_QTY", typeof(System.Decimal), (int)TypeNames.Decimal , false , 20 ));
							ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED", typeof(System.String), (int)TypeNames.SmallInt , false , 1 ));
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), (int)TypeNames.DateTime , false , 8 ));
							// The FROM_ and TO_ columns mirror each other: two user dimensions and
							// a customer order ID per side, each VarChar 15.
							ret.Add("FROM_USER_DIMENSION_1", new FieldObjectDefinition("FROM_USER_DIMENSION_1", typeof(System.String), (int)TypeNames.VarChar , false , 15 ));
							ret.Add("FROM_USER_DIMENSION_2", new FieldObjectDefinition("FROM_USER_DIMENSION_2", typeof(System.String), (int)TypeNames.VarChar , false , 15 ));
							ret.Add("FROM_CUST_ORDER_ID", new FieldObjectDefinition("FROM_CUST_ORDER_ID", typeof(System.String), (int)TypeNames.VarChar , false , 15 ));
							ret.Add("TO_USER_DIMENSION_1", new FieldObjectDefinition("TO_USER_DIMENSION_1", typeof(System.String), (int)TypeNames.VarChar , false , 15 ));
							ret.Add("TO_USER_DIMENSION_2", new FieldObjectDefinition("TO_USER_DIMENSION_2", typeof(System.String), (int)TypeNames.VarChar , false , 15 ));
							ret.Add("TO_CUST_ORDER_ID", new FieldObjectDefinition("TO_CUST_ORDER_ID", typeof(System.String), (int)TypeNames.VarChar , false , 15 ));
							// Three parallel dimension sets follow: unprefixed, SHPD_ and RCVD_.
							// In each, piece count is Decimal 20, length, width and height are
							// Decimal 14, and the unit column is VarChar 15.
							ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(System.Decimal), (int)TypeNames.Decimal , false , 20 ));
							ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(System.Decimal), (int)TypeNames.Decimal , false , 14 ));
							ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(System.Decimal), (int)TypeNames.Decimal , false , 14 ));
							ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(System.Decimal), (int)TypeNames.Decimal , false , 14 ));
							ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(System.String), (int)TypeNames.VarChar , false , 15 ));
							ret.Add("SHPD_PIECE_COUNT", new FieldObjectDefinition("SHPD_PIECE_COUNT", typeof(System.Decimal), (int)TypeNames.Decimal , false , 20 ));
							ret.Add("SHPD_LENGTH", new FieldObjectDefinition("SHPD_LENGTH", typeof(System.Decimal), (int)TypeNames.Decimal , false , 14 ));
							ret.Add("SHPD_WIDTH", new FieldObjectDefinition("SHPD_WIDTH", typeof(System.Decimal), (int)TypeNames.Decimal , false , 14 ));
							ret.Add("SHPD_HEIGHT", new FieldObjectDefinition("SHPD_HEIGHT", typeof(System.Decimal), (int)TypeNames.Decimal , false , 14 ));
							ret.Add("SHPD_DIMENSIONS_UM", new FieldObjectDefinition("SHPD_DIMENSIONS_UM", typeof(System.String), (int)TypeNames.VarChar , false , 15 ));
							ret.Add("RCVD_PIECE_COUNT", new FieldObjectDefinition("RCVD_PIECE_COUNT", typeof(System.Decimal), (int)TypeNames.Decimal , false , 20 ));
							ret.Add("RCVD_LENGTH", new FieldObjectDefinition("RCVD_LENGTH", typeof(System.Decimal), (int)TypeNames.Decimal , false , 14 ));
							ret.Add("RCVD_WIDTH", new FieldObjectDefinition("RCVD_WIDTH", typeof(System.Decimal), (int)TypeNames.Decimal , false , 14 ));
							ret.Add("RCVD_HEIGHT", new FieldObjectDefinition("RCVD_HEIGHT", typeof(System.Decimal), (int)TypeNames.Decimal , false , 14 ));
							ret.Add("RCVD_DIMENSIONS_UM", new FieldObjectDefinition("RCVD_DIMENSIONS_UM", typeof(System.String), (int)TypeNames.VarChar , false , 15 ));
							// Marks the list complete only after the last of the fifty-nine
							// columns is added.
							retInit = true;
						}
					}
				}
				// Hands back the shared list itself; any change a caller makes to it is visible
				// through every later call.
				return ret;
			}
			 
		}
	}
}
