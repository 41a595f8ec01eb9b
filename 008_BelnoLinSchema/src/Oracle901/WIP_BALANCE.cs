/*
 * Describes the WIP_BALANCE table for Oracle 9.0.1: a fixed version and table name, and a column
 * map that Fields fills once into a shared static SortedList under a double-checked lock. Seven
 * columns are flagged true: the five work-order ID parts, POSTING_DATE and CURRENCY_ID. The key
 * therefore spans work order, posting date and currency.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class WIP_BALANCE : iTableObjectSchema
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
                return "WIP_BALANCE";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {

                // Skips locking after the first complete fill.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked under the lock to keep a waiting thread from repeating the
                        // Adds.
                        if (!retInit)
                        {
                            // These are the same five work-order columns, with the same types and
                            // sizes, as in VR_WORKORDER_QUAVIZA, but here each is flagged true.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(String), (int)ColumnTypeEnum.SIByte, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String), (int)ColumnTypeEnum.SIString, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String), (int)ColumnTypeEnum.SIString, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String), (int)ColumnTypeEnum.SIString, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), (int)ColumnTypeEnum.SIString, true, 3));
                            // POSTING_DATE is part of the key, unlike every other date column in
                            // these schemas.
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), (int)ColumnTypeEnum.SIDateTime, true, 7));
                            ret.Add("FLAG", new FieldObjectDefinition("FLAG", typeof(String), (int)ColumnTypeEnum.SIByte, false, 1));
                            // Four decimal amounts follow, for material, labor, burden and
                            // service, each matched by a GL account column below.
                            ret.Add("MATERIAL_AMOUNT", new FieldObjectDefinition("MATERIAL_AMOUNT", typeof(decimal), (int)ColumnTypeEnum.SICurrency, false, 22));
                            ret.Add("LABOR_AMOUNT", new FieldObjectDefinition("LABOR_AMOUNT", typeof(decimal), (int)ColumnTypeEnum.SICurrency, false, 22));
                            ret.Add("BURDEN_AMOUNT", new FieldObjectDefinition("BURDEN_AMOUNT", typeof(decimal), (int)ColumnTypeEnum.SICurrency, false, 22));
                            ret.Add("SERVICE_AMOUNT", new FieldObjectDefinition("SERVICE_AMOUNT", typeof(decimal), (int)ColumnTypeEnum.SICurrency, false, 22));
                            ret.Add("MAT_GL_ACCT_ID", new FieldObjectDefinition("MAT_GL_ACCT_ID", typeof(String), (int)ColumnTypeEnum.SIString, false, 30));
                            ret.Add("LAB_GL_ACCT_ID", new FieldObjectDefinition("LAB_GL_ACCT_ID", typeof(String), (int)ColumnTypeEnum.SIString, false, 30));
                            ret.Add("BUR_GL_ACCT_ID", new FieldObjectDefinition("BUR_GL_ACCT_ID", typeof(String), (int)ColumnTypeEnum.SIString, false, 30));
                            ret.Add("SER_GL_ACCT_ID", new FieldObjectDefinition("SER_GL_ACCT_ID", typeof(String), (int)ColumnTypeEnum.SIString, false, 30));
                            // CURRENCY_ID is flagged true although it is added after the unflagged
                            // columns; the SortedList orders by name, so its position in this
                            // block does not matter.
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), (int)ColumnTypeEnum.SIString, true, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), (int)ColumnTypeEnum.SIString, false, 15));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list, not a copy.
                return ret;
            }
        }

        #endregion
        private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
