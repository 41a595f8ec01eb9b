/*
 * Describes CONSOLID_ACCOUNT by name, Oracle version and a static list of three column
 * definitions. Fields adds those entries once under a lock on the list and returns that same list
 * on every call.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    /// <summary>
    /// Schema table for CONSOLID_ACCOUNT
    /// </summary>
    public class CONSOLID_ACCOUNT : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "CONSOLID_ACCOUNT";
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
                        if (!retInit)
                        {
                            // PARENT_ACCT_ID is the only entry passed true and ends with 30, the
                            // same as PARENT_ACCT_ID in CONSOLIDATION_MAP.
                            ret.Add("PARENT_ACCT_ID", new FieldObjectDefinition("PARENT_ACCT_ID", typeof(String), 14, true, 30));
                            // DESCRIPTION ends with 120 here, against 80 for DESCRIPTION in
                            // COMMODITY and CONSOLIDATION.
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 120));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 11, false, 1));

                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
