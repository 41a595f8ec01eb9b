/*
 * Describes the SHIPTO_ALT_WAREHS table of the SQL Server 7.1.2 schema. ObjectVersion and
 * TableName return fixed values. Fields fills a static SortedList on its first read, then returns
 * that same shared list to every instance and caller.
 */
using System.Collections.Generic;
using BelnoLin;

/*This code was AUTO GENERATED from V7.1.2 of the SQLServer schema. Do not modify manually.*/
namespace BelnoLin.Schema.SqlServer712
{
    public class SHIPTO_ALT_WAREHS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "SHIPTO_ALT_WAREHS";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Checked again under the lock because another thread may have filled the
                        // list while this one waited; adding the names a second time would make
                        // SortedList.Add throw on the duplicate key.
                        if (!retInit)
                        {
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 22, true, 15));
                            ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(string), 22, true, 20));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 22, true, 15));
                            ret.Add("RANK", new FieldObjectDefinition("RANK", typeof(decimal), 16, false, 5));
                            // Set only after every Add above has returned.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
    }
}
