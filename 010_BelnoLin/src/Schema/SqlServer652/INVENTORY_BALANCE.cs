/*
 * Describes the INVENTORY_BALANCE table as a version tag, a table name and a map of its columns.
 * ObjectVersion and TableName return constants, while Fields builds a static SortedList of
 * FieldObjectDefinition entries on its first read and returns that same list on every later read.
 * Because the list is static, all instances of the class share one map, and no call order is
 * needed since the first Fields read fills it.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer652
{
    public class INVENTORY_BALANCE : iTableObjectSchema
    {
        /// <summary>
        /// Stays null until the first Fields read and then holds the one map handed to every
        /// caller, so a change any caller makes to it is seen through every instance.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion
        {
            get
            {
                // A new ObjectVersion is built on each read, with the same 6, 5, 2 and SqlServer
                // values that the other table classes here return.
                return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "INVENTORY_BALANCE";
            }
        }

        public SortedList<string,FieldObjectDefinition> Fields
        {
            get
            {
                // The null check limits the build to the first read; SortedList.Add throws on a
                // repeated key, so a duplicated column name would surface as an exception on that
                // first read.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // Each key repeats the definition's first argument, so a lookup by column name
                    // returns the entry of that name. Keys enumerate in sorted order, not Add
                    // order, so PART_ID comes after CURRENCY_ID.
                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 22, true, 30));
                    // PART_ID, POSTING_DATE, TRANSACTION_ID and CURRENCY_ID are the only four
                    // entries here passed true as the fourth argument.
                    ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 4, true, 8));
                    ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(Decimal), 8, true, 10));
                    ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(Decimal), 5, false, 14));
                    // FLAG, the one String column with last argument 1, passes 3 where the other
                    // String columns pass 22.
                    ret.Add("FLAG", new FieldObjectDefinition("FLAG", typeof(String), 3, false, 1));
                    ret.Add("MATERIAL_AMOUNT", new FieldObjectDefinition("MATERIAL_AMOUNT", typeof(Decimal), 5, false, 15));
                    ret.Add("LABOR_AMOUNT", new FieldObjectDefinition("LABOR_AMOUNT", typeof(Decimal), 5, false, 15));
                    ret.Add("BURDEN_AMOUNT", new FieldObjectDefinition("BURDEN_AMOUNT", typeof(Decimal), 5, false, 15));
                    ret.Add("SERVICE_AMOUNT", new FieldObjectDefinition("SERVICE_AMOUNT", typeof(Decimal), 5, false, 15));
                    ret.Add("MAT_GL_ACCT_ID", new FieldObjectDefinition("MAT_GL_ACCT_ID", typeof(String), 22, false, 30));
                    ret.Add("LAB_GL_ACCT_ID", new FieldObjectDefinition("LAB_GL_ACCT_ID", typeof(String), 22, false, 30));
                    ret.Add("BUR_GL_ACCT_ID", new FieldObjectDefinition("BUR_GL_ACCT_ID", typeof(String), 22, false, 30));
                    ret.Add("SER_GL_ACCT_ID", new FieldObjectDefinition("SER_GL_ACCT_ID", typeof(String), 22, false, 30));
                    ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 22, true, 15));
                }
                return ret;
            }
        }
    }
}
