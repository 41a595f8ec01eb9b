/*
 * Describes the thirteen columns of the RECEIVER table for Oracle 9.0.0. Fields adds them to a
 * static SortedList once, holding a lock on the list and re-checking retInit so that only one
 * thread performs the Adds. Every later read, from any instance, returns that shared list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    public class RECEIVER : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "RECEIVER"; } }

        /// <summary>
        /// BOL_ID is the first key in sorted order, and ID, the first column added, falls between
        /// CREATE_DATE and MARKED_FOR_PURGE.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                lock (ret)
                {
                    if (!retInit)
                    {
                        // ID is the only column in this table with the true flag.
                        ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), (int)SchemaFieldTypeEnum.Char, true, 15));
                        ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(System.String), (int)SchemaFieldTypeEnum.Char, false, 15));
                        ret.Add("RECEIVED_DATE", new FieldObjectDefinition("RECEIVED_DATE", typeof(System.DateTime), (int)SchemaFieldTypeEnum.Date, false, 7));
                        ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)SchemaFieldTypeEnum.Date, false, 7));
                        ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), (int)SchemaFieldTypeEnum.Char, false, 20));
                        // MARKED_FOR_PURGE is the only Varchar2 column in this table, with a
                        // trailing number of 1.
                        ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(System.String), (int)SchemaFieldTypeEnum.Varchar2, false, 1));
                        ret.Add("SHIP_REASON_CD", new FieldObjectDefinition("SHIP_REASON_CD", typeof(System.String), (int)SchemaFieldTypeEnum.Char, false, 15));
                        ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(System.String), (int)SchemaFieldTypeEnum.Char, false, 15));
                        // BOL_ID has a trailing number of 20, while VEND_PACK_ID and
                        // VEND_FREIGHT_ID each have 40.
                        ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(System.String), (int)SchemaFieldTypeEnum.Char, false, 20));
                        ret.Add("VEND_PACK_ID", new FieldObjectDefinition("VEND_PACK_ID", typeof(System.String), (int)SchemaFieldTypeEnum.Char, false, 40));
                        // RECEIVED_DATE, CREATE_DATE and VEND_PACK_DATE are the Date columns, each
                        // typed System.DateTime with a trailing number of 7.
                        ret.Add("VEND_PACK_DATE", new FieldObjectDefinition("VEND_PACK_DATE", typeof(System.DateTime), (int)SchemaFieldTypeEnum.Date, false, 7));
                        ret.Add("VEND_FREIGHT_ID", new FieldObjectDefinition("VEND_FREIGHT_ID", typeof(System.String), (int)SchemaFieldTypeEnum.Char, false, 40));
                        ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), (int)SchemaFieldTypeEnum.Char, false, 15));
                        // Set after all thirteen Adds, so later reads return the list without
                        // locking.
                        retInit = true;
                    }
                }
                return ret;
            }
        }
    }
}
