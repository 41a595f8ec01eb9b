/*
 * Describes the WIP_ISSUE_DIST table for Oracle 9.0.1: a fixed version and name, and a column map
 * that the Fields getter fills once into a static SortedList shared by every instance. The fill
 * uses a check, a lock and a second check. Eight columns are flagged true: the five work-order ID
 * parts, DIST_NO, ENTRY_NO and CURRENCY_ID. The remaining columns carry an amount with its type, a
 * GL account, site, posting status and date, batch, creation data and a NATIVE flag.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class WIP_ISSUE_DIST : iTableObjectSchema
    {

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9,0,1,EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get
            {
                return "WIP_ISSUE_DIST";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {

                // Returns without locking after the first complete fill.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked under the lock so a thread that waited does not repeat the
                        // Adds and trigger a duplicate-key exception.
                        if (!retInit)
                        {
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(String), (int)ColumnTypeEnum.SIByte, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String), (int)ColumnTypeEnum.SIString, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String), (int)ColumnTypeEnum.SIString, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String), (int)ColumnTypeEnum.SIString, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), (int)ColumnTypeEnum.SIString, true, 3));
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), (int)ColumnTypeEnum.SICurrency, true, 22));
                            // ENTRY_NO sits where TRANSACTION_ID sits in WIP_ISSUE_DETAIL, so this
                            // key is DIST_NO plus ENTRY_NO within a work order and currency.
                            ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(decimal), (int)ColumnTypeEnum.SICurrency, true, 22));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), (int)ColumnTypeEnum.SICurrency, false, 22));
                            // AMOUNT_TYPE is an SIByte column of size 2, unlike the other SIByte
                            // columns in this table, which have size 1.
                            ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(String), (int)ColumnTypeEnum.SIByte, false, 2));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(String), (int)ColumnTypeEnum.SIString, false, 30));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), (int)ColumnTypeEnum.SIString, false, 15));
                            ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(String), (int)ColumnTypeEnum.SIByte, false, 1));
                            // POSTING_DATE is not flagged here, whereas it is part of the key in
                            // WIP_BALANCE.
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), (int)ColumnTypeEnum.SIDateTime, false, 7));
                            ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(String), (int)ColumnTypeEnum.SIString, false, 15));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)ColumnTypeEnum.SIDateTime, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), (int)ColumnTypeEnum.SIString, false, 20));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), (int)ColumnTypeEnum.SIString, true, 15));
                            ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(String), (int)ColumnTypeEnum.SIByte, false, 1));
                            // Flag set after all 18 columns are in.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared static list, ordered by column name.
                return ret;
            }
        }

        #endregion
        private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
