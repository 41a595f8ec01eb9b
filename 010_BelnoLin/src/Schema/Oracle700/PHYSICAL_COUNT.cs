using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    #region Table format

    /******************************************************************
    * Table Name:   PHYSICAL_COUNT
    *
    * Description:  Describes counts done to verify accuracy of
    *  on-hand inventory balances
    *  The cycle codes determine the pieces for the cycle
    *  as well as controlling other actions and reports
    *
    * Field                Type              Null  Default           Ord
    * --------------------+---------------+-----+-----------------+----
    * ID                   CHAR(15)        NOT                                1
    * DESCRIPTION          CHAR(40)        NULL                               2
    * START_DATE           DATE            NULL                               3
    * STARTING_TAG_NO      INTEGER         NULL                               4
    * EXTRA_TAGS_BLANK     INTEGER         NULL                               5
    * TAGS_PER_GROUP       INTEGER         NULL                               6
    * ADJ_GL_ACCT_ID       CHAR(30)        NULL                               7
    * STATUS               CHAR(1)         NULL                               8
    * LOCK_INVENTORY       CHAR(1)         NULL                               9
    * STATUS_EFF_DATE      DATE            NULL                              10
    *
    ******************************************************************/

    #endregion // Table format

    public class PHYSICAL_COUNT : iTableObjectSchema
    {
        /// <summary>
        /// Version and engine are the same as for every table here: 7.0.0 on Oracle.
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
                return "PHYSICAL_COUNT";
            }
        }

        /// <summary>
        /// Static cache shared by every instance; it is filled on the first read of Fields.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Built only when the list is still null, so edits here need a restart to show.
                if (ret == null)
                {
                    // The list sorts keys alphabetically, so ID is not guaranteed to come first
                    // when enumerating.
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // ID is the only required column, which matches the single NOT entry in the
                    // header.
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 40));
                    ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(DateTime), 6, false, 7));
                    // The tag-numbering columns are INTEGER in the database but decimal here, and
                    // all of them may be null.
                    ret.Add("STARTING_TAG_NO", new FieldObjectDefinition("STARTING_TAG_NO", typeof(decimal), 13, false, 22));
                    ret.Add("EXTRA_TAGS_BLANK", new FieldObjectDefinition("EXTRA_TAGS_BLANK", typeof(decimal), 13, false, 22));
                    ret.Add("TAGS_PER_GROUP", new FieldObjectDefinition("TAGS_PER_GROUP", typeof(decimal), 13, false, 22));
                    ret.Add("ADJ_GL_ACCT_ID", new FieldObjectDefinition("ADJ_GL_ACCT_ID", typeof(string), 22, false, 30));
                    // Single-character flags use the value 3 with width 1, like every CHAR(1)
                    // column in this set.
                    ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 3, false, 1));
                    ret.Add("LOCK_INVENTORY", new FieldObjectDefinition("LOCK_INVENTORY", typeof(string), 3, false, 1));
                    // Nullable, like START_DATE. Both dates use 6 and 7.
                    ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
                }

                return ret;
            }
        }

    }
}
