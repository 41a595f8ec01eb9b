/*
 * Describes the RECEIVER_LINE table through iTableObjectSchema: a fixed version, the table name,
 * and a keyed list of field definitions. The list and its ready flag are static, so every instance
 * shares them. The first read of Fields fills the list under a lock. Every later read skips that
 * work and returns the same list object.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	public class RECEIVER_LINE : iTableObjectSchema
	{
		/// <summary>
		/// Shared by every RECEIVER_LINE instance. Callers receive this exact list from Fields, so
		/// a change one caller makes is seen by all others.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Stays false until every Add below has run; only Fields reads or writes it.
		/// </summary>
		private static bool retInit = false;
		 
		public ObjectVersion ObjectVersion
		{
			get
			{
				// A new ObjectVersion is built on each read, always with 9, 0, 2 and
				// EngineTypeEnum.Oracle.
				return new ObjectVersion(9,0,2, EngineTypeEnum.Oracle);
			}
		}
		 
		public string TableName
		{
			get
			{
				return "RECEIVER_LINE";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Once the list is filled, this check lets reads return without taking the lock.
				if (!retInit)
				{
					lock (ret)
					{
						// A second thread may have waited on the lock while the first filled the
						// list. Without this recheck it would Add the same keys again, and
						// SortedList.Add throws ArgumentException on a duplicate key.
						if (!retInit)
						{
							// Each key equals the name passed as the first constructor argument,
							// so Fields["RECEIVER_ID"] finds this definition. Lookups use the
							// default string comparer, which is case-sensitive, so "receiver_id"
							// finds nothing.
							ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(string), 14, true, 15));
							// RECEIVER_ID and LINE_NO are the only entries here built with true as
							// the fourth argument; all the others pass false.
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
							ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 14, false, 15));
							ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(decimal), 13, false, 22));
							ret.Add("USER_RECEIVED_QTY", new FieldObjectDefinition("USER_RECEIVED_QTY", typeof(decimal), 13, false, 22));
							ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(decimal), 13, false, 22));
							ret.Add("INSPECT_QTY", new FieldObjectDefinition("INSPECT_QTY", typeof(decimal), 13, false, 22));
							ret.Add("ACT_FREIGHT", new FieldObjectDefinition("ACT_FREIGHT", typeof(decimal), 13, false, 22));
							ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), 14, false, 15));
							// INVOICED_DATE is the only DateTime entry in this table.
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
							ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(string), 14, false, 20));
							ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(string), 14, false, 50));
							ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 13, false, 22));
							ret.Add("LANDED_UNIT_PRICE", new FieldObjectDefinition("LANDED_UNIT_PRICE", typeof(decimal), 13, false, 22));
							ret.Add("FIXED_CHARGE", new FieldObjectDefinition("FIXED_CHARGE", typeof(decimal), 13, false, 22));
							ret.Add("INSP_REASON_CD", new FieldObjectDefinition("INSP_REASON_CD", typeof(string), 14, false, 15));
							ret.Add("DATA_COLL_COMP", new FieldObjectDefinition("DATA_COLL_COMP", typeof(string), 11, false, 1));
							ret.Add("GROSS_WEIGHT", new FieldObjectDefinition("GROSS_WEIGHT", typeof(decimal), 13, false, 22));
							ret.Add("CNSN_OUT_TRANS_ID", new FieldObjectDefinition("CNSN_OUT_TRANS_ID", typeof(decimal), 13, false, 22));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 120));
							// Set last, after all thirty entries are added, so the outer check
							// only skips the fill once the list holds every key.
							retInit = true;
						}
					}
				}
				// SortedList enumerates by key, not by insertion order. ACT_FREIGHT therefore
				// comes first and WIDTH last, even though RECEIVER_ID was added first.
				return ret;
			}
		}
	}
}
