/*
 * Defines the four columns of the MARKET table and hands them out through Fields, which builds the
 * static list only once no matter how many instances or threads ask.
 */
using System;
using System.Collections.Generic;

using System.Collections;

namespace BelnoLin.Schema.SqlServer1100
{
    public class MARKET : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "MARKET"; } }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once retInit is set this check skips the lock. The second test inside the lock
                // stops a thread that waited here from adding the keys again, which SortedList.Add
                // would reject with an ArgumentException.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 12, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 12, false, 45));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 12, false, 15));
                            ret.Add("MARKET_RATE", new FieldObjectDefinition("MARKET_RATE", typeof(System.Decimal), 5, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

    }
}
