/*
 * Describes the INVENTORY_BALANCE table for the Oracle engine as a list of FieldObjectDefinition
 * entries keyed by column name, exposed through the iTableObjectSchema members. The fifteen
 * columns are held in static fields. They are added the first time Fields is read, inside a
 * check-lock-check, and every instance then gets that same list back. TableName and ObjectVersion
 * return fixed values and need no setup.
 */
namespace BelnoLin.Schema.Oracle904
{
using System;
using System.Collections;
using System.Collections.Generic;

    public class INVENTORY_BALANCE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { 
            get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "INVENTORY_BALANCE"; } }

        /// <summary>
        /// Shared by every INVENTORY_BALANCE instance. SortedList keeps entries ordered by key, not
        /// by the order they were added, so enumeration puts CURRENCY_ID ahead of PART_ID even
        /// though PART_ID is added first.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The outer test lets reads after the first skip the lock. The inner test stops a
                // thread that was waiting on the lock from adding all fifteen columns a second
                // time, which SortedList.Add would reject with an ArgumentException on the first
                // repeated key.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // PART_ID, POSTING_DATE, TRANSACTION_ID and CURRENCY_ID pass true as
                            // the fourth argument, and every other column here passes false.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, true, 30));
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 6, true, 7));
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal), 13, true, 22));
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("FLAG", new FieldObjectDefinition("FLAG", typeof(System.String), 11, false, 1));
                            ret.Add("MATERIAL_AMOUNT", new FieldObjectDefinition("MATERIAL_AMOUNT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("LABOR_AMOUNT", new FieldObjectDefinition("LABOR_AMOUNT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("BURDEN_AMOUNT", new FieldObjectDefinition("BURDEN_AMOUNT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("SERVICE_AMOUNT", new FieldObjectDefinition("SERVICE_AMOUNT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("MAT_GL_ACCT_ID", new FieldObjectDefinition("MAT_GL_ACCT_ID", typeof(System.String), 14, false, 30));
                            ret.Add("LAB_GL_ACCT_ID", new FieldObjectDefinition("LAB_GL_ACCT_ID", typeof(System.String), 14, false, 30));
                            ret.Add("BUR_GL_ACCT_ID", new FieldObjectDefinition("BUR_GL_ACCT_ID", typeof(System.String), 14, false, 30));
                            ret.Add("SER_GL_ACCT_ID", new FieldObjectDefinition("SER_GL_ACCT_ID", typeof(System.String), 14, false, 30));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 14, true, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
