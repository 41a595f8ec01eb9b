/*
 * Holds the three-column definition of the Oracle table CONSOLID_ACCOUNT, version 9.0.0, in a
 * static sorted list filled once under a lock and shared by all instances.
 */
namespace BelnoLin.Schema.Oracle900
{
    /// <summary>
    /// CONSOLID_ACCOUNT
    /// </summary>
    public class CONSOLID_ACCOUNT : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "CONSOLID_ACCOUNT"; } }
        static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                    lock (ret) if (!retInit)
                        {
                            // PARENT_ACCT_ID is the only entry passing true as the fourth
                            // argument. Its last argument, 30, matches PARENT_ACCT_ID in
                            // CONSOLIDATION_MAP.
                            ret.Add("PARENT_ACCT_ID", new FieldObjectDefinition("PARENT_ACCT_ID", typeof(string), 14, true, 30));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 120));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
                            retInit = true;
                        }
                // Returns the shared list itself, so callers see and alter the same entries.
                return ret;
            }
        }

    }

}
