/*
 * Gives the two-column layout of the Oracle table BID_RATE_CATEGORY for version 9.0.0: ID, flagged
 * true and 15 long, and DESCRIPTION, up to 80. The Fields getter builds a static SortedList once
 * under a lock and returns it on every later call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle900
{
    public class BID_RATE_CATEGORY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "BID_RATE_CATEGORY"; }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once retInit is true, this returns straight away without locking.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit) // Check again now that we have the lock
                        {

                            // Without the re-check above, a thread that waited on the lock would
                            // add ID again and get an ArgumentException from SortedList.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), (int)OracleType.NVarChar, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), (int)OracleType.NVarChar, false, 80));

                            retInit = true;
                        }
                    }
                }

                // The list returned is the shared static one.
                return ret;
            }
        }
    }
}
