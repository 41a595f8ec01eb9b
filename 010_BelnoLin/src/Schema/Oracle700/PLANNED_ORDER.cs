/*
 * Describes the nine PLANNED_ORDER columns. PART_ID, SEQ_NO and WAREHOUSE_ID are the only ones
 * flagged true. The version and name getters return constants, and Fields builds its sorted map of
 * column definitions once into a static field and reuses it afterwards.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    #region Table format

    /******************************************************************
    * Table Name:   PLANNED_ORDER
    *
    * Description:  Describes planned orders that are created by MRP
    *  The PARENT_PART_ID/REQ_NO is unique for each demand, not sequence no
    *
    * Field                Type              Null  Default           Ord
    * --------------------+---------------+-----+-----------------+----
    * PART_ID              CHAR(30)        NOT                                1
    * SEQ_NO               INTEGER         NOT                                2
    * WANT_DATE            DATE            NULL                               3
    * ORDER_QTY            FLOAT           NULL                               4
    * MAIN_PART_ID         CHAR(30)        NULL                               5
    * MAIN_SEQ_NO          INTEGER         NULL                               6
    * SCHEDULE_ID          CHAR(15)        NULL                               7
    * WAREHOUSE_ID         CHAR(15)        NOT                                8
    * WBS_CODE             CHAR(30)        NULL                               9
    *
    ******************************************************************/

    #endregion // Table format

    public class PLANNED_ORDER : iTableObjectSchema
    {
        /// <summary>
        /// Not cached: every read allocates a new ObjectVersion with the same arguments.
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
                // Same text as the header's Table Name.
                return "PLANNED_ORDER";
            }
        }

        /// <summary>
        /// Static cache behind Fields, shared by all PLANNED_ORDER objects.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Null only before the first read; after that the branch is skipped and every
                // caller shares one list.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // PART_ID and SEQ_NO head the list, and both carry the true flag because the
                    // header marks them NOT.
                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, true, 30));
                    ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), 13, true, 22));
                    ret.Add("WANT_DATE", new FieldObjectDefinition("WANT_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(decimal), 13, false, 22));
                    // MAIN_PART_ID and MAIN_SEQ_NO match PART_ID and SEQ_NO in type and size but
                    // are flagged false, since the header lets them be NULL.
                    ret.Add("MAIN_PART_ID", new FieldObjectDefinition("MAIN_PART_ID", typeof(string), 22, false, 30));
                    ret.Add("MAIN_SEQ_NO", new FieldObjectDefinition("MAIN_SEQ_NO", typeof(decimal), 13, false, 22));
                    // SCHEDULE_ID and WAREHOUSE_ID are both CHAR(15) and both pass 15, but only
                    // WAREHOUSE_ID is flagged true.
                    ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(string), 22, false, 15));
                    ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 22, true, 15));
                    ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(string), 22, false, 30));
                }

                // The list enumerates by key, so MAIN_PART_ID and MAIN_SEQ_NO come before
                // ORDER_QTY, which the header places earlier.
                return ret;
            }
        }

    }
}
