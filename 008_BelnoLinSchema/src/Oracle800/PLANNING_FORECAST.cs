/*
 * Defines the PLANNING_FORECAST table for Oracle schema 8.0.0 through the iTableObjectSchema
 * members. Its seven column definitions are built once, lazily, into a SortedList held in a static
 * field. Every later Fields read returns that list without locking.
 */
using System;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle800
{
    public class PLANNING_FORECAST : iTableObjectSchema
    {
        /// <summary>
        /// Version 8.0.0 generated from Oracle engine.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {
            get { return "PLANNING_FORECAST"; }
        }

        /// <summary>
        /// The list is static, so one copy exists for the class. It doubles as the lock target
        /// during the first fill.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(!retInit)
                {
                    lock (ret)
                    {
                        // Add rejects a key that is already present, so a thread entering after
                        // the list is filled must not run these Adds again.
                        if(!retInit)
                        {
                            // FORECAST_ID, PART_ID, REQUIRED_DATE and WAREHOUSE_ID pass true.
                            // ACTIVE is the one String column here given 11 with a last value of
                            // 1, instead of 14.
                            ret.Add("FORECAST_ID", new FieldObjectDefinition("FORECAST_ID", typeof(String), 14, true, 15));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 14, true, 30));
                            ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE", typeof(DateTime), 6, true, 7));
                            ret.Add("REQUIRED_QTY", new FieldObjectDefinition("REQUIRED_QTY", typeof(Decimal), 13, false, 22));
                            ret.Add("ACTIVE", new FieldObjectDefinition("ACTIVE", typeof(String), 11, false, 1));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 14, true, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, false, 15));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
