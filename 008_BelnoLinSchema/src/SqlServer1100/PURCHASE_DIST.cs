/*
 * Lists the fourteen columns of PURCHASE_DIST for SQL Server 11.0.0 behind the iTableObjectSchema
 * members. ObjectVersion builds a new version object on each read and TableName is constant.
 * Fields fills a static sorted list once under a lock, then hands that same list to every caller,
 * so a change made through one reference is seen by all.
 */
namespace BelnoLin.Schema.SqlServer1100 {
    using System;
    
    
    using System.Web;
    using System.Collections;
    using System.Collections.Generic;

    // Model version for file /PURCHASE_DIST.cs
    // PURCHASE_DIST
    /// <summary>
    /// Product schema
    /// </summary>
    public class PURCHASE_DIST : iTableObjectSchema {

        // Version
        public ObjectVersion ObjectVersion {
            get { 
                // A fresh instance on every call; the 11, 0, 0 and SqlServer arguments match the
                // SqlServer1100 namespace the class sits in.
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); 
            }
        }
        public string TableName { get { return "PURCHASE_DIST"; } }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields {
            get { 
                if (!retInit){
                    lock(ret) { 
                        // Without this second test, two threads that both saw retInit false would
                        // each run the Adds, and the second would fail on the existing
                        // PURC_ORDER_ID key.
                        if (!retInit){
                    // The fourth argument is true for four of the fourteen columns: PURC_ORDER_ID,
                    // DIST_NO, ENTRY_NO and CURRENCY_ID.
                    ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(System.String), 12, true, 15)); 
                    ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(System.Decimal), 16, true, 5)); 
                    ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(System.Decimal), 16, true, 5)); 
                    ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), 5, false, 23)); 
                    ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(System.String), 10, false, 2)); 
                    ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 12, false, 30)); 
                    ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 12, false, 15)); 
                    ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(System.String), 10, false, 1)); 
                    ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 4, false, 8)); 
                    ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(System.String), 12, false, 15)); 
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8)); 
                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 12, false, 20)); 
                    ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 12, true, 15)); 
                    ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(System.String), 10, false, 1)); 
                    // Set only after every Add has run, so later reads can skip the lock through
                    // the outer check.
                    retInit = true;
                            }
                        }
                    }
                    return ret; 
                }
        }
    }
}
