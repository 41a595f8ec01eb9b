/*
 * Supplies the SqlServer schema of DEMAND_FORECAST: five column definitions in one static list
 * that every instance shares, filled under a lock on the first Fields read.
 */
using BelnoLin.Schema;
using System;

namespace BelnoLin.Schema.SqlServer712
{
    ///<summary>
    ///Schema for the table DEMAND_FORECAST
    ///</summary>
    public class DEMAND_FORECAST : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get {
            return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
        } }

        public string TableName { get {
            return "DEMAND_FORECAST";
        } }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        /// <summary>
        /// After the first fill, retInit lets calls return without locking. The recheck inside the
        /// lock stops a waiting thread from repeating the Adds.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { get {
            if (!retInit)
            {
                lock (ret)
                {
                    if (!retInit)
                    {
                        // PART_ID, REQUIRED_DATE and WAREHOUSE_ID pass true as the fourth
                        // argument, while SITE_ID passes false. REQUIRED_QTY, the only decimal,
                        // has third and fifth arguments 5 and 14.
                        ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, true, 30));
                        ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE", typeof(System.DateTime), 4, true, 8));
                        ret.Add("REQUIRED_QTY", new FieldObjectDefinition("REQUIRED_QTY", typeof(decimal), 5, false, 14));
                        ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 22, true, 15));
                        ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, false, 15));
                        retInit = true;
                    }
                }
            }
            return ret;
        } }
    }
}
