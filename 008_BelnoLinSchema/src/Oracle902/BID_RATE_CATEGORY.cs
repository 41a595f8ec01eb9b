/*
 * Reports the Oracle 9.0.2 BID_RATE_CATEGORY table name, version, and a two-column map that Fields
 * fills once into a static SortedList and returns on every later call.
 */
#region

using System.Collections.Generic;
using BelnoLin.Utilities;

#endregion

namespace BelnoLin.Schema.Oracle902
{
    public class BID_RATE_CATEGORY : iTableObjectSchema
    {
        static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "BID_RATE_CATEGORY";
            }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked under the lock so a waiting thread does not re-add "ID", which
                        // SortedList.Add would reject with an exception.
                        if (!retInit)
                        {
                            // ID passes true and DESCRIPTION passes false. The same two columns,
                            // with 15 and 80, appear in BID_RATE_GROUP, but each class fills and
                            // returns its own static list.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

    }
}
