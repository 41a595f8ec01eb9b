/*
 * Defines the six columns of OPER_TYPE_RESOURCE for the Oracle 9.0.8 schema set. The static list
 * behind Fields is filled once, under a lock on the list, on the first read. That same list is
 * then returned to every instance and caller.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    public class OPER_TYPE_RESOURCE : iTableObjectSchema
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
                return "OPER_TYPE_RESOURCE";
            }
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
                            // OPERATION_TYPE_ID, RESOURCE_ID and SITE_ID pass true as the fourth
                            // argument; TYPE, PERCENT_DURATION and JUSTIFICATION pass false.
                            ret.Add("OPERATION_TYPE_ID", new FieldObjectDefinition("OPERATION_TYPE_ID", typeof(string), 14, true, 15));
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 14, true, 15));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
                            ret.Add("PERCENT_DURATION", new FieldObjectDefinition("PERCENT_DURATION", typeof(decimal), 13, false, 22));
                            ret.Add("JUSTIFICATION", new FieldObjectDefinition("JUSTIFICATION", typeof(string), 11, false, 1));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
                            // Set only once all six Add calls have returned, so the fast path
                            // outside the lock is taken only after a full build.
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
