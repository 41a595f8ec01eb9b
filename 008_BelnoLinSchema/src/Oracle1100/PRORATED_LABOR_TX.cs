/*
 * Builds the column definitions for the PRORATED_LABOR_TX table at Oracle version 11.0.0. They are
 * held in a static sorted list that the first read of Fields fills under a lock. Later reads
 * return that unchanged list, and the one list instance is shared by every instance of the class.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    public class PRORATED_LABOR_TX : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "PRORATED_LABOR_TX"; } }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Both ID columns are Decimal with 107 and 22 on all three writes.
                            // They are the only columns here passed true as the fourth argument.
                            ret.Add("PRORATE_ID", new FieldObjectDefinition("PRORATE_ID", typeof(System.Decimal), 107, true, 22));
                            ret["PRORATE_ID"] = new FieldObjectDefinition("PRORATE_ID", typeof(System.Decimal), 107, true, 22);
                            ret["PRORATE_ID"] = new FieldObjectDefinition("PRORATE_ID", typeof(System.Decimal), 107, true, 22);
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal), 107, true, 22));
                            ret["TRANSACTION_ID"] = new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal), 107, true, 22);
                            ret["TRANSACTION_ID"] = new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal), 107, true, 22);
                            // PRORATE_TYPE goes 117, 104, 104 and keeps 104, with length 1.
                            ret.Add("PRORATE_TYPE", new FieldObjectDefinition("PRORATE_TYPE", typeof(System.String), 117, false, 1));
                            ret["PRORATE_TYPE"] = new FieldObjectDefinition("PRORATE_TYPE", typeof(System.String), 104, false, 1);
                            ret["PRORATE_TYPE"] = new FieldObjectDefinition("PRORATE_TYPE", typeof(System.String), 104, false, 1);

                            retInit = true;
                        }
                    }
                }
                // Sorted by key, the list yields PRORATE_ID, PRORATE_TYPE, TRANSACTION_ID. So
                // PRORATE_TYPE comes ahead of TRANSACTION_ID, even though TRANSACTION_ID was added
                // earlier.
                return ret;
            }
        }
    }
}
