/*
 * Describes the VMDI_CSH_QUAVIZA table for the Oracle engine: its name, a version tag and
 * seventeen column definitions in a static SortedList keyed by column name. Fields fills the list
 * once, behind a double check of retInit around a lock on the list. It then hands the same list to
 * every caller and every instance. CUSTOMER_ID and CHECK_ID are the only entries passed true as
 * the boolean argument.
 */
using System;

namespace BelnoLin.Schema.Oracle907
{
    /// <summary>
    /// This schema Object is used by the iDAO layers automatically - </summary>

    public class VMDI_CSH_QUAVIZA : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "VMDI_CSH_QUAVIZA"; }
        }

        /// <summary>
        /// There is one list per class, not per instance, and it stays empty until the first read
        /// of Fields.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Without this recheck, two threads that both saw retInit false would each
                        // run the Adds. The second would then fail with an ArgumentException on
                        // PENDING_ID.
                        if (!retInit)
                        {
                            ret.Add("PENDING_ID", new FieldObjectDefinition("PENDING_ID", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("PENDING_FLAG", new FieldObjectDefinition("PENDING_FLAG", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(System.DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, true, 15));
                            ret.Add("CHECK_ID", new FieldObjectDefinition("CHECK_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, true, 30));
                            // From here the columns differ from VMDI_CSH_LINE, except SITE_ID,
                            // SELL_RATE, BUY_RATE and AMOUNT, which both tables declare with the
                            // same arguments.
                            ret.Add("BANK_ID", new FieldObjectDefinition("BANK_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 10));
                            ret.Add("ACCOUNT_NO", new FieldObjectDefinition("ACCOUNT_NO", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            ret.Add("ROUTING_NO", new FieldObjectDefinition("ROUTING_NO", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 35));
                            // CHECK_DATE, like TRANSACTION_DATE, maps to DateTime with 7 as the
                            // trailing integer, the value every DateTime column in these schemas
                            // uses.
                            ret.Add("CHECK_DATE", new FieldObjectDefinition("CHECK_DATE", typeof(System.DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("ISO_CURRENCY_CD", new FieldObjectDefinition("ISO_CURRENCY_CD", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 5));
                            ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 10));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("DEPOSIT_ID", new FieldObjectDefinition("DEPOSIT_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list. Indexing it with a name not added above throws
                // KeyNotFoundException; TryGetValue or ContainsKey avoid that.
                return ret;
            }
        }


    }
}
