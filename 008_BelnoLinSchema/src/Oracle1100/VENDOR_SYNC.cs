/*
 * Supplies the column schema of the VENDOR_SYNC table for the Oracle engine, version 11.0.0, using
 * the same lazy fill of a static, shared sorted list as the neighbouring schema classes. Six
 * columns are defined, and only EVENT_ID gets a true flag.
 */
namespace BelnoLin.Schema.Oracle1100
{
	using Synergy.DataAccessLayer;
	using Synergy.Interfaces;
	
	using System;
	using System.Collections.Generic;
	
    public class VENDOR_SYNC : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return @"VENDOR_SYNC";
            }
        }
        /// <summary>
        /// Static per class, so VENDOR_SYNC has its own list and lock object, separate from
        /// VENDOR_SERVICE's even though the field names match.
        /// </summary>
        static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
                // Skips the lock once retInit is true. The inner check under the lock keeps a
                // waiting thread from adding the same keys a second time.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // EVENT_ID is written three times with the same arguments, so its
                            // entry never changes after Add.
                            ret.Add(@"EVENT_ID", new FieldObjectDefinition(@"EVENT_ID", typeof(System.Decimal), 107, true, 22));
                            ret[@"EVENT_ID"] = new FieldObjectDefinition(@"EVENT_ID", typeof(System.Decimal), 107, true, 22);
                            ret[@"EVENT_ID"] = new FieldObjectDefinition(@"EVENT_ID", typeof(System.Decimal), 107, true, 22);
                            // TYPE is added with 117 and overwritten with 104, which is the value
                            // kept.
                            ret.Add(@"TYPE", new FieldObjectDefinition(@"TYPE", typeof(System.String), 117, false, 1));
                            ret[@"TYPE"] = new FieldObjectDefinition(@"TYPE", typeof(System.String), 104, false, 1);
                            ret[@"TYPE"] = new FieldObjectDefinition(@"TYPE", typeof(System.String), 104, false, 1);
                            // CREATE_DATE maps to DateTime with 106 and a last argument of 7, and
                            // its overwrites leave it unchanged.
                            ret.Add(@"CREATE_DATE", new FieldObjectDefinition(@"CREATE_DATE", typeof(System.DateTime), 106, false, 7));
                            ret[@"CREATE_DATE"] = new FieldObjectDefinition(@"CREATE_DATE", typeof(System.DateTime), 106, false, 7);
                            ret[@"CREATE_DATE"] = new FieldObjectDefinition(@"CREATE_DATE", typeof(System.DateTime), 106, false, 7);
                            // VENDOR_ID here has 30 as its last argument, not the 15 used for
                            // VENDOR_ID in VENDOR_SERVICE, and it keeps 126.
                            ret.Add(@"VENDOR_ID", new FieldObjectDefinition(@"VENDOR_ID", typeof(System.String), 119, false, 30));
                            ret[@"VENDOR_ID"] = new FieldObjectDefinition(@"VENDOR_ID", typeof(System.String), 126, false, 30);
                            ret[@"VENDOR_ID"] = new FieldObjectDefinition(@"VENDOR_ID", typeof(System.String), 126, false, 30);
                            // EXCEPTION runs the opposite way to TYPE: it gets 104 twice, then
                            // 117, which remains.
                            ret.Add(@"EXCEPTION", new FieldObjectDefinition(@"EXCEPTION", typeof(System.String), 104, false, 1));
                            ret[@"EXCEPTION"] = new FieldObjectDefinition(@"EXCEPTION", typeof(System.String), 104, false, 1);
                            ret[@"EXCEPTION"] = new FieldObjectDefinition(@"EXCEPTION", typeof(System.String), 117, false, 1);
                            ret.Add(@"SUBSCRIPTIONS", new FieldObjectDefinition(@"SUBSCRIPTIONS", typeof(System.Decimal), 107, false, 22));
                            ret[@"SUBSCRIPTIONS"] = new FieldObjectDefinition(@"SUBSCRIPTIONS", typeof(System.Decimal), 107, false, 22);
                            ret[@"SUBSCRIPTIONS"] = new FieldObjectDefinition(@"SUBSCRIPTIONS", typeof(System.Decimal), 107, false, 22);
                            retInit = true;
                        }
                    }
                }
                return ret; 
            }
        }
    }
}
