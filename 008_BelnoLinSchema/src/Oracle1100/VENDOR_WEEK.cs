/*
 * Supplies the VENDOR_WEEK column schema for the Oracle engine, version 11.0.0, filling a static
 * sorted list on the first read of Fields and returning that same list afterwards. VENDOR_ID,
 * SERVICE_ID and DAY_OF_WEEK carry a true flag; DAY_PERCENT does not.
 */
namespace BelnoLin.Schema.Oracle1100
{
	using Synergy.DataAccessLayer;
	using Synergy.Interfaces;
	
	using System;
	using System.Collections.Generic;
	
    public class VENDOR_WEEK : iTableObjectSchema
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
                return @"VENDOR_WEEK";
            }
        }
        /// <summary>
        /// Shared by all VENDOR_WEEK instances and used as the lock target while it is filled. Keys
        /// enumerate in sorted order, so DAY_OF_WEEK and DAY_PERCENT come before SERVICE_ID and
        /// VENDOR_ID.
        /// </summary>
        static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked inside the lock so that a thread that waited does not repeat
                        // the Add calls, which would throw on the first duplicate key.
                        if (!retInit)
                        {
                            // VENDOR_ID is added with 126 and ends as 119 after the last
                            // overwrite.
                            ret.Add(@"VENDOR_ID", new FieldObjectDefinition(@"VENDOR_ID", typeof(System.String), 126, true, 15));
                            ret[@"VENDOR_ID"] = new FieldObjectDefinition(@"VENDOR_ID", typeof(System.String), 126, true, 15);
                            ret[@"VENDOR_ID"] = new FieldObjectDefinition(@"VENDOR_ID", typeof(System.String), 119, true, 15);
                            // SERVICE_ID starts at 119 and ends at 126, the reverse of VENDOR_ID.
                            ret.Add(@"SERVICE_ID", new FieldObjectDefinition(@"SERVICE_ID", typeof(System.String), 119, true, 15));
                            ret[@"SERVICE_ID"] = new FieldObjectDefinition(@"SERVICE_ID", typeof(System.String), 126, true, 15);
                            ret[@"SERVICE_ID"] = new FieldObjectDefinition(@"SERVICE_ID", typeof(System.String), 126, true, 15);
                            // The two Decimal columns use 107 and 22 on every write, so their
                            // overwrites change nothing.
                            ret.Add(@"DAY_OF_WEEK", new FieldObjectDefinition(@"DAY_OF_WEEK", typeof(System.Decimal), 107, true, 22));
                            ret[@"DAY_OF_WEEK"] = new FieldObjectDefinition(@"DAY_OF_WEEK", typeof(System.Decimal), 107, true, 22);
                            ret[@"DAY_OF_WEEK"] = new FieldObjectDefinition(@"DAY_OF_WEEK", typeof(System.Decimal), 107, true, 22);
                            ret.Add(@"DAY_PERCENT", new FieldObjectDefinition(@"DAY_PERCENT", typeof(System.Decimal), 107, false, 22));
                            ret[@"DAY_PERCENT"] = new FieldObjectDefinition(@"DAY_PERCENT", typeof(System.Decimal), 107, false, 22);
                            ret[@"DAY_PERCENT"] = new FieldObjectDefinition(@"DAY_PERCENT", typeof(System.Decimal), 107, false, 22);
                            retInit = true;
                        }
                    }
                }
                return ret; 
            }
        }
    }
}
