/*
 * Describes the SIC_SYNC table for the Oracle 9.0.6 schema set: a version tag, the name SIC_SYNC,
 * and six column definitions. The first read of Fields fills a static SortedList under a lock that
 * is guarded by retInit, and every later read returns that same list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    public class SIC_SYNC : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "SIC_SYNC";
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            // EVENT_ID is the only entry passed true as the fourth argument, and
                            // it uses System.Decimal rather than String.
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(System.Decimal), 13, true, 22));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, false, 1));
                            // CREATE_DATE is the only DateTime entry here, and it is passed 6 and
                            // 7 where the Decimal entries pass 13 and 22.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("SIC_CODE", new FieldObjectDefinition("SIC_CODE", typeof(System.String), 14, false, 15));
                            ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(System.String), 11, false, 1));
                            ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(System.Decimal), 13, false, 22));
                            // Set after all six Adds, so any exception before this point leaves
                            // the flag false.
                            retInit = true;
                        }
                    }
                }
                // Returned in key order: CREATE_DATE, EVENT_ID, EXCEPTION, SIC_CODE,
                // SUBSCRIPTIONS, TYPE.
                return ret;
            }
        }
    }
}
