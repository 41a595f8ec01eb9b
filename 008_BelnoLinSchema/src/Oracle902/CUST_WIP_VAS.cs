/*
 * Describes the CUST_WIP_VAS table with four column definitions in a static list keyed by name.
 * The list is built once under a lock, on the first read of Fields, and then shared unchanged by
 * all instances. CUSTOMER_ID, PART_ID and WIP_VAS_ID have true as their fourth argument, and
 * STATUS has false.
 */
using System.Collections.Generic;
using BelnoLin.Schema.Oracle902;

namespace BelnoLin.Schema.Oracle902
{
    public class CUST_WIP_VAS : iTableObjectSchema
    {
        #region iTableObjectSchema Membres

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "CUST_WIP_VAS"; } }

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
                        if (!retInit)
                        {
                            // The first three entries are the ones with true as the fourth
                            // argument, all strings with third argument 14.
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, true, 15));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
                            ret.Add("WIP_VAS_ID", new FieldObjectDefinition("WIP_VAS_ID", typeof(string), 14, true, 15));
                            // STATUS is a string with 11 and last argument 1.
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));

                            // Set last, so the flag is true only once all four entries exist.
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
