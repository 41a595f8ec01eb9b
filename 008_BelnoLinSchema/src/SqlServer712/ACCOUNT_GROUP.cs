/*
 * Gives the ACCOUNT_GROUP table two string columns, GROUP_ID and ACCOUNT_ID, both passing true.
 * They are stored in a static list filled once on the first read of Fields.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer712
{
    public class ACCOUNT_GROUP:iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "ACCOUNT_GROUP"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // Guards the two Adds so that concurrent first reads cannot insert GROUP_ID
                    // twice and throw.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(System.String), 22, true, 15));
                            ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(System.String), 22, true, 30));
                            retInit = true;
                        }
                    }
                }
                // When enumerated, the sorted list returns ACCOUNT_ID before GROUP_ID, the reverse
                // of the Add order.
                return ret;
            }

        }
    }
}
