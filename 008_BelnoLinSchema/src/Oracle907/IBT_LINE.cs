/*
 * Describes a 59-column table, mostly Decimal quantity and measurement columns plus text, through
 * iTableObjectSchema. The first read of Fields fills one static SortedList under a lock on that
 * list and then marks retInit. Every later read on any instance returns that same list without
 * locking. Because the list orders by key, code that enumerates it sees the columns
 * alphabetically, not in the sequence of the Add calls. The version tag and table name are
 * constants and do not depend on that state.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web.Services;
using System.Web.Services.Protocols;
using BelnoLin.Logging;
using BelnoLin.Locking;

namespace BelnoLin.Schema.Oracle907
{
	public class IBT_LINE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				// Every class here carries the same version triple and engine as literals, so a
				// change has to be repeated in each file.
				return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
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
		/// The caller does not own the returned list exclusively, and any change made through it is
		/// seen by all readers in the process.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					// Only the first thread to get here with retInit still false performs the
					// fill. Any other thread that passed the outer test blocks until the list is
					// released, then finds the flag set.
					lock(ret)
					{
						if(!retInit)
						{
							// IBT_ID and LINE_NO are the two entries with a true fourth argument,
							// and they are listed first.
							ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(String), 14, true, 15));
							// LINE_NO is a Decimal built with 13 and 22, like every numeric column
							// below.
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(Decimal), 13, true, 22));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 14, false, 30));
							// Each quantity appears twice, once in a USER_ form and once in a
							// plain form, as two separate Decimal columns; this class derives
							// neither from the other.
							ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(Decimal), 13, false, 22));
							ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(Decimal), 13, false, 22));
							ret.Add("USER_SHIPPED_QTY", new FieldObjectDefinition("USER_SHIPPED_QTY", typeof(Decimal), 13, false, 22));
							ret.Add("SHIPPED_QTY", new FieldObjectDefinition("SHIPPED_QTY", typeof(Decimal), 13, false, 22));
							ret.Add("USER_RECV_QTY", new FieldObjectDefinition("USER_RECV_QTY", typeof(Decimal), 13, false, 22));
							ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(Decimal), 13, false, 22));
							ret.Add("IBT_UM", new FieldObjectDefinition("IBT_UM", typeof(String), 14, false, 15));
							ret.Add("RETURNED_QTY", new FieldObjectDefinition("RETURNED_QTY", typeof(Decimal), 13, false, 22));
							ret.Add("USER_RETURNED_QTY", new FieldObjectDefinition("USER_RETURNED_QTY", typeof(Decimal), 13, false, 22));
							ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(Decimal), 13, false, 22));
							ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(Decimal), 13, false, 22));
							ret.Add("WEIGHT_UM", new FieldObjectDefinition("WEIGHT_UM", typeof(String), 14, false, 15));
							ret.Add("CARTON_COUNT", new FieldObjectDefinition("CARTON_COUNT", typeof(Decimal), 13, false, 22));
							ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(String), 14, false, 5));
							// LINE_STATUS and DISPATCHED use 11 as the third argument and 1 as the
							// last, the same pairing every column with 11 has.
							ret.Add("LINE_STATUS", new FieldObjectDefinition("LINE_STATUS", typeof(String), 11, false, 1));
							ret.Add("DEM_ALLOCATED_QTY", new FieldObjectDefinition("DEM_ALLOCATED_QTY", typeof(Decimal), 13, false, 22));
							ret.Add("DEM_FULFILLED_QTY", new FieldObjectDefinition("DEM_FULFILLED_QTY", typeof(Decimal), 13, false, 22));
							ret.Add("SUP_ALLOCATED_QTY", new FieldObjectDefinition("SUP_ALLOCATED_QTY", typeof(Decimal), 13, false, 22));
							ret.Add("SUP_FULFILLED_QTY", new FieldObjectDefinition("SUP_FULFILLED_QTY", typeof(Decimal), 13, false, 22));
							ret.Add("TRANSIT_LOC_ID", new FieldObjectDefinition("TRANSIT_LOC_ID", typeof(String), 14, false, 15));
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(String), 14, false, 15));
							// Ten String columns with 80 as the last argument. In sorted
							// enumeration, USER_10 falls between USER_1 and USER_2.
							ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(String), 14, false, 80));
							ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(String), 14, false, 80));
							ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(String), 14, false, 80));
							ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(String), 14, false, 80));
							ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(String), 14, false, 80));
							ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(String), 14, false, 80));
							ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(String), 14, false, 80));
							ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(String), 14, false, 80));
							ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(String), 14, false, 80));
							ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(String), 14, false, 80));
							ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(String), 14, false, 15));
							ret.Add("TRACE_QTY", new FieldObjectDefinition("TRACE_QTY", typeof(Decimal), 13, false, 22));
							ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED", typeof(String), 11, false, 1));
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
							// The FROM_ and TO_ columns form three matched pairs with identical
							// type and size arguments.
							ret.Add("FROM_USER_DIMENSION_1", new FieldObjectDefinition("FROM_USER_DIMENSION_1", typeof(String), 14, false, 15));
							ret.Add("FROM_USER_DIMENSION_2", new FieldObjectDefinition("FROM_USER_DIMENSION_2", typeof(String), 14, false, 15));
							ret.Add("FROM_CUST_ORDER_ID", new FieldObjectDefinition("FROM_CUST_ORDER_ID", typeof(String), 14, false, 15));
							ret.Add("TO_USER_DIMENSION_1", new FieldObjectDefinition("TO_USER_DIMENSION_1", typeof(String), 14, false, 15));
							ret.Add("TO_USER_DIMENSION_2", new FieldObjectDefinition("TO_USER_DIMENSION_2", typeof(String), 14, false, 15));
							ret.Add("TO_CUST_ORDER_ID", new FieldObjectDefinition("TO_CUST_ORDER_ID", typeof(String), 14, false, 15));
							// Three sets of five columns follow: unprefixed, SHPD_ and RCVD_. Each
							// set is four Decimals and a String built with 15 as the last
							// argument.
							ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(Decimal), 13, false, 22));
							ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(Decimal), 13, false, 22));
							ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(Decimal), 13, false, 22));
							ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(Decimal), 13, false, 22));
							ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(String), 14, false, 15));
							ret.Add("SHPD_PIECE_COUNT", new FieldObjectDefinition("SHPD_PIECE_COUNT", typeof(Decimal), 13, false, 22));
							ret.Add("SHPD_LENGTH", new FieldObjectDefinition("SHPD_LENGTH", typeof(Decimal), 13, false, 22));
							ret.Add("SHPD_WIDTH", new FieldObjectDefinition("SHPD_WIDTH", typeof(Decimal), 13, false, 22));
							ret.Add("SHPD_HEIGHT", new FieldObjectDefinition("SHPD_HEIGHT", typeof(Decimal), 13, false, 22));
							ret.Add("SHPD_DIMENSIONS_UM", new FieldObjectDefinition("SHPD_DIMENSIONS_UM", typeof(String), 14, false, 15));
							ret.Add("RCVD_PIECE_COUNT", new FieldObjectDefinition("RCVD_PIECE_COUNT", typeof(Decimal), 13, false, 22));
							ret.Add("RCVD_LENGTH", new FieldObjectDefinition("RCVD_LENGTH", typeof(Decimal), 13, false, 22));
							ret.Add("RCVD_WIDTH", new FieldObjectDefinition("RCVD_WIDTH", typeof(Decimal), 13, false, 22));
							ret.Add("RCVD_HEIGHT", new FieldObjectDefinition("RCVD_HEIGHT", typeof(Decimal), 13, false, 22));
							ret.Add("RCVD_DIMENSIONS_UM", new FieldObjectDefinition("RCVD_DIMENSIONS_UM", typeof(String), 14, false, 15));
							// Raised after the last Add. If any Add throws, the flag stays false
							// and the next read retries on the partly filled list.
							retInit = true;
						}
					}
				}
				// Both the fast path and the fill path reach this line, and both return the one
				// static list.
				return ret;
			}
		}
		/// <summary>
		/// Static, so one map serves all IBT_LINE instances; it is also the monitor for the fill.
		/// </summary>
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// False until the fill completes, and it is the only record that the map has been built.
		/// </summary>
		static private bool retInit = false;
		
	}
}
