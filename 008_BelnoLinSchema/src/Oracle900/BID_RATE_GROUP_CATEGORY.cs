/*
 * Describes the Oracle table BID_RATE_GROUP_CATEGORY for version 9.0.0. Its only two columns,
 * BID_RATE_GROUP_ID and BID_RATE_CATEGORY_ID, both carry the true flag. Fields builds them into a
 * static SortedList once and returns that list on each call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle900
{
    public class BID_RATE_GROUP_CATEGORY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "BID_RATE_GROUP_CATEGORY"; }
        }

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
                        if (!retInit) // Check again now that we have the lock
                        {

                            // Both columns are 15-long NVarChar, the same size as the ID columns
                            // of BID_RATE_GROUP and BID_RATE_CATEGORY.
                            ret.Add("BID_RATE_GROUP_ID", new FieldObjectDefinition("BID_RATE_GROUP_ID", typeof(System.String), (int)OracleType.NVarChar, true, 15));
                            ret.Add("BID_RATE_CATEGORY_ID", new FieldObjectDefinition("BID_RATE_CATEGORY_ID", typeof(System.String), (int)OracleType.NVarChar, true, 15));

                            // Set after both Adds, so the flag never marks a list that holds only
                            // one column.
                            retInit = true;
                        }
                    }
                }

                // Every caller gets the same list instance.
                return ret;
            }
        }
    }
}
