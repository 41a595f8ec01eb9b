/*
 * Describes VMDI_CSH_QUAVIZA's 17 columns for the SQL Server 6.5.2 schema. Fields builds a sorted
 * name-to-definition map on its first read and keeps it in a static field, so all instances share
 * it. PENDING_ID, PENDING_FLAG, TRANSACTION_DATE, CUSTOMER_ID and CHECK_ID repeat VMDI_CSH_LINE's
 * definitions exactly. The other columns hold bank, currency and deposit details.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using Synergy.DataManager;

namespace BelnoLin.Schema.SqlServer652
{
    /// <summary>
    /// Column schema for VMDI_CSH_QUAVIZA. The key is CUSTOMER_ID plus CHECK_ID, not PENDING_ID.
    /// </summary>
    public class VMDI_CSH_QUAVIZA: iTableObjectSchema
    {
        /// <summary>
        /// Static, so one map serves every instance. Caller changes to the returned list persist.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = null;

        #region iTableObjectSchema Members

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
                return "VMDI_CSH_QUAVIZA";
                
            }
        }

        /// <summary>
        /// Fills the map once. Enumeration is alphabetical, so ACCOUNT_NO comes first and
        /// TRANSACTION_DATE last.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret != null)
                    return ret;

                ret = new SortedList<string, FieldObjectDefinition>();
                // Int travels as decimal with size 10. PENDING_FLAG below is a single fixed Char.
                ret.Add("PENDING_ID", new FieldObjectDefinition("PENDING_ID", typeof(decimal), System.Data.SqlDbType.Int, false, 10));
                ret.Add("PENDING_FLAG", new FieldObjectDefinition("PENDING_FLAG", typeof(string), System.Data.SqlDbType.Char, false, 1));
                ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(System.DateTime), System.Data.SqlDbType.DateTime, false, 8));
                ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), System.Data.SqlDbType.VarChar, true, 15));
                ret.Add("CHECK_ID", new FieldObjectDefinition("CHECK_ID", typeof(string), System.Data.SqlDbType.VarChar, true, 30));
                // BANK_ID and BANK_ACCOUNT_ID both allow 10 characters. ROUTING_NO allows 35 and
                // ACCOUNT_NO 20.
                ret.Add("BANK_ID", new FieldObjectDefinition("BANK_ID", typeof(string), System.Data.SqlDbType.VarChar, false, 10));
                ret.Add("ACCOUNT_NO", new FieldObjectDefinition("ACCOUNT_NO", typeof(string), System.Data.SqlDbType.VarChar, false, 20));
                ret.Add("ROUTING_NO", new FieldObjectDefinition("ROUTING_NO", typeof(string), System.Data.SqlDbType.VarChar, false, 35));
                // CHECK_DATE uses the same DateTime size 8 as TRANSACTION_DATE, the byte width of
                // a SQL Server datetime.
                ret.Add("CHECK_DATE", new FieldObjectDefinition("CHECK_DATE", typeof(System.DateTime), System.Data.SqlDbType.DateTime, false, 8));
                ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), System.Data.SqlDbType.VarChar, false, 15));
                // ISO_CURRENCY_CD and ENTITY_ID are VarChar 5, while CURRENCY_ID allows 15.
                ret.Add("ISO_CURRENCY_CD", new FieldObjectDefinition("ISO_CURRENCY_CD", typeof(string), System.Data.SqlDbType.VarChar, false, 5));
                ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), System.Data.SqlDbType.VarChar, false, 10));
                ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), System.Data.SqlDbType.VarChar, false, 5));
                ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), System.Data.SqlDbType.Decimal, false, 15));
                ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), System.Data.SqlDbType.Decimal, false, 15));
                ret.Add("DEPOSIT_ID", new FieldObjectDefinition("DEPOSIT_ID", typeof(string), System.Data.SqlDbType.VarChar, false, 15));
                ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), System.Data.SqlDbType.Decimal, false, 15));
                return ret;
            }
        }

        #endregion
    }
}
