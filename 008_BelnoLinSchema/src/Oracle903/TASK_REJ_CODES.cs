/*
 * Defines the three fields of TASK_REJ_CODES for the 9.0.3 Oracle schema. The list is static,
 * filled lazily under a lock on the first read of Fields, and returned as the same instance on
 * every read after that.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle903
{
    public class TASK_REJ_CODES : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
            }
        }

        public String TableName
        {
            get
            {
                return "TASK_REJ_CODES";
            }
        }

        static private System.Collections.Generic.SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        static private Boolean retInit = false;
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once retInit is true, no lock is taken and the filled list is
                // returned directly.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Keys are case-sensitive: Fields["code"] throws KeyNotFoundException,
                            // and only "CODE" finds this entry.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(String), (int)FieldTypeEnum.Alpha, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), (int)FieldTypeEnum.Alpha, false, 80));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)FieldTypeEnum.Date, false, 7));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
