/*
 * Maps PLANNING_FORECAST for SQL Server: a constant version and name, and seven column
 * definitions. Fields adds these once into a static SortedList and then returns that list on every
 * call.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer907
{
    public class PLANNING_FORECAST : iTableObjectSchema
    {
        #region Version
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.SqlServer);
            }
        }
        #endregion

        #region Table Name
        public string TableName
        {
            get
            {
                return "PLANNING_FORECAST";
            }
        }
        #endregion

        #region Fields

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The unlocked check comes first so that, once initialised, a read costs only a
                // flag test.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // FORECAST_ID, PART_ID, REQUIRED_DATE and WAREHOUSE_ID are built with true
                        // as the fourth argument. ACTIVE uses type code 10 with size 1, unlike the
                        // code 12 of the other String columns.
                        if (!retInit)
                        {
                            // FORECAST_ID
                            ret.Add("FORECAST_ID", new FieldObjectDefinition("FORECAST_ID", typeof(String), 12, true, 15));

                            // PART_ID
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 12, true, 30));

                            // REQUIRED_DATE
                            ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE", typeof(DateTime), 4, true, 8));

                            // REQUIRED_QTY
                            ret.Add("REQUIRED_QTY", new FieldObjectDefinition("REQUIRED_QTY", typeof(Decimal), 5, false, 20));

                            // ACTIVE
                            ret.Add("ACTIVE", new FieldObjectDefinition("ACTIVE", typeof(String), 10, false, 1));

                            // WAREHOUSE_ID
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 12, true, 15));

                            // SITE_ID
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 12, false, 15));

                            // The flag is set last; until then, each caller that sees false goes
                            // through the lock and the second check.
                            retInit = true;
                        }
                    }
                }
                // Every caller gets the same shared instance.
                return ret;
            }
        }
        #endregion
    }
}
