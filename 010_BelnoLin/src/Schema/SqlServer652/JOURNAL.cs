/*
 * Describes the JOURNAL table as a constant version, a constant name and a static column map.
 * Fields fills the map on its first read and returns the same shared instance on every later read.
 * Every instance of the class returns that one map.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer652
{
    public class JOURNAL : iTableObjectSchema
    {
        /// <summary>
        /// Null until the first Fields read, then the map shared by every instance.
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
                return "JOURNAL";
            }
        }

        public SortedList<string,FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // TRANSACTION_ID is the only entry passed true, keeping the Decimal, 8, 10
                    // arguments it has in INVENTORY_TRANS.
                    ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(Decimal), 8, true, 10));
                    ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(String), 22, false, 15));
                    ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(String), 22, false, 30));
                    // ACCT_YEAR and ACCT_PERIOD share the Decimal type and third argument 5 with
                    // the amount columns but take 4 and 2 as their last argument instead of 15.
                    ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR", typeof(Decimal), 5, false, 4));
                    ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(Decimal), 5, false, 2));
                    ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT", typeof(Decimal), 5, false, 15));
                    ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT", typeof(Decimal), 5, false, 15));
                    // REFERENCE's last argument, 254, is the largest given to any column in these
                    // classes.
                    ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(String), 22, false, 254));
                    ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(String), 22, false, 5));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 22, false, 20));
                    // CURRENCY_ID passes false here, unlike the same column in INVENTORY_BALANCE
                    // and INV_TRANS_CURR.
                    ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 22, false, 15));
                    // NATIVE uses the 3, 1 arguments given to other String columns whose last
                    // argument is 1.
                    ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(String), 3, false, 1));
                }
                return ret;
            }

        }

    }

}
