/*
 * Describes the VMDI_CSH_LINE table for the Oracle engine: its name, a version tag and seventeen
 * column definitions held in one static SortedList keyed by column name. Fields builds the list
 * once, on its first read: it checks retInit, locks the list, checks again, then adds each column.
 * It returns the same list object to every caller. CUSTOMER_ID, CHECK_ID and LINE_NO are the only
 * columns passed true as the boolean argument; the other fourteen get false.
 */
using System;

namespace BelnoLin.Schema.Oracle907
{
    /// <summary>
    /// This schema Object is used by the iDAO layers automatically - </summary>

    public class VMDI_CSH_LINE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            // Built anew on each read rather than cached.
            get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "VMDI_CSH_LINE"; }
        }

        /// <summary>
        /// Static, so one list serves every VMDI_CSH_LINE instance; a change a caller makes to the
        /// returned list is seen by all of them.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Set only after the last Add. While it is false, every read goes through the lock.
        /// </summary>
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once the list is built, reads take no lock.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // The first five columns repeat the ones in VMDI_CSH_QUAVIZA with the same
                            // types and flags.
                            ret.Add("PENDING_ID", new FieldObjectDefinition("PENDING_ID", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("PENDING_FLAG", new FieldObjectDefinition("PENDING_FLAG", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(System.DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, true, 15));
                            ret.Add("CHECK_ID", new FieldObjectDefinition("CHECK_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, true, 30));
                            // LINE_NO is the first column not found in VMDI_CSH_QUAVIZA, and it is
                            // the only Number column here passed true.
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, true, 22));
                            ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 20));
                            ret.Add("ASN_ID", new FieldObjectDefinition("ASN_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 20));
                            ret.Add("DISCOUNT_APPLIED", new FieldObjectDefinition("DISCOUNT_APPLIED", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 40));
                            // SELL_RATE, BUY_RATE and AMOUNT, along with SITE_ID below, also
                            // appear in VMDI_CSH_QUAVIZA with the same arguments.
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            retInit = true;
                        }
                    }
                }
                // Callers get the shared list itself. Its keys enumerate alphabetically, so
                // AMOUNT, ASN_ID and BOL_ID come first.
                return ret;
            }
        }


    }
}
