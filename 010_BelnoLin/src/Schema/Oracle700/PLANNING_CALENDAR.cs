/*
 * Supplies the column map for PLANNING_CALENDAR: eleven columns, of which only CALENDAR_NO is
 * flagged true. Besides the constant version and table name, Fields builds the map on its first
 * read into a static sorted list. It returns that same list afterwards, so every instance and
 * caller sees one shared set of definitions.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    #region Table format

    /******************************************************************
    * Table Name:   PLANNING_CALENDAR
    *
    * Description:  Planning calendar defines how the horizon is split into
    *  days for planning purposes
    *
    * Field                Type              Null  Default           Ord
    * --------------------+---------------+-----+-----------------+----
    * CALENDAR_NO          INTEGER         NOT                                1
    * DESCRIPTION          CHAR(40)        NULL                               2
    * BEGIN_DATE           DATE            NULL                               3
    * PLANNING_SIZE        INTEGER         NULL                               4
    * PLANNING_HORIZON     INTEGER         NULL                               5
    * RANGE_1_COUNT        INTEGER         NULL                               6
    * RANGE_1_SIZE         INTEGER         NULL                               7
    * RANGE_2_COUNT        INTEGER         NULL                               8
    * RANGE_2_SIZE         INTEGER         NULL                               9
    * RANGE_3_COUNT        INTEGER         NULL                              10
    * RANGE_3_SIZE         INTEGER         NULL                              11
    *
    ******************************************************************/

    #endregion // Table format

    public class PLANNING_CALENDAR : iTableObjectSchema
    {
        /// <summary>
        /// A new ObjectVersion is created on each call.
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
                return "PLANNING_CALENDAR";
            }
        }

        /// <summary>
        /// Stays null until the first read of Fields; shared by all instances.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Guard so the eleven Add calls run once; later reads return the stored list.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // CALENDAR_NO is an INTEGER column and passes decimal, 13 and 22 like every
                    // numeric column here; its flag is true for its NOT entry.
                    ret.Add("CALENDAR_NO", new FieldObjectDefinition("CALENDAR_NO", typeof(decimal), 13, true, 22));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 40));
                    // BEGIN_DATE is the single date column and, like every column after
                    // CALENDAR_NO, is flagged false.
                    ret.Add("BEGIN_DATE", new FieldObjectDefinition("BEGIN_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("PLANNING_SIZE", new FieldObjectDefinition("PLANNING_SIZE", typeof(decimal), 13, false, 22));
                    ret.Add("PLANNING_HORIZON", new FieldObjectDefinition("PLANNING_HORIZON", typeof(decimal), 13, false, 22));
                    // The three RANGE_n_COUNT and RANGE_n_SIZE pairs are defined identically; only
                    // their names differ.
                    ret.Add("RANGE_1_COUNT", new FieldObjectDefinition("RANGE_1_COUNT", typeof(decimal), 13, false, 22));
                    ret.Add("RANGE_1_SIZE", new FieldObjectDefinition("RANGE_1_SIZE", typeof(decimal), 13, false, 22));
                    ret.Add("RANGE_2_COUNT", new FieldObjectDefinition("RANGE_2_COUNT", typeof(decimal), 13, false, 22));
                    ret.Add("RANGE_2_SIZE", new FieldObjectDefinition("RANGE_2_SIZE", typeof(decimal), 13, false, 22));
                    ret.Add("RANGE_3_COUNT", new FieldObjectDefinition("RANGE_3_COUNT", typeof(decimal), 13, false, 22));
                    ret.Add("RANGE_3_SIZE", new FieldObjectDefinition("RANGE_3_SIZE", typeof(decimal), 13, false, 22));
                }

                // Key order keeps the range pairs in the header's sequence (RANGE_1_COUNT,
                // RANGE_1_SIZE, RANGE_2_COUNT and so on) but puts PLANNING_HORIZON before
                // PLANNING_SIZE, reversing the header's order.
                return ret;
            }
        }

    }
}
