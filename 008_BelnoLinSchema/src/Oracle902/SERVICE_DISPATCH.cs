/*
 * Lays out the Oracle 9.0.2 SERVICE_DISPATCH table as 20 columns keyed by ID alone, including
 * three DateTime columns and several decimal weight and address-number columns. A static sorted
 * list holds the definitions and is filled lazily by the Fields getter. A static flag, checked
 * before and after taking a lock on that list, stops the columns from being added twice. Every
 * instance reads the same list.
 */
using System;
using System.Collections;
using System.Collections.Generic;

/// <summary>
///    SERVICE_DISPATCH Table Layout
///    This class is auto generated. Do not modify.
/// </summary>
namespace BelnoLin.Schema.Oracle902
{
	public class SERVICE_DISPATCH: iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "SERVICE_DISPATCH"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{ 
				if (!retInit)
				{
					// The static list also serves as the lock object, so all SERVICE_DISPATCH
					// instances wait on the same monitor during the first fill.
					lock (ret)
					{
						if (!retInit)
						{
							//                        NAME,                                   TYPE,        SIZE, KEY,  LENGTH 
							ret.Add("ID",                         new FieldObjectDefinition("ID",                                 typeof(string),     14,  true,   15));
							ret.Add("PURC_ORDER_ID",              new FieldObjectDefinition("PURC_ORDER_ID",                      typeof(string),     14, false,   15));
							ret.Add("VENDOR_ID",                  new FieldObjectDefinition("VENDOR_ID",                          typeof(string),     14, false,   15));
							// The date columns in this table all use DateTime with 6 and 7 as the
							// last two numbers, and the decimal columns use 13 and 22. A new
							// column of either type matches those rows.
							ret.Add("DISPATCHED_DATE",            new FieldObjectDefinition("DISPATCHED_DATE",                    typeof(DateTime),    6, false,    7));
							ret.Add("PRINTED_DATE",               new FieldObjectDefinition("PRINTED_DATE",                       typeof(DateTime),    6, false,    7));
							ret.Add("SHIP_TO_ADDR_NO",            new FieldObjectDefinition("SHIP_TO_ADDR_NO",                    typeof(decimal),    13, false,   22));
							ret.Add("SHIP_FROM_ADDR_NO",          new FieldObjectDefinition("SHIP_FROM_ADDR_NO",                  typeof(decimal),    13, false,   22));
							ret.Add("FREE_ON_BOARD",              new FieldObjectDefinition("FREE_ON_BOARD",                      typeof(string),     14, false,   25));
							ret.Add("SHIP_VIA",                   new FieldObjectDefinition("SHIP_VIA",                           typeof(string),     14, false,   40));
							ret.Add("USER_ID",                    new FieldObjectDefinition("USER_ID",                            typeof(string),     14, false,   20));
							ret.Add("CREATE_DATE",                new FieldObjectDefinition("CREATE_DATE",                        typeof(DateTime),    6, false,    7));
							ret.Add("MARKED_FOR_PURGE",           new FieldObjectDefinition("MARKED_FOR_PURGE",                   typeof(string),     11, false,    1));
							ret.Add("SHIP_REASON_CD",             new FieldObjectDefinition("SHIP_REASON_CD",                     typeof(string),     14, false,   15));
							ret.Add("CARRIER_ID",                 new FieldObjectDefinition("CARRIER_ID",                         typeof(string),     14, false,   15));
							ret.Add("FREIGHT_TERMS",              new FieldObjectDefinition("FREIGHT_TERMS",                      typeof(string),     11, false,    1));
							ret.Add("DISPATCH_ADDR_ID",           new FieldObjectDefinition("DISPATCH_ADDR_ID",                   typeof(string),     14, false,   20));
							ret.Add("TARE_WEIGHT",                new FieldObjectDefinition("TARE_WEIGHT",                        typeof(decimal),    13, false,   22));
							ret.Add("TOTAL_NET_WEIGHT",           new FieldObjectDefinition("TOTAL_NET_WEIGHT",                   typeof(decimal),    13, false,   22));
							ret.Add("TOTAL_GROSS_WEIGHT",         new FieldObjectDefinition("TOTAL_GROSS_WEIGHT",                 typeof(decimal),    13, false,   22));
							ret.Add("SITE_ID",                    new FieldObjectDefinition("SITE_ID",                            typeof(string),     14, false,   15));
							retInit = true; 
						}
					}
				}
				// Sorted enumeration starts with CARRIER_ID and ends with VENDOR_ID. The key
				// column ID lands in the middle, so code that needs the key has to read the key
				// flag, not the position.
				return ret; 
			}
		}

		#endregion
        /// <summary>
        /// Static, so one list and one flag serve every instance of this class. Static fields
        /// belong to their own class, so each table class here has a separate pair.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
	}
}
