/*
 * Defines the four PLANNING_MPS columns. Three are flagged true, leaving ORDER_QTY as the only
 * column flagged false. Fields caches the definitions in a static sorted list on its first read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    #region Table format

    /******************************************************************
    * Table Name:   PLANNING_MPS
    *
    * Description:  Describes the master supply plan for a planning part
    *
    * Field                Type              Null  Default           Ord
    * --------------------+---------------+-----+-----------------+----
    * PLANNING_PART_ID     CHAR(30)        NOT                                1
    * WANT_DATE            DATE            NOT                                2
    * ORDER_QTY            FLOAT           NULL                               3
    * WAREHOUSE_ID         CHAR(15)        NOT                                4
    *
    ******************************************************************/

    #endregion // Table format

    public class PLANNING_MPS : iTableObjectSchema
    {
        /// <summary>
        /// Returns a newly built ObjectVersion on every read.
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
                return "PLANNING_MPS";
            }
        }

        /// <summary>
        /// Class-wide cache; all instances share the list that Fields stores here.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Runs the Add calls once; a second read returns the same list object, so edits
                // made by one caller reach all the others.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("PLANNING_PART_ID", new FieldObjectDefinition("PLANNING_PART_ID", typeof(string), 22, true, 30));
                    // WANT_DATE is a date column flagged true, matching its NOT entry, and passes
                    // 6 and 7.
                    ret.Add("WANT_DATE", new FieldObjectDefinition("WANT_DATE", typeof(DateTime), 6, true, 7));
                    // ORDER_QTY, a FLOAT in the header, is mapped to decimal and is the only
                    // nullable column.
                    ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(decimal), 13, false, 22));
                    ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 22, true, 15));
                }

                // Enumeration order is ORDER_QTY, PLANNING_PART_ID, WANT_DATE, WAREHOUSE_ID,
                // sorted by name rather than by the header's Ord.
                return ret;
            }
        }

    }
}
