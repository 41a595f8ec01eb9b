/*
 * Supplies the 20 column definitions of the SERVICE_DISPATCH table for ObjectVersion 11, 0, 0 on
 * SqlServer. Fields fills a static sorted list the first time it is read, holding a lock on that
 * list while it does. It then returns the same list to every instance and caller.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer1100
{
    //http://stackoverflow.com/questions/5760456/c-sharp-how-to-create-functions-for-a-class-generically-by-inheritance

    public class SERVICE_DISPATCH : iTableObjectSchema
    {
		/// <summary>
		/// Keys are column names. SortedList keeps them sorted and finds a key by binary search, so
		/// Fields["SITE_ID"] resolves without scanning all 20 entries.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Stays false until every Add below has run. The getter uses it to skip both the lock and
		/// the filling.
		/// </summary>
		static bool retInit = false;
 
        /// <summary>
        /// The values 11, 0, 0 and SqlServer are the same in each of these table classes.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "SERVICE_DISPATCH"; } }
		
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get {

				// Read without the lock, so only the first callers pay for locking.
				if (!retInit)
				{
					lock (ret)
					{
				if (!retInit)
				{
					// ID is the only column here whose fourth argument is true.
					ret.Add("ID", new FieldObjectDefinition ("ID"	, typeof(System.String)	, 12	, true	, 15));                    
					ret.Add("PURC_ORDER_ID", new FieldObjectDefinition ("PURC_ORDER_ID"	, typeof(System.String)	, 12	, false	, 15));                    
					ret.Add("VENDOR_ID", new FieldObjectDefinition ("VENDOR_ID"	, typeof(System.String)	, 12	, false	, 15));                    
					// Each DateTime column in this list passes 4 and 8 as its numeric arguments.
					ret.Add("DISPATCHED_DATE", new FieldObjectDefinition ("DISPATCHED_DATE"	, typeof(System.DateTime)	, 4	, false	, 8));                    
					ret.Add("PRINTED_DATE", new FieldObjectDefinition ("PRINTED_DATE"	, typeof(System.DateTime)	, 4	, false	, 8));                    
					ret.Add("SHIP_TO_ADDR_NO", new FieldObjectDefinition ("SHIP_TO_ADDR_NO"	, typeof(System.Decimal)	, 8	, false	, 10));                    
					ret.Add("SHIP_FROM_ADDR_NO", new FieldObjectDefinition ("SHIP_FROM_ADDR_NO"	, typeof(System.Decimal)	, 8	, false	, 10));                    
					ret.Add("FREE_ON_BOARD", new FieldObjectDefinition ("FREE_ON_BOARD"	, typeof(System.String)	, 12	, false	, 25));                    
					ret.Add("SHIP_VIA", new FieldObjectDefinition ("SHIP_VIA"	, typeof(System.String)	, 12	, false	, 40));                    
					ret.Add("USER_ID", new FieldObjectDefinition ("USER_ID"	, typeof(System.String)	, 12	, false	, 20));                    
					ret.Add("CREATE_DATE", new FieldObjectDefinition ("CREATE_DATE"	, typeof(System.DateTime)	, 4	, false	, 8));                    
					ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition ("MARKED_FOR_PURGE"	, typeof(System.String)	, 10	, false	, 1));                    
					ret.Add("SHIP_REASON_CD", new FieldObjectDefinition ("SHIP_REASON_CD"	, typeof(System.String)	, 12	, false	, 15));                    
					ret.Add("CARRIER_ID", new FieldObjectDefinition ("CARRIER_ID"	, typeof(System.String)	, 12	, false	, 15));                    
					ret.Add("FREIGHT_TERMS", new FieldObjectDefinition ("FREIGHT_TERMS"	, typeof(System.String)	, 10	, false	, 1));                    
					ret.Add("DISPATCH_ADDR_ID", new FieldObjectDefinition ("DISPATCH_ADDR_ID"	, typeof(System.String)	, 12	, false	, 20));                    
					ret.Add("TARE_WEIGHT", new FieldObjectDefinition ("TARE_WEIGHT"	, typeof(System.Decimal)	, 5	, false	, 14));                    
					ret.Add("TOTAL_NET_WEIGHT", new FieldObjectDefinition ("TOTAL_NET_WEIGHT"	, typeof(System.Decimal)	, 5	, false	, 14));                    
					ret.Add("TOTAL_GROSS_WEIGHT", new FieldObjectDefinition ("TOTAL_GROSS_WEIGHT"	, typeof(System.Decimal)	, 5	, false	, 14));                    
					ret.Add("SITE_ID", new FieldObjectDefinition ("SITE_ID"	, typeof(System.String)	, 12	, false	, 15));

					retInit = true;
				}

					}
				}

                // Returns the shared list itself, not a copy, so a caller that adds or removes
                // entries changes what every later caller receives.
                return ret; 
            }
        }
    }

    #region Support code
    
    #endregion


}
