/*
 * Supplies the seven-column map for ACCOUNT_PROFILE, filled once under a lock on the static list
 * on the first Fields read and shared by every instance afterward.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
    public class ACCOUNT_PROFILE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {
            get { return "ACCOUNT_PROFILE"; }
        }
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
                            // Four entries pass true: ACCOUNT_TYPE, PROFILE_ID, PROFILE_TYPE and
                            // ACCOUNT_ID, the last two added after START_ACCOUNT and END_ACCOUNT,
                            // which pass false. ACCOUNT_TYPE and PROFILE_TYPE are strings with 14
                            // and 1, not the 11 used for one-character entries elsewhere.
                            ret.Add("ACCOUNT_TYPE", new FieldObjectDefinition("ACCOUNT_TYPE", typeof(string), 14, true, 1));
                            ret.Add("PROFILE_ID", new FieldObjectDefinition("PROFILE_ID", typeof(string), 14, true, 15));
                            ret.Add("START_ACCOUNT", new FieldObjectDefinition("START_ACCOUNT", typeof(string), 14, false, 30));
                            ret.Add("END_ACCOUNT", new FieldObjectDefinition("END_ACCOUNT", typeof(string), 14, false, 30));
                            ret.Add("PROFILE_TYPE", new FieldObjectDefinition("PROFILE_TYPE", typeof(string), 14, true, 1));
                            ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(string), 14, true, 30));
                            // PROFILE_AMOUNT is the only decimal entry, with 13 and 22.
                            ret.Add("PROFILE_AMOUNT", new FieldObjectDefinition("PROFILE_AMOUNT", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
