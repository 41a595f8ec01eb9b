/*
 * Provides the four-entry static field list for CUST_WIP_VAS at version 8.0.0. It is filled on the
 * first Fields read under a lock on the list, and every instance shares it afterwards.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    public  class CUST_WIP_VAS : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "CUST_WIP_VAS"; }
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
                            // Three entries, CUSTOMER_ID, PART_ID and WIP_VAS_ID, pass true as the
                            // fourth argument; only STATUS passes false.
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, true, 15));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
                            ret.Add("WIP_VAS_ID", new FieldObjectDefinition("WIP_VAS_ID", typeof(string), 14, true, 15));
                            // STATUS follows the one-character pattern seen in the other classes,
                            // with 11 as the third argument and 1 as the last.
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
                            retInit = true;
                        }
                    }
                }
                // Returns the same shared list on every read, so a caller that changes it changes
                // it for all instances.
                return ret;
            }
        }

        #endregion
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
