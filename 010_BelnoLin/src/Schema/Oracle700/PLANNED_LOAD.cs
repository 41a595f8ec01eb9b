using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    #region Table format

    /******************************************************************
    * Table Name:   PLANNED_LOAD
    *
    * Description:  Describes the planned load on resource based on loaded
    *  manufacturing orders.  Data is stored by horizon and converted to days
    *  for displays, and updated by the system.
    *
    * Field                Type              Null  Default           Ord
    * --------------------+---------------+-----+-----------------+----
    * RESOURCE_ID          CHAR(15)        NOT                                1
    * CALC_DATE            DATE            NOT                                2
    * HORIZON              INTEGER         NOT                                3
    * SETUP_LOAD           FLOAT           NULL                               4
    * RUN_LOAD             FLOAT           NULL                               5
    * AVAIL_SETUP_LOAD     FLOAT           NULL                               6
    * AVAIL_RUN_LOAD       FLOAT           NULL                               7
    * WORKING_HOURS        FLOAT           NULL                               8
    * AVAILABLE_UNITS      FLOAT           NULL                               9
    *
    ******************************************************************/

    #endregion // Table format

    public class PLANNED_LOAD : iTableObjectSchema
    {
        /// <summary>
        /// Reports version 7.0.0 on the Oracle engine.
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
                return "PLANNED_LOAD";
            }
        }

        /// <summary>
        /// One list for all instances, built lazily and then reused.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Runs only on the first read of Fields; each later caller gets this same list.
                if (ret == null)
                {
                    // Alphabetical keys mean enumeration does not follow the Ord order of
                    // RESOURCE_ID, CALC_DATE, HORIZON.
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // These first three columns are the only NOT NULL ones and must be marked
                    // required.
                    ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 22, true, 15));
                    ret.Add("CALC_DATE", new FieldObjectDefinition("CALC_DATE", typeof(DateTime), 6, true, 7));
                    // HORIZON is an INTEGER stored as decimal, so callers should convert it rather
                    // than cast it to int.
                    ret.Add("HORIZON", new FieldObjectDefinition("HORIZON", typeof(decimal), 13, true, 22));
                    // Every load and capacity figure is a nullable FLOAT mapped to decimal; a null
                    // value is not the same as zero.
                    ret.Add("SETUP_LOAD", new FieldObjectDefinition("SETUP_LOAD", typeof(decimal), 13, false, 22));
                    ret.Add("RUN_LOAD", new FieldObjectDefinition("RUN_LOAD", typeof(decimal), 13, false, 22));
                    ret.Add("AVAIL_SETUP_LOAD", new FieldObjectDefinition("AVAIL_SETUP_LOAD", typeof(decimal), 13, false, 22));
                    ret.Add("AVAIL_RUN_LOAD", new FieldObjectDefinition("AVAIL_RUN_LOAD", typeof(decimal), 13, false, 22));
                    ret.Add("WORKING_HOURS", new FieldObjectDefinition("WORKING_HOURS", typeof(decimal), 13, false, 22));
                    ret.Add("AVAILABLE_UNITS", new FieldObjectDefinition("AVAILABLE_UNITS", typeof(decimal), 13, false, 22));
                }

                return ret;
            }
        }

    }
}
