/*
 * Describes the LOCATION table for the SqlServer 8.0.0 schema as six string columns, with ID and
 * WAREHOUSE_ID passing true as the fourth argument. Fields fills a static SortedList once, guarded
 * by a lock on that list, and returns the same instance on later calls.
 */
namespace BelnoLin.Schema.SqlServer800
{
    using System.Collections.Generic;

    public class LOCATION : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;


        public LOCATION()
        {
        }

        public ObjectVersion ObjectVersion
        {
            get
            {
                ObjectVersion version1 = new ObjectVersion(8, 0, 0, EngineTypeEnum.SqlServer);
                return version1;
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    object pLocker = ret;
                    lock (pLocker)
                    {
                        // Without this recheck, a second thread released from the lock would Add
                        // ID again and throw.
                        if (!retInit)
                        {
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 15));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 12, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 80));
                            // TYPE is the only column here that passes 10 and 1; the others pass
                            // 12.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 10, false, 1));
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 12, false, 15));
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 12, false, 15));
                            retInit = true;
                        }
                    }
                }
                // Returned in key order: CUSTOMER_ID, DESCRIPTION, ID, TYPE, VENDOR_ID,
                // WAREHOUSE_ID.
                return ret;
            }
        }

        public string TableName
        {
            get
            {
                string text1 = "LOCATION";
                return text1;
            }
        }
    }
}
