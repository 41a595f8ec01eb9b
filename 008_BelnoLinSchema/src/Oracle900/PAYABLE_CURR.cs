/*
 * Describes the 9.0 Oracle layout of PAYABLE_CURR: a version tag, the table name and a shared map
 * of five columns. The map is filled once, under a lock, on the first read of Fields.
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
    public class PAYABLE_CURR : iTableObjectSchema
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
                return "PAYABLE_CURR";
            }
        }

        /// <summary>
        /// One static list serves all instances. Because keys are sorted, enumeration yields
        /// AMOUNT, BUY_RATE, CURRENCY_ID, SELL_RATE and VOUCHER_ID, not the Add order.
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
                        if (!retInit)
                        {
                            // VOUCHER_ID and CURRENCY_ID both set the flag. The remaining three
                            // columns are Decimal Numbers with size 22.
                            ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID",typeof(String),((Int32)OracleType.NVarChar),true,15));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",typeof(String),((Int32)OracleType.NVarChar),true,15));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT",typeof(Decimal),((Int32)OracleType.Number),false,22));
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE",typeof(Decimal),((Int32)OracleType.Number),false,22));
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE",typeof(Decimal),((Int32)OracleType.Number),false,22));
                            retInit = true;
                        }
                    }
                }

                // Returns the shared instance, so a change made by one caller is seen by all
                // callers.
                return ret;
            }
        }

        #endregion
    }
}
