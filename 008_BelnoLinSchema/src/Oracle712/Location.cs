/*
 * Defines the LOCATION table for Oracle 7.1.2 with six columns, two of them flagged true. The
 * columns are held in a static SortedList that the Fields getter fills once under a lock.
 */
using System;

namespace BelnoLin.Schema.Oracle712
{
    public class LOCATION : iTableObjectSchema
    {
        /// <summary>
        /// Initializes a new instance of the LOCATION class.
        /// </summary>
        public LOCATION() : base() { }
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); } }
        public String TableName { get { return "LOCATION"; } }
        static private System.Collections.Generic.SortedList<String, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;
        public System.Collections.Generic.SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // ID and WAREHOUSE_ID are the entries with true as the fourth
                            // argument; the four entries after them pass false.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 22, true, 15));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 22, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 22, false, 80));
                            // TYPE is the only entry here that passes 3 and 1 instead of 22 and a
                            // varying last value.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 3, false, 1));
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(String), 22, false, 15));
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(String), 22, false, 15));
                            retInit = true;
                        }
                    }
                }
                // Enumeration follows key order: CUSTOMER_ID, DESCRIPTION, ID, TYPE, VENDOR_ID,
                // WAREHOUSE_ID.
                return ret;
            }
        }
    }
}
