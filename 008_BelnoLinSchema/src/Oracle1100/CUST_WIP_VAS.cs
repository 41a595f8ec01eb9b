/*
 * Gives the four column definitions of CUST_WIP_VAS through a static SortedList keyed by column
 * name. The first read of Fields adds the entries under a lock, with a flag checked before and
 * inside the lock. The flag is set last, so later reads return the finished list at once. Version
 * and table name are constants.
 */
using System;
using System.Collections.Generic;

using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle1100
{
    public class CUST_WIP_VAS : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "CUST_WIP_VAS"; } }

        /// <summary>
        /// One list for every instance, also locked during the build.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(!retInit)
                {
                lock(ret)
                {
                if(!retInit)
                {
            // The third write wins: CUSTOMER_ID ends with 119, PART_ID with 126 and WIP_VAS_ID
            // with 119.
            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(String), 126, true, 15));
            ret["CUSTOMER_ID"] = new FieldObjectDefinition("CUSTOMER_ID", typeof(String), 126, true, 15);
            ret["CUSTOMER_ID"] = new FieldObjectDefinition("CUSTOMER_ID", typeof(String), 119, true, 15);
            // The first three entries pass true as the fourth argument. STATUS passes false.
            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 119, true, 30));
            ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(String), 126, true, 30);
            ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(String), 126, true, 30);
            ret.Add("WIP_VAS_ID", new FieldObjectDefinition("WIP_VAS_ID", typeof(String), 126, true, 15));
            ret["WIP_VAS_ID"] = new FieldObjectDefinition("WIP_VAS_ID", typeof(String), 126, true, 15);
            ret["WIP_VAS_ID"] = new FieldObjectDefinition("WIP_VAS_ID", typeof(String), 119, true, 15);
            // STATUS is created with 117, and the indexer writes replace it with 104.
            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(String), 117, false, 1));
            ret["STATUS"] = new FieldObjectDefinition("STATUS", typeof(String), 104, false, 1);
            ret["STATUS"] = new FieldObjectDefinition("STATUS", typeof(String), 104, false, 1);
                // Set only after all four entries are present, so the unlocked check above never
                // lets a caller see a partly built list.
                retInit = true;
                }
                }
                }

                // Keys come back sorted: CUSTOMER_ID, PART_ID, STATUS, WIP_VAS_ID.
                return ret;
            }
        }

        #endregion
    }
}
