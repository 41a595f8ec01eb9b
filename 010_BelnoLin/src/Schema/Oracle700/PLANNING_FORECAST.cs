using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    #region Table format

    /******************************************************************
    * Table Name:   PLANNING_FORECAST
    *
    * Description:  Demand forecasting used for planning purposes
    *  Forecast ids are used to mix and match different combinations
    *  Actual is any type of consumption used for forecasting purposes
    *
    * Field                Type              Null  Default           Ord
    * --------------------+---------------+-----+-----------------+----
    * FORECAST_ID          CHAR(15)        NOT                                1
    * PART_ID              CHAR(30)        NOT                                2
    * REQUIRED_DATE        DATE            NOT                                3
    * REQUIRED_QTY         FLOAT           NULL                               4
    * ACTIVE               CHAR(1)         NULL                               5
    * WAREHOUSE_ID         CHAR(15)        NOT                                6
    *
    ******************************************************************/

    #endregion // Table format

    public class PLANNING_FORECAST : iTableObjectSchema
    {
        /// <summary>
        /// Reports version 7.0.0 on Oracle.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);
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
        /// Static list shared by all instances and built once.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Skipped after the first build, so every caller gets this same list.
                if (ret == null)
                {
                    // Sorted by key, not by column position.
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("FORECAST_ID", new FieldObjectDefinition("FORECAST_ID", typeof(string), 22, true, 15));
                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, true, 30));
                    // REQUIRED_DATE is required here, unlike in PLANNED_MATL_REQ, where it is
                    // nullable.
                    ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE", typeof(DateTime), 6, true, 7));
                    ret.Add("REQUIRED_QTY", new FieldObjectDefinition("REQUIRED_QTY", typeof(decimal), 13, false, 22));
                    // The ACTIVE flag is CHAR(1) and nullable.
                    ret.Add("ACTIVE", new FieldObjectDefinition("ACTIVE", typeof(string), 3, false, 1));
                    ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 22, true, 15));
                }

                return ret;
            }
        }

    }
}
