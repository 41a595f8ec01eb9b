/*
 * Records the eight columns of MFG_WIN_EXCEPTION, among them two decimals and two strings passed
 * 10 with a last argument of 1. Fields serves them from a static list that it fills once under a
 * lock.
 */
using System;
using System.Collections.Generic;

using System.Collections;

namespace BelnoLin.Schema.SqlServer1100
{
    public class MFG_WIN_EXCEPTION : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "MFG_WIN_EXCEPTION"; } }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Checked again after taking the lock because another thread may have
                        // finished the fill while this one waited. Without this check, that
                        // thread's first Add of NAME would throw.
                        if (!retInit)
                        {
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), 12, true, 30));
                            ret.Add("OUTLINE_OBJ_TYPE", new FieldObjectDefinition("OUTLINE_OBJ_TYPE", typeof(System.Decimal), 8, true, 10));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 12, true, 20));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 12, false, 80));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 10, false, 1));
                            ret.Add("PRIORITY", new FieldObjectDefinition("PRIORITY", typeof(System.Decimal), 16, false, 5));
                            ret.Add("EXPRESSION_TYPE", new FieldObjectDefinition("EXPRESSION_TYPE", typeof(System.String), 10, false, 1));
                            // EXPRESSION has the largest last argument in this list, 254.
                            ret.Add("EXPRESSION", new FieldObjectDefinition("EXPRESSION", typeof(System.String), 12, false, 254));
                            retInit = true;
                        }
                    }
                }
                // Sorted order starts DESCRIPTION, EXPRESSION, EXPRESSION_TYPE, NAME.
                return ret;
            }
        }

    }
}
