/*
 * Describes VMDI_CSH_LINE's 16 columns for the SQL Server 6.5.2 schema through iTableObjectSchema.
 * Fields builds a sorted name-to-definition map once and keeps it in a static field shared by
 * every instance. Its first five columns have the same definitions as the first five in
 * VMDI_CSH_QUAVIZA.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using Synergy.DataManager;

namespace BelnoLin.Schema.SqlServer652
{
    public class VMDI_CSH_LINE: iTableObjectSchema
    {
        /// <summary>
        /// Null until the first Fields read. After that, every caller receives this same list
        /// object.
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
                return "VMDI_CSH_LINE";
                
            }
        }

        /// <summary>
        /// Builds the map in one pass. Enumeration then runs alphabetically from AMOUNT to
        /// TRANSACTION_DATE rather than in Add order.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret != null)
                    return ret;

                ret = new SortedList<string, FieldObjectDefinition>();
                // PENDING_ID passes false even though it is listed first. Int travels as decimal,
                // with size 10 for the digits of 2147483647.
                ret.Add("PENDING_ID", new FieldObjectDefinition("PENDING_ID", typeof(decimal), System.Data.SqlDbType.Int, false, 10));
                ret.Add("PENDING_FLAG", new FieldObjectDefinition("PENDING_FLAG", typeof(string), System.Data.SqlDbType.Char, false, 1));
                ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(System.DateTime), System.Data.SqlDbType.DateTime, false, 8));
                // CUSTOMER_ID, CHECK_ID and LINE_NO are the three entries flagged true.
                // VMDI_CSH_QUAVIZA flags only the first two.
                ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), System.Data.SqlDbType.VarChar, true, 15));
                ret.Add("CHECK_ID", new FieldObjectDefinition("CHECK_ID", typeof(string), System.Data.SqlDbType.VarChar, true, 30));
                // The SmallInt column is carried as decimal, with size 5 for 32767.
                ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), System.Data.SqlDbType.SmallInt, true, 5));
                ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), System.Data.SqlDbType.VarChar, false, 15));
                ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(string), System.Data.SqlDbType.VarChar, false, 15));
                // BOL_ID and ASN_ID allow 20 characters, while INVOICE_ID and PACKLIST_ID allow
                // 15.
                ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(string), System.Data.SqlDbType.VarChar, false, 20));
                ret.Add("ASN_ID", new FieldObjectDefinition("ASN_ID", typeof(string), System.Data.SqlDbType.VarChar, false, 20));
                ret.Add("DISCOUNT_APPLIED", new FieldObjectDefinition("DISCOUNT_APPLIED", typeof(decimal), System.Data.SqlDbType.Decimal, false, 15));
                ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), System.Data.SqlDbType.VarChar, false, 40));
                // SELL_RATE, BUY_RATE and AMOUNT share decimal size 15 with the matching columns
                // in VMDI_CSH_QUAVIZA.
                ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), System.Data.SqlDbType.Decimal, false, 15));
                ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), System.Data.SqlDbType.Decimal, false, 15));
                ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), System.Data.SqlDbType.Decimal, false, 15));
                ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), System.Data.SqlDbType.VarChar, false, 30));
                return ret;
            }
        }

        #endregion
    }
}
