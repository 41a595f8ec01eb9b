/*
 * Declares the ten columns of PHYS_TRACE_COUNT. Only the first three, PHYS_COUNT_ID, TAG_NO and
 * SUB_TAG_NO, are flagged true, matching the NOT entries in the header. The version and name
 * getters return constants, while Fields builds a sorted column map once into a static field and
 * returns that same list on every read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    #region Table format

    /******************************************************************
    * Table Name:   PHYS_TRACE_COUNT
    *
    * Description:  Additional information for tagging system
    *  used for physical counts
    *
    * Field                Type              Null  Default           Ord
    * --------------------+---------------+-----+-----------------+----
    * PHYS_COUNT_ID        CHAR(15)        NOT                                1
    * TAG_NO               INTEGER         NOT                                2
    * SUB_TAG_NO           INTEGER         NOT                                3
    * TRACE_ID             CHAR(30)        NULL                               4
    * SUB_TAG_TOTAL_NO     INTEGER         NULL                               5
    * SUB_COUNT_QTY        FLOAT           NULL                               6
    * SUB_COUNT_USER       CHAR(20)        NULL                               7
    * SUB_RECOUNT_QTY      FLOAT           NULL                               8
    * SUB_RECOUNT_USER     CHAR(20)        NULL                               9
    * SUB_COUNT_DATE       DATE            NULL                              10
    *
    ******************************************************************/

    #endregion // Table format

    public class PHYS_TRACE_COUNT : iTableObjectSchema
    {
        /// <summary>
        /// Returns a fresh ObjectVersion with the same arguments each time; nothing is cached here.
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
                // Kept equal to the header's Table Name; the class has no other source for the
                // name.
                return "PHYS_TRACE_COUNT";
            }
        }

        /// <summary>
        /// Shared across all instances of the class rather than held per object; null until Fields
        /// runs once.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The first read builds and stores the map; every later read returns the stored
                // list without rebuilding it.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // Text columns pass 22 plus their CHAR width, 15 for PHYS_COUNT_ID, while the
                    // flag mirrors the header's NOT entries.
                    ret.Add("PHYS_COUNT_ID", new FieldObjectDefinition("PHYS_COUNT_ID", typeof(string), 22, true, 15));
                    ret.Add("TAG_NO", new FieldObjectDefinition("TAG_NO", typeof(decimal), 13, true, 22));
                    ret.Add("SUB_TAG_NO", new FieldObjectDefinition("SUB_TAG_NO", typeof(decimal), 13, true, 22));
                    // TRACE_ID is the first nullable column, so its flag and the flag of every
                    // entry after it is false.
                    ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(string), 22, false, 30));
                    ret.Add("SUB_TAG_TOTAL_NO", new FieldObjectDefinition("SUB_TAG_TOTAL_NO", typeof(decimal), 13, false, 22));
                    // FLOAT quantities such as SUB_COUNT_QTY and SUB_RECOUNT_QTY take the same
                    // decimal type and 13/22 arguments as the INTEGER columns above.
                    ret.Add("SUB_COUNT_QTY", new FieldObjectDefinition("SUB_COUNT_QTY", typeof(decimal), 13, false, 22));
                    ret.Add("SUB_COUNT_USER", new FieldObjectDefinition("SUB_COUNT_USER", typeof(string), 22, false, 20));
                    ret.Add("SUB_RECOUNT_QTY", new FieldObjectDefinition("SUB_RECOUNT_QTY", typeof(decimal), 13, false, 22));
                    ret.Add("SUB_RECOUNT_USER", new FieldObjectDefinition("SUB_RECOUNT_USER", typeof(string), 22, false, 20));
                    // Dates use DateTime with 6 and 7, not the CHAR-width scheme that text columns
                    // use.
                    ret.Add("SUB_COUNT_DATE", new FieldObjectDefinition("SUB_COUNT_DATE", typeof(DateTime), 6, false, 7));
                }

                // Keys come back in name order, not header order: PHYS_COUNT_ID first, then the
                // SUB_ columns with SUB_COUNT_DATE, listed tenth, ahead of SUB_COUNT_QTY, and
                // TRACE_ID last.
                return ret;
            }
        }

    }
}
