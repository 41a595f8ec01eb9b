/*
 * Describes the two-column CUST_GROUP_RELATION table for the Oracle 9.0.7 schema. Fields lazily
 * fills a static sorted list once under a lock and returns that same list afterwards.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    public class CUST_GROUP_RELATION : iTableObjectSchema
    {
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "CUST_GROUP_RELATION";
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

#region table description
                            // Both columns pass true as the fourth argument. Both are string
                            // columns that use 14 and pass 15 last.
                            ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(string), 14, true, 15));
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, true, 15));
#endregion
                            retInit = true;
                        }
                    }
                }

                // Because the list is sorted by key, CUSTOMER_ID is enumerated before GROUP_ID,
                // even though GROUP_ID is added first.
                return ret;
            }
        }

    }
}
