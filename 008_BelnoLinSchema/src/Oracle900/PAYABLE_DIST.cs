/*
 * Describes the 9.0 Oracle layout of PAYABLE_DIST through iTableObjectSchema: a version tag, the
 * table name and a static SortedList of fourteen columns. The list is filled on the first read of
 * Fields under a double-checked lock on the list. After that, every instance shares it and this
 * class never changes it again.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin;
using BelnoLin.Filters;
using BelnoLin.Filters.FieldFilters;
using BelnoLin.Filters.FilterParameters;

namespace BelnoLin.Schema.Oracle900
{
    public class PAYABLE_DIST : iTableObjectSchema
    {
        #region Public Properties

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public String TableName
        {
            get
            {
                return "PAYABLE_DIST";
            }
        }

        /// <summary>
        /// Sorting by key means the list's order ignores the Add order: AMOUNT enumerates first and
        /// VOUCHER_ID last.
        /// </summary>
        readonly static System.Collections.Generic.SortedList<String, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static Boolean retInit = false;

        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked inside the lock so that a second thread arriving during the
                        // fill does not repeat the Add calls, which SortedList would reject for
                        // duplicate keys.
                        if (!retInit)
                        {
                            // Four columns set the flag: VOUCHER_ID, DIST_NO, ENTRY_NO and
                            // CURRENCY_ID. DIST_NO and ENTRY_NO are Number columns mapped to
                            // Decimal, so not every flagged column is a string.
                            ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID",typeof(String),((Int32)OracleType.NVarChar),true,15));
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO",typeof(Decimal),((Int32)OracleType.Number),true,22));
                            ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO",typeof(Decimal),((Int32)OracleType.Number),true,22));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT",typeof(Decimal),((Int32)OracleType.Number),false,22));
                            // AMOUNT_TYPE is an NChar of length 2, the only two-character
                            // fixed-width column in these tables.
                            ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE",typeof(String),((Int32)OracleType.NChar),false,2));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(String),((Int32)OracleType.NVarChar),false,30));
                            ret.Add("NATIVE_AMOUNT", new FieldObjectDefinition("NATIVE_AMOUNT",typeof(Decimal),((Int32)OracleType.Number),false,22));
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE",typeof(DateTime),((Int32)OracleType.DateTime),false,7));
                            ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS",typeof(String),((Int32)OracleType.NChar),false,1));
                            ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID",typeof(String),((Int32)OracleType.NVarChar),false,15));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),((Int32)OracleType.DateTime),false,7));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(String),((Int32)OracleType.NVarChar),false,15));
                            // CURRENCY_ID is flagged even though it is added after unflagged
                            // columns. Add order has no effect on its position in the SortedList.
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",typeof(String),((Int32)OracleType.NVarChar),true,15));
                            ret.Add("NATIVE", new FieldObjectDefinition("NATIVE",typeof(String),((Int32)OracleType.NChar),false,1));
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }

        #endregion
    }
}
