/*
 * Gives the Oracle layout of IBT_LINE: the table name, a 9.0.6 Oracle version object and a column
 * list keyed by name. The list is a static SortedList shared by all IBT_LINE instances. The Fields
 * getter fills it on its first read, inside a lock with a check before and after, and returns it
 * as is on every later read. Each entry records name, .NET type, OracleClient type code, a flag
 * and a size. Quantities, measures and counts are Number mapped to decimal; codes and identifiers
 * are NVarChar mapped to string.
 */
using System;
using System.Collections.Generic;
using Synergy.DataAccess;
using Synergy.Common;


namespace BelnoLin.Schema.Oracle906
{
	/// <summary>
	/// Holds no instance state; its members return constants or the static list, so any instance
	/// serves.
	/// </summary>
	public class IBT_LINE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			// ObjectVersion is rebuilt from 9, 0, 6 and Oracle on each call rather than cached.
			get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "IBT_LINE"; }
		}

		/// <summary>
		/// One list per class: IBT_LINE's static list is distinct from IBT's, even though both hold
		/// keys such as OWNER_ID and UDF_LAYOUT_ID.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Written only inside the lock, after the last Add, and read without the lock on the fast
		/// path.
		/// </summary>
		static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Skips the lock entirely once the list is complete.
				if (retInit == false)
				{
					// Locks on the list itself, the object the Adds change.
					lock (ret)
					{
						// Second check: a thread that waited on the lock while another filled the
						// list must not add again, or SortedList.Add would throw ArgumentException
						// on IBT_ID.
						if (retInit == false)
						{
							// IBT_ID and LINE_NO are the two entries passed true; LINE_NO is a
							// Number, so that pair mixes string and decimal.
							ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
							// Quantities come in pairs, such as USER_ORDER_QTY and ORDER_QTY, each
							// its own Number column; nothing here links the two values.
							ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("USER_SHIPPED_QTY", new FieldObjectDefinition("USER_SHIPPED_QTY", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("SHIPPED_QTY", new FieldObjectDefinition("SHIPPED_QTY", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("USER_RECV_QTY", new FieldObjectDefinition("USER_RECV_QTY", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							// IBT_UM is a 15-character NVarChar, as are the other unit columns,
							// WEIGHT_UM and the DIMENSIONS_UM columns.
							ret.Add("IBT_UM", new FieldObjectDefinition("IBT_UM", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("RETURNED_QTY", new FieldObjectDefinition("RETURNED_QTY", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("USER_RETURNED_QTY", new FieldObjectDefinition("USER_RETURNED_QTY", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("WEIGHT_UM", new FieldObjectDefinition("WEIGHT_UM", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("CARTON_COUNT", new FieldObjectDefinition("CARTON_COUNT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							// PACKAGE_TYPE is NVarChar of 5, and LINE_STATUS below is a
							// one-character NChar read as string.
							ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 5));
							ret.Add("LINE_STATUS", new FieldObjectDefinition("LINE_STATUS", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
							// The four allocated and fulfilled quantities are separate decimal
							// columns with size 22, the largest byte length of an Oracle NUMBER.
							ret.Add("DEM_ALLOCATED_QTY", new FieldObjectDefinition("DEM_ALLOCATED_QTY", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("DEM_FULFILLED_QTY", new FieldObjectDefinition("DEM_FULFILLED_QTY", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("SUP_ALLOCATED_QTY", new FieldObjectDefinition("SUP_ALLOCATED_QTY", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("SUP_FULFILLED_QTY", new FieldObjectDefinition("SUP_FULFILLED_QTY", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("TRANSIT_LOC_ID", new FieldObjectDefinition("TRANSIT_LOC_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							// USER_1 through USER_10 are NVarChar 80; because keys sort as
							// strings, enumeration yields USER_1, USER_10, USER_2 and on to
							// USER_9.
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
							// STATUS_EFF_DATE is the only DateTime column in this list, with size
							// 7, the length of a stored Oracle DATE.
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
							// FROM_ and TO_ columns come as matching sets of two dimensions and a
							// customer order id, all NVarChar 15.
							ret.Add("FROM_USER_DIMENSION_1", new FieldObjectDefinition("FROM_USER_DIMENSION_1", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("FROM_USER_DIMENSION_2", new FieldObjectDefinition("FROM_USER_DIMENSION_2", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("FROM_CUST_ORDER_ID", new FieldObjectDefinition("FROM_CUST_ORDER_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("TO_USER_DIMENSION_1", new FieldObjectDefinition("TO_USER_DIMENSION_1", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("TO_USER_DIMENSION_2", new FieldObjectDefinition("TO_USER_DIMENSION_2", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("TO_CUST_ORDER_ID", new FieldObjectDefinition("TO_CUST_ORDER_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							// Three sets of piece count, length, width, height and unit follow,
							// unprefixed, then SHPD_, then RCVD_, each with the same types and
							// sizes.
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
							// Key ordering example: RCVD_HEIGHT, added late, is enumerated before
							// RECEIVED_QTY, since RC precedes RE.
							ret.Add("RCVD_PIECE_COUNT", new FieldObjectDefinition("RCVD_PIECE_COUNT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("RCVD_LENGTH", new FieldObjectDefinition("RCVD_LENGTH", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("RCVD_WIDTH", new FieldObjectDefinition("RCVD_WIDTH", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("RCVD_HEIGHT", new FieldObjectDefinition("RCVD_HEIGHT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("RCVD_DIMENSIONS_UM", new FieldObjectDefinition("RCVD_DIMENSIONS_UM", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							// Marked complete only after all the columns above are in; an
							// exception from any Add leaves it false.
							retInit = true;
						}
					}
				}

				// Every caller gets this same list object, so changes made through it are seen by
				// all IBT_LINE instances.
				return ret;
			}
		}
		

	}
}
