/*
 * Supplies the 24 column definitions of the SERVICE_DISP_LINE table for ObjectVersion 11, 0, 0 on
 * SqlServer. The static list behind Fields is empty until the first read, when one thread fills it
 * under a lock and sets a flag. Every later read, from any instance, returns that same list.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer1100
{
    //http://stackoverflow.com/questions/5760456/c-sharp-how-to-create-functions-for-a-class-generically-by-inheritance

    public class SERVICE_DISP_LINE : iTableObjectSchema
    {
		/// <summary>
		/// Holds one FieldObjectDefinition per column, keyed by the same string passed as its first
		/// constructor argument.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Static like the list, so setup happens once per class, not once per instance.
		/// </summary>
		static bool retInit = false;
 
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "SERVICE_DISP_LINE"; } }
		
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get {

				// This is the fast path: once the flag is true, no lock is taken and the list is
				// returned at once.
				if (!retInit)
				{
					lock (ret)
					{
				// The second check is needed because two first readers can both pass the outer
				// test. The one that enters the lock second finds the flag set and skips the Adds,
				// which would otherwise throw on duplicate keys.
				if (!retInit)
				{
					// DISPATCH_ID and LINE_NO are the two entries whose fourth argument is true.
					ret.Add("DISPATCH_ID", new FieldObjectDefinition ("DISPATCH_ID"	, typeof(System.String)	, 12	, true	, 15));                    
					// In sorted order the 24 keys run from ACT_FREIGHT to WEIGHT_UM, so
					// enumeration does not follow the Add order.
					ret.Add("LINE_NO", new FieldObjectDefinition ("LINE_NO"	, typeof(System.Decimal)	, 16	, true	, 5));                    
					ret.Add("PURC_ORDER_ID", new FieldObjectDefinition ("PURC_ORDER_ID"	, typeof(System.String)	, 12	, false	, 15));                    
					ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition ("PURC_ORDER_LINE_NO"	, typeof(System.Decimal)	, 16	, false	, 5));                    
					ret.Add("SERVICE_ID", new FieldObjectDefinition ("SERVICE_ID"	, typeof(System.String)	, 12	, false	, 15));                    
					ret.Add("SERVICE_PART_ID", new FieldObjectDefinition ("SERVICE_PART_ID"	, typeof(System.String)	, 12	, false	, 30));                    
					ret.Add("USER_DISPATCH_QTY", new FieldObjectDefinition ("USER_DISPATCH_QTY"	, typeof(System.Decimal)	, 5	, false	, 20));                    
					ret.Add("DISPATCH_QTY", new FieldObjectDefinition ("DISPATCH_QTY"	, typeof(System.Decimal)	, 5	, false	, 20));                    
					ret.Add("RECEIVED_QTY", new FieldObjectDefinition ("RECEIVED_QTY"	, typeof(System.Decimal)	, 5	, false	, 20));                    
					ret.Add("ACT_FREIGHT", new FieldObjectDefinition ("ACT_FREIGHT"	, typeof(System.Decimal)	, 5	, false	, 23));                    
					ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition ("SHIPPING_WEIGHT"	, typeof(System.Decimal)	, 5	, false	, 14));                    
					ret.Add("WEIGHT_UM", new FieldObjectDefinition ("WEIGHT_UM"	, typeof(System.String)	, 12	, false	, 15));                    
					ret.Add("SHIPPING_UM", new FieldObjectDefinition ("SHIPPING_UM"	, typeof(System.String)	, 12	, false	, 15));                    
					ret.Add("PROMISE_DATE", new FieldObjectDefinition ("PROMISE_DATE"	, typeof(System.DateTime)	, 4	, false	, 8));                    
					ret.Add("DESIRED_RECV_DATE", new FieldObjectDefinition ("DESIRED_RECV_DATE"	, typeof(System.DateTime)	, 4	, false	, 8));                    
					ret.Add("CALC_RECV_QTY", new FieldObjectDefinition ("CALC_RECV_QTY"	, typeof(System.Decimal)	, 5	, false	, 20));                    
					ret.Add("VAT_CODE", new FieldObjectDefinition ("VAT_CODE"	, typeof(System.String)	, 12	, false	, 15));                    
					ret.Add("CARTON_COUNT", new FieldObjectDefinition ("CARTON_COUNT"	, typeof(System.Decimal)	, 16	, false	, 5));                    
					ret.Add("PACKAGE_TYPE", new FieldObjectDefinition ("PACKAGE_TYPE"	, typeof(System.String)	, 12	, false	, 5));                    
					// UNIT_COST and ACT_FREIGHT share the type and third argument of the *_QTY
					// columns and differ only in the last argument: 22 and 23, against 20.
					ret.Add("UNIT_COST", new FieldObjectDefinition ("UNIT_COST"	, typeof(System.Decimal)	, 5	, false	, 22));                    
					ret.Add("DISPATCH_ADDR_ID", new FieldObjectDefinition ("DISPATCH_ADDR_ID"	, typeof(System.String)	, 12	, false	, 20));                    
					ret.Add("NET_SHIP_WEIGHT", new FieldObjectDefinition ("NET_SHIP_WEIGHT"	, typeof(System.Decimal)	, 5	, false	, 14));                    
					ret.Add("TARE_WEIGHT", new FieldObjectDefinition ("TARE_WEIGHT"	, typeof(System.Decimal)	, 5	, false	, 14));                    
					ret.Add("PALLET_COUNT", new FieldObjectDefinition ("PALLET_COUNT"	, typeof(System.Decimal)	, 5	, false	, 20));

					retInit = true;
				}

					}
				}

                // Returns the shared list rather than a copy, so removing an entry through it
                // would hide that column from every later reader.
                return ret; 
            }
        }
    }

    #region Support code
    
    #endregion


}
