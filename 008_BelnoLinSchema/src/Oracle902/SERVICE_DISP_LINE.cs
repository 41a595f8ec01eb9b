/*
 * Describes the Oracle 9.0.2 SERVICE_DISP_LINE table: 24 columns whose key is the pair DISPATCH_ID
 * and LINE_NO. The rest are quantities, weights, units, dates and cost columns. The Fields getter
 * fills a static sorted list once, behind a flag tested both outside and inside a lock on the
 * list, then hands that list to every caller. ObjectVersion and TableName return fixed values.
 */
using System;
using System.Collections;
using System.Collections.Generic;

/// <summary>
///    SERVICE_DISP_LINE Table Layout
///    This class is auto generated. Do not modify.
/// </summary>
namespace BelnoLin.Schema.Oracle902
{
	public class SERVICE_DISP_LINE: iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "SERVICE_DISP_LINE"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{ 
				if (!retInit)
				{
					// Only the thread that wins this lock while the flag is still false adds
					// columns. Any thread that was blocked here finds the flag true on the inner
					// check and adds nothing.
					lock (ret)
					{
						if (!retInit)
						{
							//                        NAME,                                   TYPE,        SIZE, KEY,  LENGTH 
							ret.Add("DISPATCH_ID",                new FieldObjectDefinition("DISPATCH_ID",                        typeof(string),     14,  true,   15));
							ret.Add("LINE_NO",                    new FieldObjectDefinition("LINE_NO",                            typeof(decimal),    13,  true,   22));
							ret.Add("PURC_ORDER_ID",              new FieldObjectDefinition("PURC_ORDER_ID",                      typeof(string),     14, false,   15));
							ret.Add("PURC_ORDER_LINE_NO",         new FieldObjectDefinition("PURC_ORDER_LINE_NO",                 typeof(decimal),    13, false,   22));
							ret.Add("SERVICE_ID",                 new FieldObjectDefinition("SERVICE_ID",                         typeof(string),     14, false,   15));
							ret.Add("SERVICE_PART_ID",            new FieldObjectDefinition("SERVICE_PART_ID",                    typeof(string),     14, false,   30));
							ret.Add("USER_DISPATCH_QTY",          new FieldObjectDefinition("USER_DISPATCH_QTY",                  typeof(decimal),    13, false,   22));
							ret.Add("DISPATCH_QTY",               new FieldObjectDefinition("DISPATCH_QTY",                       typeof(decimal),    13, false,   22));
							ret.Add("RECEIVED_QTY",               new FieldObjectDefinition("RECEIVED_QTY",                       typeof(decimal),    13, false,   22));
							ret.Add("ACT_FREIGHT",                new FieldObjectDefinition("ACT_FREIGHT",                        typeof(decimal),    13, false,   22));
							ret.Add("SHIPPING_WEIGHT",            new FieldObjectDefinition("SHIPPING_WEIGHT",                    typeof(decimal),    13, false,   22));
							ret.Add("WEIGHT_UM",                  new FieldObjectDefinition("WEIGHT_UM",                          typeof(string),     14, false,   15));
							ret.Add("SHIPPING_UM",                new FieldObjectDefinition("SHIPPING_UM",                        typeof(string),     14, false,   15));
							ret.Add("PROMISE_DATE",               new FieldObjectDefinition("PROMISE_DATE",                       typeof(DateTime),    6, false,    7));
							ret.Add("DESIRED_RECV_DATE",          new FieldObjectDefinition("DESIRED_RECV_DATE",                  typeof(DateTime),    6, false,    7));
							ret.Add("CALC_RECV_QTY",              new FieldObjectDefinition("CALC_RECV_QTY",                      typeof(decimal),    13, false,   22));
							ret.Add("VAT_CODE",                   new FieldObjectDefinition("VAT_CODE",                           typeof(string),     14, false,   15));
							ret.Add("CARTON_COUNT",               new FieldObjectDefinition("CARTON_COUNT",                       typeof(decimal),    13, false,   22));
							// PACKAGE_TYPE uses size code 14 with length 5. Lengths are set per
							// column, so matching another column's size code does not imply the
							// same length.
							ret.Add("PACKAGE_TYPE",               new FieldObjectDefinition("PACKAGE_TYPE",                       typeof(string),     14, false,    5));
							ret.Add("UNIT_COST",                  new FieldObjectDefinition("UNIT_COST",                          typeof(decimal),    13, false,   22));
							ret.Add("DISPATCH_ADDR_ID",           new FieldObjectDefinition("DISPATCH_ADDR_ID",                   typeof(string),     14, false,   20));
							ret.Add("NET_SHIP_WEIGHT",            new FieldObjectDefinition("NET_SHIP_WEIGHT",                    typeof(decimal),    13, false,   22));
							ret.Add("TARE_WEIGHT",                new FieldObjectDefinition("TARE_WEIGHT",                        typeof(decimal),    13, false,   22));
							ret.Add("PALLET_COUNT",               new FieldObjectDefinition("PALLET_COUNT",                       typeof(decimal),    13, false,   22));
							// Twenty-four entries are in place by this point. If any Add had
							// thrown, this line is skipped and the next read retries the whole
							// fill.
							retInit = true; 
						}
					}
				}
				// Sorted order puts ACT_FREIGHT first and WEIGHT_UM last, and the key columns
				// DISPATCH_ID and LINE_NO are not next to each other in that order.
				return ret; 
			}
		}

		#endregion
        /// <summary>
        /// Shared by all instances. The list is created empty when the class is initialized and
        /// gains its entries only through the Fields getter.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
	}
}
