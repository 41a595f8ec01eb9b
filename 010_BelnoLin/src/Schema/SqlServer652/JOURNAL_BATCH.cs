/*
 * Describes the JOURNAL_BATCH table as a constant version, a constant name and a static column map
 * that is built on the first Fields read and shared by all instances afterwards.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer652
{
    public class JOURNAL_BATCH : iTableObjectSchema
    {
        /// <summary>
        /// Null until the first Fields read, then the one map every instance returns.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "JOURNAL_BATCH";
            }
        }

        public SortedList<string,FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // ID is the only entry passed true.
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 22, true, 15));
                    // TYPE passes 22 with last argument 3, while ISSUE_REASON's TYPE passes 3 with
                    // 1, so the same column name carries different arguments in different tables.
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 22, false, 3));
                    ret.Add("BATCH_DATE", new FieldObjectDefinition("BATCH_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 22, false, 80));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 22, false, 20));
                    // LOCKED follows the 3, 1 arguments used for String columns whose last
                    // argument is 1.
                    ret.Add("LOCKED", new FieldObjectDefinition("LOCKED", typeof(String), 3, false, 1));
                    // DEBIT_AMOUNT and CREDIT_AMOUNT repeat the Decimal, 5, false, 15 arguments of
                    // those columns in JOURNAL.
                    ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT", typeof(Decimal), 5, false, 15));
                    ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT", typeof(Decimal), 5, false, 15));
                }
                return ret;
            }
        }
    }
}
