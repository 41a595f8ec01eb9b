/*
 * Defines the PURCHASE_CONTRACT table for code that works through iTableObjectSchema. It provides
 * a fixed version tag, the table name and eight field definitions. Every instance shares one
 * static SortedList. The first read of Fields fills it under a lock, and every later read returns
 * that same list, so instances need no setup and the members can be called in any order.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer908
{
    public class PURCHASE_CONTRACT : iTableObjectSchema
    {
        /// <summary>
        /// Static, so all instances share it. It is also the lock target, which is sound only
        /// because it is assigned once and never replaced.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 8, EngineTypeEnum.SqlServer);
            }
        }
        public string TableName
        {
            get
            {
                return "PURCHASE_CONTRACT";
            }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The outer check lets reads after setup skip the lock. The inner check inside the
                // lock stops a second thread that waited on the lock from adding the keys again,
                // since Add throws on a duplicate key.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Keys must match the name given to their FieldObjectDefinition.
                            // Enumeration follows sorted key order, not this order: CREATE_DATE,
                            // DESCRIPTION, ID, STATUS and so on. ID is the only entry with a true
                            // fourth argument.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 30));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 80));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 10, false, 1));
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 4, false, 8));
                            ret.Add("STATUS_REASON_CODE", new FieldObjectDefinition("STATUS_REASON_CODE", typeof(string), 12, false, 100));
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 12, false, 15));
                            ret.Add("VENDOR_CONTRACT_ID", new FieldObjectDefinition("VENDOR_CONTRACT_ID", typeof(string), 12, false, 30));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
