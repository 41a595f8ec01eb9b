/*
 * Supplies the three-column map for ADJ_REASON, added once to the static list under a lock on the
 * first Fields read and shared by every instance from then on.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
    public class ADJ_REASON : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {
            get { return "ADJ_REASON"; }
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
                            // ID alone passes true. DESCRIPTION takes 80 and ADJ_GL_ACCT_ID takes
                            // 14 and 30, the same pair as the account entries in
                            // ADJUSTMENT_DETAIL.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                            ret.Add("ADJ_GL_ACCT_ID", new FieldObjectDefinition("ADJ_GL_ACCT_ID", typeof(string), 14, false, 30));
                            retInit = true;
                        }
                    }
                }
                // Returns the list itself, so any edit made through it is seen by all later
                // readers.
                return ret;
            }
        }
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
