/*
 * Defines the PLANNING_FORECAST table's name, its SQL Server 11.0.0 object version and seven
 * column definitions. The definitions live in a static SortedList keyed by column name. Fields
 * fills it on first use under a lock with a second check, and then returns that same list to every
 * caller.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
    public class PLANNING_FORECAST : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "PLANNING_FORECAST";
            }
        }

        /// <summary>
        /// Keys are column names. SortedList lookups and enumeration use key order, not the order
        /// in which the columns are added.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(!retInit)
                {
            		lock(ret)
            		{
            			// This repeat of the flag test inside the lock keeps a waiting thread from
            			// adding FORECAST_ID again, which would throw on the duplicate key.
            			if(!retInit)
            			{
                           // FORECAST_ID, PART_ID, REQUIRED_DATE and WAREHOUSE_ID pass true as the
                           // fourth argument. REQUIRED_QTY, ACTIVE and SITE_ID pass false.
                           ret.Add("FORECAST_ID", new FieldObjectDefinition("FORECAST_ID", typeof(string), 12, true, 15));
                           ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 12, true, 30));
                           ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE", typeof(DateTime), 4, true, 8));
                           ret.Add("REQUIRED_QTY", new FieldObjectDefinition("REQUIRED_QTY", typeof(decimal), 5, false, 20));
                           ret.Add("ACTIVE", new FieldObjectDefinition("ACTIVE", typeof(string), 10, false, 1));
                           ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 12, true, 15));
                           ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, false, 15));
                           retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
