/*
 * Describes the CUST_PRIORITY table with a three-entry static list of column definitions. The list
 * is built once under a lock, on the first read of Fields, and handed back as the same object each
 * time. PRIORITY_CODE is the only entry with true as its fourth argument.
 */
using System.Collections.Generic;
using BelnoLin.Schema.Oracle902;

namespace BelnoLin.Schema.Oracle902
{
    public class CUST_PRIORITY : iTableObjectSchema
    {
        #region iTableObjectSchema Membres

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "CUST_PRIORITY"; } }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Checked again inside the lock so a waiting thread does not add the three
                        // keys twice.
                        if (!retInit)
                        {
                            // PRIORITY_CODE is the only entry with true as the fourth argument.
                            ret.Add("PRIORITY_CODE", new FieldObjectDefinition("PRIORITY_CODE", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));
                            // FILL_RATE is the only decimal entry here and uses 13 and 22.
                            // DESCRIPTION above is a string with 14 and 40.
                            ret.Add("FILL_RATE", new FieldObjectDefinition("FILL_RATE", typeof(decimal), 13, false, 22));

                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }

        #endregion
    }
}
