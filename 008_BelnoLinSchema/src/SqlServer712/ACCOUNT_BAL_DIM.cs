/*
 * Defines the thirteen columns of ACCOUNT_BAL_DIM for the 7.1.2 SQL Server schema. The table name
 * and version are constants. The column map is one static SortedList, filled by double-checked
 * locking on the first read of Fields and returned as is on every read after that.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer712
{
    public class ACCOUNT_BAL_DIM:iTableObjectSchema
    {
        /// <summary>
        /// Starts empty and stays empty until Fields is first read.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until the lock-guarded block below has added every column; only then does
        /// the outer check stop taking the lock.
        /// </summary>
        private static bool retInit = false;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "ACCOUNT_BAL_DIM"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Nine columns pass true as the fourth argument: the four account and
                            // period columns, CURRENCY_ID, the two USER_DIMENSION columns,
                            // CUST_ORDER_ID and PRODUCT_CODE.
                            ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(System.String), 22, true, 30));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 22, true, 15));
                            ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR", typeof(System.Decimal), 5, true, 4));
                            ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(System.Decimal), 5, true, 2));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 22, true, 15));
                            ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(System.String), 22, true, 15));
                            ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(System.String), 22, true, 15));
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), 22, true, 15));
                            ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(System.String), 22, true, 15));
                            // The other four columns, DEBIT_AMOUNT, CREDIT_AMOUNT, FLAG and
                            // CURR_BALANCE, pass false.
                            ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT", typeof(System.Decimal), 5, false, 15));
                            ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT", typeof(System.Decimal), 5, false, 15));
                            ret.Add("FLAG", new FieldObjectDefinition("FLAG", typeof(System.Decimal), 8, false, 10));
                            ret.Add("CURR_BALANCE", new FieldObjectDefinition("CURR_BALANCE", typeof(System.Decimal), 5, false, 15));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }

        }
    }
}
