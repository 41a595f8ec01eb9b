/*
 * Describes the twelve columns of the PHYS_INV_PIECES table as field definitions. The version and
 * table name come back as constants. Fields builds a sorted map of column definitions once, keeps
 * it in a static field and returns that same list on every later read. The boolean argument is
 * true for the ten columns the header marks NOT and false only for QTY and STATUS.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    #region Table format

    /******************************************************************
    * Table Name:   PHYS_INV_PIECES
    *
    * Description:  Inventory peices for physical or cycle counts
    *
    * Field                Type              Null  Default           Ord
    * --------------------+---------------+-----+-----------------+----
    * PHYS_COUNT_ID        CHAR(15)        NOT                                1
    * TAG_NO               INTEGER         NOT                                2
    * PART_ID              CHAR(30)        NOT                                3
    * QTY                  FLOAT           NULL                               4
    * LENGTH               INTEGER         NOT                                5
    * WIDTH                INTEGER         NOT                                6
    * HEIGHT               INTEGER         NOT                                7
    * WAREHOUSE_ID         CHAR(15)        NOT                                8
    * LOCATION_ID          CHAR(15)        NOT                                9
    * DIMENSIONS_UM        CHAR(15)        NOT                               10
    * STATUS               CHAR(1)         NULL                              11
    * SUB_TAG_NO           INTEGER         NOT                               12
    *
    ******************************************************************/

    #endregion // Table format

    public class PHYS_INV_PIECES : iTableObjectSchema
    {
        /// <summary>
        /// Builds a new ObjectVersion on every read instead of caching one, so two reads give two
        /// distinct objects carrying the same arguments.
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
                // Kept identical to the Table Name in the header, since this literal is the only
                // table name the class reports.
                return "PHYS_INV_PIECES";
            }
        }

        /// <summary>
        /// Static, so one list is shared by every PHYS_INV_PIECES instance; it stays null until the
        /// first read of Fields fills it.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The map is built only on the first read; later reads go straight to the return
                // and get the same list object, so any change a caller makes to it is seen by
                // every later caller.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // Arguments run name, CLR type, a number, a flag and a size. In this file the
                    // third argument is 22 for wider text, 3 for one-character text and 13 for
                    // numbers. For text the last argument equals the header's CHAR width, 15 here.
                    ret.Add("PHYS_COUNT_ID", new FieldObjectDefinition("PHYS_COUNT_ID", typeof(string), 22, true, 15));
                    // INTEGER columns are declared as decimal with 13 and 22, exactly like the
                    // FLOAT column QTY below, so whole-number and fractional columns look the same
                    // in this map.
                    ret.Add("TAG_NO", new FieldObjectDefinition("TAG_NO", typeof(decimal), 13, true, 22));
                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, true, 30));
                    // QTY is the only numeric column flagged false, matching its NULL entry in the
                    // header.
                    ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 13, false, 22));
                    ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), 13, true, 22));
                    ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(decimal), 13, true, 22));
                    ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(decimal), 13, true, 22));
                    ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 22, true, 15));
                    ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(string), 22, true, 15));
                    ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(string), 22, true, 15));
                    // STATUS is the only one-character column and the only text entry that passes
                    // 3 rather than 22; its flag is false because the header allows NULL.
                    ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 3, false, 1));
                    // SUB_TAG_NO is added last, but the list is keyed and ordered by column name,
                    // so enumeration puts it before TAG_NO; code that needs the header's Ord
                    // sequence cannot rely on this list's order.
                    ret.Add("SUB_TAG_NO", new FieldObjectDefinition("SUB_TAG_NO", typeof(decimal), 13, true, 22));
                }

                // Add throws on a repeated key, so listing a column twice above makes the first
                // read of Fields fail rather than overwrite the earlier entry.
                return ret;
            }
        }

    }
}
