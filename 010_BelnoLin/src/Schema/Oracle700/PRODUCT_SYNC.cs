/*
 * Describes the PRODUCT_SYNC columns, six in all, with EVENT_ID alone flagged true. Fields lazily
 * fills a static sorted list with their definitions and returns that shared list on every read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    #region Table format

    /******************************************************************
    * Table Name:   PRODUCT_SYNC
    *
    * Description:  Product sychronization events
    *
    * Field                Type              Null  Default           Ord
    * --------------------+---------------+-----+-----------------+----
    * EVENT_ID             INTEGER         NOT                                1
    * TYPE                 CHAR(1)         NULL                               2
    * CREATE_DATE          DATE            NULL                               3
    * PRODUCT_CODE         CHAR(15)        NULL                               4
    * EXCEPTION            CHAR(1)         NULL                               5
    * SUBSCRIPTIONS        INTEGER         NULL                               6
    *
    ******************************************************************/

    #endregion // Table format

    public class PRODUCT_SYNC : iTableObjectSchema
    {
        /// <summary>
        /// A new ObjectVersion is built on each read.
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
                return "PRODUCT_SYNC";
            }
        }

        /// <summary>
        /// Shared by all instances; null until Fields first runs.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Only the first read builds the list; afterwards every caller gets the same
                // object.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // EVENT_ID is INTEGER, mapped to decimal with 13 and 22, and flagged true for
                    // its NOT entry.
                    ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, true, 22));
                    // TYPE and EXCEPTION are CHAR(1) and, like the one-character columns in the
                    // other classes, pass 3 with size 1.
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, false, 1));
                    // CREATE_DATE passes DateTime with 6 and 7.
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                    // PRODUCT_CODE passes width 15, the same width that PRODUCT gives its CODE.
                    ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 22, false, 15));
                    ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 3, false, 1));
                    // SUBSCRIPTIONS is the second numeric column and is flagged false.
                    ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 13, false, 22));
                }

                // Enumeration order is CREATE_DATE, EVENT_ID, EXCEPTION, PRODUCT_CODE,
                // SUBSCRIPTIONS, TYPE.
                return ret;
            }
        }

    }
}
