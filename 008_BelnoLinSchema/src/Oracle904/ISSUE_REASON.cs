/*
 * Gives the three-column Oracle ISSUE_REASON table as a static SortedList of FieldObjectDefinition
 * entries. The list is filled on the first Fields read under a check-lock-check and shared by
 * every instance afterwards.
 */
namespace BelnoLin.Schema.Oracle904
{
using System;
using System.Collections;
using System.Collections.Generic;

    public class ISSUE_REASON : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { 
            get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "ISSUE_REASON"; } }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // ID is the only entry passing true here.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
                            // TYPE is a String paired with 11 and 1 here, while JOURNAL_BATCH
                            // defines its TYPE as String, 14, 3. The two are separate definitions.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, false, 1));
                            retInit = true;
                        }
                    }
                }
                // Same shared list for every caller, enumerated as DESCRIPTION, ID, TYPE.
                return ret;
            }
        }
    }
}
