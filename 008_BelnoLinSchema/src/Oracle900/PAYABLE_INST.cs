/*
 * Describes the 9.0 Oracle layout of PAYABLE_INST for iTableObjectSchema consumers: a version tag,
 * the table name and a static map of ten columns. The map is shared by all instances and filled
 * once, inside a lock on the list, when Fields is first read.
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
    public class PAYABLE_INST : iTableObjectSchema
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
                return "PAYABLE_INST";
            }
        }

        /// <summary>
        /// The reference is readonly but the contents are writable. The same object is the lock
        /// target and the value Fields returns. Sorted keys put AUTHORIZED_PAYMENT first when the
        /// list is enumerated.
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
                        // Rechecked under the lock so that a thread that waited does not add keys
                        // already present, which SortedList.Add rejects with an ArgumentException.
                        if (!retInit)
                        {
                            ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID",typeof(String),((Int32)OracleType.NVarChar),true,15));
                            // VOUCHER_ID and INST_NO set the flag. Date columns use DateTime with
                            // size 7, and amounts use Decimal with size 22.
                            ret.Add("INST_NO", new FieldObjectDefinition("INST_NO",typeof(Decimal),((Int32)OracleType.Number),true,22));
                            ret.Add("DUE_DATE", new FieldObjectDefinition("DUE_DATE",typeof(DateTime),((Int32)OracleType.DateTime),false,7));
                            ret.Add("TOTAL_AMOUNT", new FieldObjectDefinition("TOTAL_AMOUNT",typeof(Decimal),((Int32)OracleType.Number),false,22));
                            ret.Add("PAID_AMOUNT", new FieldObjectDefinition("PAID_AMOUNT",typeof(Decimal),((Int32)OracleType.Number),false,22));
                            ret.Add("LAST_PAID_DATE", new FieldObjectDefinition("LAST_PAID_DATE",typeof(DateTime),((Int32)OracleType.DateTime),false,7));
                            ret.Add("ZERO_DATE", new FieldObjectDefinition("ZERO_DATE",typeof(DateTime),((Int32)OracleType.DateTime),false,7));
                            ret.Add("PAY_STATUS", new FieldObjectDefinition("PAY_STATUS",typeof(String),((Int32)OracleType.NChar),false,1));
                            ret.Add("PAYMENT_DATE", new FieldObjectDefinition("PAYMENT_DATE",typeof(DateTime),((Int32)OracleType.DateTime),false,7));
                            ret.Add("AUTHORIZED_PAYMENT", new FieldObjectDefinition("AUTHORIZED_PAYMENT",typeof(Decimal),((Int32)OracleType.Number),false,22));
                            // Set only after all ten columns are present.
                            retInit = true;
                        }
                    }
                }

                // Returns the same shared list on every read, including the first.
                return ret;
            }
        }

        #endregion
    }
}
