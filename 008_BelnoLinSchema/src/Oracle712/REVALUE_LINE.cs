/*
 * Lists the four columns of REVALUE_LINE in the 7.1.2 Oracle schema, with REVALUE_ID and LINE_NO
 * marked true. They are filled once into a static SortedList guarded by a check, a lock and a
 * second check.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    public class REVALUE_LINE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "REVALUE_LINE";
            }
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
                        // Re-tested inside the lock: a thread that blocked while another filled
                        // the list finds retInit true here and skips the Adds.
                        if (!retInit)
                        {
                            ret.Add("REVALUE_ID", new FieldObjectDefinition("REVALUE_ID", typeof(string), 22, true, 15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
                            // GL_ACCOUNT_ID uses 22, false and 30, the same arguments it has in
                            // REVALUE_DIST and REVENUE_DIST.
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 22, false, 30));
                            ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(string), 22, false, 15));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

    }
}
