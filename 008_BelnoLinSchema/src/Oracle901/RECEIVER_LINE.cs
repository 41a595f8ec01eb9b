/*
 * Describes the columns of the RECEIVER_LINE table through the iTableObjectSchema members, tagged
 * with ObjectVersion(9, 0, 1, Oracle). The column list is built once, on the first read of Fields,
 * into a static SortedList shared by every instance, and later reads return that same list. Each
 * entry pairs a column-name key with a FieldObjectDefinition holding the name again, a CLR type,
 * two numbers and a flag.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLinRuntimeServer;

namespace BelnoLin.Schema.Oracle901
{
	public class RECEIVER_LINE : iTableObjectSchema
	{
		/// <summary>
		/// Builds a new ObjectVersion on every read instead of caching one; the arguments 9, 0, 1
		/// and the Oracle engine type never vary.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "RECEIVER_LINE"; } }
		/// <summary>
		/// Shared by all instances and also used as the lock object; it is filled in place and
		/// never reassigned here.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Set last, after every column has been added; until then each read of Fields goes into
		/// the lock.
		/// </summary>
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The outer check skips the lock once the list is built. The inner check under the
				// lock stops a second thread that waited on the lock from adding the same keys
				// again, which SortedList.Add would reject with an ArgumentException.
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// Keys are kept sorted by the default string comparer, so enumerating
							// Fields yields ACT_FREIGHT first and WIDTH last, not this insertion
							// order. Only RECEIVER_ID and LINE_NO pass true as the fourth
							// argument.
							ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(string), 14, true, 15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
							ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 14, false, 15));
							ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(decimal), 13, false, 22));
							ret.Add("USER_RECEIVED_QTY", new FieldObjectDefinition("USER_RECEIVED_QTY", typeof(decimal), 13, false, 22));
							ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(decimal), 13, false, 22));
							ret.Add("INSPECT_QTY", new FieldObjectDefinition("INSPECT_QTY", typeof(decimal), 13, false, 22));
							ret.Add("ACT_FREIGHT", new FieldObjectDefinition("ACT_FREIGHT", typeof(decimal), 13, false, 22));
							ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), 14, false, 15));
							ret.Add("INVOICED_DATE", new FieldObjectDefinition("INVOICED_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, false, 15));
							ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(string), 14, false, 15));
							ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 13, false, 22));
							ret.Add("SERV_TRANS_ID", new FieldObjectDefinition("SERV_TRANS_ID", typeof(decimal), 13, false, 22));
							ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(decimal), 13, false, 22));
							ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), 13, false, 22));
							ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(decimal), 13, false, 22));
							ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(decimal), 13, false, 22));
							ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(string), 14, false, 15));
							ret.Add("REJECTED_QTY", new FieldObjectDefinition("REJECTED_QTY", typeof(decimal), 13, false, 22));
							// HTS_CODE and ORIG_COUNTRY_ID pass 20 and 50 as the last argument
							// where most string columns here pass 15.
							ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(string), 14, false, 20));
							ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(string), 14, false, 50));
							ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 13, false, 22));
							ret.Add("LANDED_UNIT_PRICE", new FieldObjectDefinition("LANDED_UNIT_PRICE", typeof(decimal), 13, false, 22));
							ret.Add("FIXED_CHARGE", new FieldObjectDefinition("FIXED_CHARGE", typeof(decimal), 13, false, 22));
							ret.Add("INSP_REASON_CD", new FieldObjectDefinition("INSP_REASON_CD", typeof(string), 14, false, 15));
							// DATA_COLL_COMP is the one string column here given 11 rather than 14
							// as the third argument, with 1 as the last.
							ret.Add("DATA_COLL_COMP", new FieldObjectDefinition("DATA_COLL_COMP", typeof(string), 11, false, 1));
							ret.Add("GROSS_WEIGHT", new FieldObjectDefinition("GROSS_WEIGHT", typeof(decimal), 13, false, 22));
							ret.Add("CNSN_OUT_TRANS_ID", new FieldObjectDefinition("CNSN_OUT_TRANS_ID", typeof(decimal), 13, false, 22));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 120));

							retInit = true;
						}
					}
				}

				// Returns the shared list itself, not a copy, so any change a caller makes is seen
				// by every later caller.
				return ret;
			}
		}
	}
}
