/*
 * Describes the INVENTORY_BALANCE table for the Oracle engine through the iTableObjectSchema
 * members: a fixed version, the table name, and a column map keyed by column name. The map is a
 * static SortedList filled once, on the first read of Fields from any instance, under a lock taken
 * on the list itself. Every later read returns that same list object without locking.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle1000
{
    /// <summary>
    /// Generated object schema for table INVENTORY_BALANCE.
    /// This object schema represents Generated version 10.0.0.0.
    /// </summary>
    public class INVENTORY_BALANCE : iTableObjectSchema
    {

        public ObjectVersion ObjectVersion
        { get { return new ObjectVersion(10, 0,  0,  EngineTypeEnum.Oracle); } }

        public string TableName
        { get { return "INVENTORY_BALANCE"; } }

        /// <summary>
        /// Shared by all instances. Because it is a SortedList, callers enumerate columns in key
        /// order, not Add order: FLAG sorts ahead of PART_ID although PART_ID is added first.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once the map is built, this check skips the lock. The inner re-check matters
                // because a thread that waited on the lock would otherwise add all 15 columns
                // again, and SortedList.Add throws on the first repeated key.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Each key equals the name given to FieldObjectDefinition. Four of the
                            // 15 entries pass true as the fourth argument: PART_ID, POSTING_DATE,
                            // TRANSACTION_ID and CURRENCY_ID.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 6, true, 7));
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 13, true, 22));
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 13, false, 22));
                            ret.Add("FLAG", new FieldObjectDefinition("FLAG", typeof(string), 11, false, 1));
                            ret.Add("MATERIAL_AMOUNT", new FieldObjectDefinition("MATERIAL_AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("LABOR_AMOUNT", new FieldObjectDefinition("LABOR_AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("BURDEN_AMOUNT", new FieldObjectDefinition("BURDEN_AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("SERVICE_AMOUNT", new FieldObjectDefinition("SERVICE_AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("MAT_GL_ACCT_ID", new FieldObjectDefinition("MAT_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("LAB_GL_ACCT_ID", new FieldObjectDefinition("LAB_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("BUR_GL_ACCT_ID", new FieldObjectDefinition("BUR_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("SER_GL_ACCT_ID", new FieldObjectDefinition("SER_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));

                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }


}
