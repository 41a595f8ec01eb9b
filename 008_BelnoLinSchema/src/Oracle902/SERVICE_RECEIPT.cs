/*
 * Lays out the Oracle 9.0.2 SERVICE_RECEIPT table, the largest list here at 41 columns, keyed by a
 * single decimal TRANSACTION_ID. The columns cover work order links, quantities, costs, receiver
 * and purchase order references, rate and period ids, and dates. The first read of Fields adds
 * every column to a static sorted list under a lock, guarded by a flag checked before and after
 * locking. Later reads from any instance return that same list.
 */
using System;
using System.Collections;
using System.Collections.Generic;

/// <summary>
///    SERVICE_RECEIPT Table Layout
///    This class is auto generated. Do not modify.
/// </summary>
namespace BelnoLin.Schema.Oracle902
{
	public class SERVICE_RECEIPT: iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "SERVICE_RECEIPT"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{ 
				// Skips the lock on every read after the 41 columns are in.
				if (!retInit)
				{
					// Locks on the static list itself, the same object that Fields returns.
					lock (ret)
					{
						// A thread that waited on the lock while another filled the list sees true
						// here and leaves. Without this check it would add TRANSACTION_ID again
						// and Add would throw.
						if (!retInit)
						{
							//                        NAME,                                   TYPE,        SIZE, KEY,  LENGTH 
							ret.Add("TRANSACTION_ID",             new FieldObjectDefinition("TRANSACTION_ID",                     typeof(decimal),    13,  true,   22));
							// This run of WORKORDER_ columns and OPERATION_SEQ_NO has the same
							// types, size codes and lengths as the corresponding rows in
							// SERVICE_DISPATCHED.
							ret.Add("WORKORDER_TYPE",             new FieldObjectDefinition("WORKORDER_TYPE",                     typeof(string),     11, false,    1));
							ret.Add("WORKORDER_BASE_ID",          new FieldObjectDefinition("WORKORDER_BASE_ID",                  typeof(string),     14, false,   30));
							ret.Add("WORKORDER_LOT_ID",           new FieldObjectDefinition("WORKORDER_LOT_ID",                   typeof(string),     14, false,    3));
							ret.Add("WORKORDER_SPLIT_ID",         new FieldObjectDefinition("WORKORDER_SPLIT_ID",                 typeof(string),     14, false,    3));
							ret.Add("WORKORDER_SUB_ID",           new FieldObjectDefinition("WORKORDER_SUB_ID",                   typeof(string),     14, false,    3));
							ret.Add("OPERATION_SEQ_NO",           new FieldObjectDefinition("OPERATION_SEQ_NO",                   typeof(decimal),    13, false,   22));
							ret.Add("SERVICE_ID",                 new FieldObjectDefinition("SERVICE_ID",                         typeof(string),     14, false,   15));
							ret.Add("UNIT_COST",                  new FieldObjectDefinition("UNIT_COST",                          typeof(decimal),    13, false,   22));
							ret.Add("FIXED_COST",                 new FieldObjectDefinition("FIXED_COST",                         typeof(decimal),    13, false,   22));
							ret.Add("GOOD_QTY",                   new FieldObjectDefinition("GOOD_QTY",                           typeof(decimal),    13, false,   22));
							ret.Add("BAD_QTY",                    new FieldObjectDefinition("BAD_QTY",                            typeof(decimal),    13, false,   22));
							ret.Add("TRANSACTION_DATE",           new FieldObjectDefinition("TRANSACTION_DATE",                   typeof(DateTime),    6, false,    7));
							// DESCRIPTION has length 80 here but 40 in SERVICE and SERVICE_CHARGE.
							// Lengths belong to each table's entry, not to the column name.
							ret.Add("DESCRIPTION",                new FieldObjectDefinition("DESCRIPTION",                        typeof(string),     14, false,   80));
							ret.Add("USER_ID",                    new FieldObjectDefinition("USER_ID",                            typeof(string),     14, false,   20));
							ret.Add("PURC_ORDER_ID",              new FieldObjectDefinition("PURC_ORDER_ID",                      typeof(string),     14, false,   15));
							ret.Add("PURC_ORDER_LINE_NO",         new FieldObjectDefinition("PURC_ORDER_LINE_NO",                 typeof(decimal),    13, false,   22));
							ret.Add("ACT_SERVICE_COST",           new FieldObjectDefinition("ACT_SERVICE_COST",                   typeof(decimal),    13, false,   22));
							ret.Add("CREATE_DATE",                new FieldObjectDefinition("CREATE_DATE",                        typeof(DateTime),    6, false,    7));
							ret.Add("REJECTED_QTY",               new FieldObjectDefinition("REJECTED_QTY",                       typeof(decimal),    13, false,   22));
							ret.Add("ACT_FREIGHT",                new FieldObjectDefinition("ACT_FREIGHT",                        typeof(decimal),    13, false,   22));
							ret.Add("SHIPPING_WEIGHT",            new FieldObjectDefinition("SHIPPING_WEIGHT",                    typeof(decimal),    13, false,   22));
							ret.Add("WEIGHT_UM",                  new FieldObjectDefinition("WEIGHT_UM",                          typeof(string),     14, false,   15));
							ret.Add("SERVICE_PART_ID",            new FieldObjectDefinition("SERVICE_PART_ID",                    typeof(string),     14, false,   30));
							ret.Add("RECEIVER_ID",                new FieldObjectDefinition("RECEIVER_ID",                        typeof(string),     14, false,   15));
							ret.Add("RECEIVER_LINE_NO",           new FieldObjectDefinition("RECEIVER_LINE_NO",                   typeof(decimal),    13, false,   22));
							ret.Add("VENDOR_ID",                  new FieldObjectDefinition("VENDOR_ID",                          typeof(string),     14, false,   15));
							ret.Add("PURC_DEL_LINE_NO",           new FieldObjectDefinition("PURC_DEL_LINE_NO",                   typeof(decimal),    13, false,   22));
							ret.Add("RCVR_DEL_LINE_NO",           new FieldObjectDefinition("RCVR_DEL_LINE_NO",                   typeof(decimal),    13, false,   22));
							ret.Add("ACT_BURDEN_COST",            new FieldObjectDefinition("ACT_BURDEN_COST",                    typeof(decimal),    13, false,   22));
							ret.Add("DEPARTMENT_ID",              new FieldObjectDefinition("DEPARTMENT_ID",                      typeof(string),     14, false,   15));
							ret.Add("COST_CATEGORY_ID",           new FieldObjectDefinition("COST_CATEGORY_ID",                   typeof(string),     14, false,   15));
							// USER_GOOD_QTY and USER_BAD_QTY are separate keys from GOOD_QTY and
							// BAD_QTY. Removing one does not affect the other, and adding a name
							// that is already present would throw.
							ret.Add("USER_GOOD_QTY",              new FieldObjectDefinition("USER_GOOD_QTY",                      typeof(decimal),    13, false,   22));
							ret.Add("USER_BAD_QTY",               new FieldObjectDefinition("USER_BAD_QTY",                       typeof(decimal),    13, false,   22));
							ret.Add("ACT_RATE_ID",                new FieldObjectDefinition("ACT_RATE_ID",                        typeof(string),     14, false,   15));
							ret.Add("ACT_PERIOD_ID",              new FieldObjectDefinition("ACT_PERIOD_ID",                      typeof(string),     14, false,   15));
							ret.Add("RETRO_RATE_ID",              new FieldObjectDefinition("RETRO_RATE_ID",                      typeof(string),     14, false,   15));
							ret.Add("RETRO_PERIOD_ID",            new FieldObjectDefinition("RETRO_PERIOD_ID",                    typeof(string),     14, false,   15));
							ret.Add("RETRO_RATE_CODE",            new FieldObjectDefinition("RETRO_RATE_CODE",                    typeof(string),     11, false,    1));
							ret.Add("LAST_RETRO_DATE",            new FieldObjectDefinition("LAST_RETRO_DATE",                    typeof(DateTime),    6, false,    7));
							ret.Add("SITE_ID",                    new FieldObjectDefinition("SITE_ID",                            typeof(string),     14, false,   15));
							// Set once all 41 Add calls have returned. A throw anywhere above
							// leaves it false, so the next read tries the fill again.
							retInit = true; 
						}
					}
				}
				// Enumeration order starts at ACT_BURDEN_COST and ends at WORKORDER_TYPE.
				// TRANSACTION_DATE sorts just before the key TRANSACTION_ID, so the key is not
				// first when the list is walked.
				return ret; 
			}
		}

		#endregion
        /// <summary>
        /// One list for all SERVICE_RECEIPT instances. It is only ever added to, inside the locked
        /// block above.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
	}
}
