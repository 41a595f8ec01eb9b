/*
 * Provides a three-entry static field list for CUST_PRIORITY at version 8.0.0. It is filled once,
 * under a lock, on the first read of Fields.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    public  class CUST_PRIORITY : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "CUST_PRIORITY"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Only PRIORITY_CODE passes true as the fourth argument.
                            ret.Add("PRIORITY_CODE", new FieldObjectDefinition("PRIORITY_CODE", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));
                            // FILL_RATE is the only decimal entry and uses the same 13 and 22 as
                            // every other decimal entry.
                            ret.Add("FILL_RATE", new FieldObjectDefinition("FILL_RATE", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        #endregion
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
