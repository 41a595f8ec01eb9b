/*
 * Holds the three-column schema of CONSOLID_ACCOUNT for Oracle version 9, 0, 4. PARENT_ACCT_ID is
 * its only entry passing true as the fourth argument. The column list is static, filled under a
 * lock the first time Fields is read, and the same list is returned on each later read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
    public class CONSOLID_ACCOUNT : iTableObjectSchema
    {
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "CONSOLID_ACCOUNT"; }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(!retInit)
                {
                    lock(ret)
                    {
                        if(!retInit)
                        {
                            ret.Add("PARENT_ACCT_ID", new FieldObjectDefinition("PARENT_ACCT_ID", typeof(String), 14, true, 30));
                            // DESCRIPTION here takes 120 as its last argument, where the
                            // DESCRIPTION columns of the other classes in this group take 80 or
                            // 40.
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 120));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 11, false, 1));
                            retInit = true;
                        }
                    }
                }
                return ret;

            }
        }
    }
}
