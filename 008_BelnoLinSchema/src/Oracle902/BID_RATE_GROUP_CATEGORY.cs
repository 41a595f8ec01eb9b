/*
 * Gives the Oracle 9.0.2 BID_RATE_GROUP_CATEGORY table name, version, and two column definitions.
 * Fields adds them once to a static SortedList and returns that shared list afterwards.
 */
#region

using System.Collections.Generic;
using BelnoLin.Utilities;

#endregion

namespace BelnoLin.Schema.Oracle902
{
    public class BID_RATE_GROUP_CATEGORY : iTableObjectSchema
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
                return "BID_RATE_GROUP_CATEGORY";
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
                        // Prevents a second fill by a thread that was blocked on the lock, which
                        // would throw on the duplicate keys.
                        if (!retInit)
                        {
                            // Both columns pass true and are strings with 14 and 15. No column in
                            // this table passes false.
                            ret.Add("BID_RATE_GROUP_ID", new FieldObjectDefinition("BID_RATE_GROUP_ID", typeof(string), 14, true, 15));
                            ret.Add("BID_RATE_CATEGORY_ID", new FieldObjectDefinition("BID_RATE_CATEGORY_ID", typeof(string), 14, true, 15));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

    }
}
