/*
 * Maps the seven columns of PLANNED_MATL_REQ to field definitions. Four columns are flagged true,
 * the ones the header marks NOT: PARENT_PART_ID, PARENT_SEQ_NO, REQ_NO and WAREHOUSE_ID. Fields
 * fills a static sorted list on its first read and hands back that same list afterwards.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace BelnoLin.Schema.Oracle700
{
    #region Table format

    /******************************************************************
    * Table Name:   PLANNED_MATL_REQ
    *
    * Description:  Describes the requirements for components from a
    *  planned order
    *
    * Field                Type              Null  Default           Ord
    * --------------------+---------------+-----+-----------------+----
    * PARENT_PART_ID       CHAR(30)        NOT                                1
    * PARENT_SEQ_NO        INTEGER         NOT                                2
    * REQ_NO               INTEGER         NOT                                3
    * REQUIRED_PART_ID     CHAR(30)        NULL                               4
    * REQUIRED_DATE        DATE            NULL                               5
    * REQUIRED_QTY         FLOAT           NULL                               6
    * WAREHOUSE_ID         CHAR(15)        NOT                                7
    *
    ******************************************************************/

    #endregion // Table format

    public class PLANNED_MATL_REQ : iTableObjectSchema
    {
        /// <summary>
        /// Each read constructs a new ObjectVersion with identical arguments.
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
                return "PLANNED_MATL_REQ";
            }
        }

        /// <summary>
        /// One list shared by the whole class, filled lazily by Fields.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Only the first read runs the Add calls; a repeated key among them would make
                // that read throw.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // PARENT_PART_ID and REQUIRED_PART_ID both pass width 30, taken from the
                    // header's CHAR(30).
                    ret.Add("PARENT_PART_ID", new FieldObjectDefinition("PARENT_PART_ID", typeof(string), 22, true, 30));
                    ret.Add("PARENT_SEQ_NO", new FieldObjectDefinition("PARENT_SEQ_NO", typeof(decimal), 13, true, 22));
                    ret.Add("REQ_NO", new FieldObjectDefinition("REQ_NO", typeof(decimal), 13, true, 22));
                    ret.Add("REQUIRED_PART_ID", new FieldObjectDefinition("REQUIRED_PART_ID", typeof(string), 22, false, 30));
                    // REQUIRED_DATE is the only date column; it passes 6 and 7, like the dates in
                    // the neighbouring table classes.
                    ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("REQUIRED_QTY", new FieldObjectDefinition("REQUIRED_QTY", typeof(decimal), 13, false, 22));
                    // WAREHOUSE_ID is flagged true although it follows three nullable columns,
                    // because the flag follows each column's own NOT entry, not its position.
                    ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 22, true, 15));
                }

                // Enumeration follows key order, so PARENT_PART_ID comes first and WAREHOUSE_ID
                // last.
                return ret;
            }
        }

    }
}
