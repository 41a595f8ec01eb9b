using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    #region Table format

    /******************************************************************
    * Table Name:   PLANNING_BOM
    *
    * Description:  Describes planning/percent bill materials which explode
    *  based upon PERCENT per unit of the parent
    *  Uses either the real or planning parts
    *
    * Field                Type              Null  Default           Ord
    * --------------------+---------------+-----+-----------------+----
    * PARENT_PLN_PART_ID   CHAR(30)        NULL                               1
    * SUBORD_PLN_PART_ID   CHAR(30)        NULL                               2
    * SUBORD_PART_ID       CHAR(30)        NULL                               3
    * PERCENT_PER          FLOAT           NULL                               4
    *
    ******************************************************************/

    #endregion // Table format

    public class PLANNING_BOM : iTableObjectSchema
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
                return "PLANNING_BOM";
            }
        }

        /// <summary>
        /// Shared cache filled on first use.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Runs once; after that the cached list is returned.
                if (ret == null)
                {
                    // Every column in this table is nullable, so no entry below is marked
                    // required.
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // No column is required, so a row can be stored with any of the part
                    // references left empty.
                    ret.Add("PARENT_PLN_PART_ID", new FieldObjectDefinition("PARENT_PLN_PART_ID", typeof(string), 22, false, 30));
                    ret.Add("SUBORD_PLN_PART_ID", new FieldObjectDefinition("SUBORD_PLN_PART_ID", typeof(string), 22, false, 30));
                    ret.Add("SUBORD_PART_ID", new FieldObjectDefinition("SUBORD_PART_ID", typeof(string), 22, false, 30));
                    // PERCENT_PER is a FLOAT mapped to decimal, the same as other numeric columns.
                    ret.Add("PERCENT_PER", new FieldObjectDefinition("PERCENT_PER", typeof(decimal), 13, false, 22));
                }

                return ret;
            }
        }

    }
}
