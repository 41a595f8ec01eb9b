/*
 * Describes one table to the rest of BelnoLin through iTableObjectSchema: the table name, an
 * ObjectVersion tagged for the Oracle engine, and a keyed list of FieldObjectDefinition entries.
 * The list lives in static fields, so every instance of the class shares one collection. That
 * collection is filled on the first read of Fields under a lock and is returned as the same object
 * on every later read. Callers look up one entry per field name, using the exact upper-case string
 * that serves as the key.
 */
using System.Collections.Generic;
using System;
using BelnoLin;
namespace BelnoLin.Schema.Oracle1000
{
	public class RECEIVER_LINE: iTableObjectSchema
	{
        /// <summary>
        /// Shared by all instances and also used as the lock object; because Fields hands it out
        /// directly, any caller that adds or removes entries changes what every other caller sees.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Set to true only after all thirty entries are in, which lets later reads skip the lock.
        /// </summary>
        private static bool retInit = false;
	    public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Once the list is filled, reads return here without taking the lock.
				if (!retInit)
				{
                    lock (ret)
                    {
                        // Checked again inside the lock because a second thread may have waited on
                        // the lock while the first filled the list; adding again would make
                        // SortedList.Add throw on the duplicate key.
                        if (!retInit)
                        {
				            // Each key repeats the first constructor argument. SortedList keeps
				            // keys sorted rather than in the order added, so enumeration yields
				            // ACT_FREIGHT before RECEIVER_ID. Only RECEIVER_ID and LINE_NO pass
				            // true as the fourth argument.
				            ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(string), 14, true, 15));
				            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
				            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 14, false, 15));
				            ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(decimal), 13, false, 22));
				            ret.Add("USER_RECEIVED_QTY", new FieldObjectDefinition("USER_RECEIVED_QTY", typeof(decimal), 13, false, 22));
				            ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(decimal), 13, false, 22));
				            ret.Add("INSPECT_QTY", new FieldObjectDefinition("INSPECT_QTY", typeof(decimal), 13, false, 22));
				            ret.Add("ACT_FREIGHT", new FieldObjectDefinition("ACT_FREIGHT", typeof(decimal), 13, false, 22));
				            ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), 14, false, 15));
				            ret.Add("INVOICED_DATE", new FieldObjectDefinition("INVOICED_DATE", typeof(System.DateTime), 6, false, 7));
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
                            retInit = true;
                        }
                    }    
				}
				return ret;				
			}
		}
	
		public ObjectVersion ObjectVersion
		{
			get
			{
				// Builds a new ObjectVersion on each read instead of caching one the way Fields
				// caches its list.
				return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "RECEIVER_LINE";
			}
		}
	}
}
