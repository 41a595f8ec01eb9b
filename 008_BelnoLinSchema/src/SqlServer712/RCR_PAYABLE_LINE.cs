/*
 * Exposes the RCR_PAYABLE_LINE table's name, a 7, 1, 2 SQL Server version tag and twenty-six
 * column definitions through iTableObjectSchema. The definitions sit in a static SortedList.
 * Fields fills it on first use with a double-checked lock and hands it back on every call, so all
 * instances read one shared collection.
 */
using System;

using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.SqlServer712
{
    /// <summary>
    ///								*** RCR_PAYABLE_LINE ***
    /// </summary>
    public class RCR_PAYABLE_LINE : iTableObjectSchema
    {


        #region Constructor(s)
        /// <summary>
        /// No fields are set; an instance is only a handle for reaching the static column list.
        /// </summary>
        public RCR_PAYABLE_LINE()
        { }
        #endregion

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get
            {
                ObjectVersion ret = new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
                return ret;
            }
        }

        public string TableName
        {
            get { return "RCR_PAYABLE_LINE"; }
        }

        /// <summary>
        /// Lookups by column name are binary searches over the sorted keys. Enumeration runs in key
        /// order, so AMOUNT comes first and WITHHOLD_TYPE last, whatever the order of the Add
        /// calls.
        /// </summary>
        static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        static Boolean retInit = false;

        public SortedList<string,FieldObjectDefinition> Fields
        {
            get
            {
                // Unlocked check: after the first complete fill, readers pay no locking cost.
                if (!retInit)
                {
                    // Locks on the list itself, so only one thread at a time can run the Adds
                    // below.
                    lock (ret)
                    {
                        // Second check inside the lock, so a thread that waited for the first
                        // filler finds the work done and adds nothing.
                        if (!retInit)
                        {
                            // RCR_PAYABLE_ID and LINE_NO are the two entries whose fourth argument
                            // is true; every other entry passes false.
                            ret.Add("RCR_PAYABLE_ID",new FieldObjectDefinition("RCR_PAYABLE_ID",  typeof(System.String), 22, true, 15));
                            ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",  typeof(System.Decimal), 16, true, 5));
                            ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE",  typeof(System.String), 22, false, 40));
                            ret.Add("QTY",new FieldObjectDefinition("QTY",  typeof(System.Decimal), 5, false, 14));
                            ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",  typeof(System.Decimal), 5, false, 15));
                            ret.Add("VAT_PERCENT",new FieldObjectDefinition("VAT_PERCENT",  typeof(System.Decimal), 5, false, 6));
                            ret.Add("VAT_AMOUNT",new FieldObjectDefinition("VAT_AMOUNT",  typeof(System.Decimal), 5, false, 15));
                            ret.Add("VAT_GL_ACCT_ID",new FieldObjectDefinition("VAT_GL_ACCT_ID",  typeof(System.String), 22, false, 30));
                            ret.Add("FIXED_CHARGE",new FieldObjectDefinition("FIXED_CHARGE",  typeof(System.Decimal), 5, false, 15));
                            // DISC_ALLOWED and WITHHOLD_TYPE are the only string columns here
                            // built with code 3 and a last argument of 1; the rest use 22.
                            ret.Add("DISC_ALLOWED",new FieldObjectDefinition("DISC_ALLOWED",  typeof(System.String), 3, false, 1));
                            ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID",  typeof(System.String), 22, false, 30));
                            ret.Add("VAT_CODE",new FieldObjectDefinition("VAT_CODE",  typeof(System.String), 22, false, 15));
                            ret.Add("VAT_RCV_PERCENT",new FieldObjectDefinition("VAT_RCV_PERCENT",  typeof(System.Decimal), 5, false, 6));
                            ret.Add("VAT_RCV_AMOUNT",new FieldObjectDefinition("VAT_RCV_AMOUNT",  typeof(System.Decimal), 5, false, 15));
                            ret.Add("WITHHOLD_TYPE",new FieldObjectDefinition("WITHHOLD_TYPE",  typeof(System.String), 3, false, 1));
                            ret.Add("VAT_RCV_GL_ACCT_ID",new FieldObjectDefinition("VAT_RCV_GL_ACCT_ID",  typeof(System.String), 22, false, 30));
                            ret.Add("HTS_CODE",new FieldObjectDefinition("HTS_CODE",  typeof(System.String), 22, false, 20));
                            ret.Add("ORIG_COUNTRY_ID",new FieldObjectDefinition("ORIG_COUNTRY_ID",  typeof(System.String), 22, false, 50));
                            ret.Add("DUTY_PERCENT",new FieldObjectDefinition("DUTY_PERCENT",  typeof(System.Decimal), 5, false, 6));
                            ret.Add("DUTY_AMOUNT",new FieldObjectDefinition("DUTY_AMOUNT",  typeof(System.Decimal), 5, false, 15));
                            ret.Add("DUTY_GL_ACCT_ID",new FieldObjectDefinition("DUTY_GL_ACCT_ID",  typeof(System.String), 22, false, 30));
                            ret.Add("VAT_CATEGORY",new FieldObjectDefinition("VAT_CATEGORY",  typeof(System.String), 22, false, 15));
                            ret.Add("USER_DIMENSION_1",new FieldObjectDefinition("USER_DIMENSION_1",  typeof(System.String), 22, false, 15));
                            ret.Add("USER_DIMENSION_2",new FieldObjectDefinition("USER_DIMENSION_2",  typeof(System.String), 22, false, 15));
                            ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID",  typeof(System.String), 22, false, 15));
                            ret.Add("PRODUCT_CODE",new FieldObjectDefinition("PRODUCT_CODE",  typeof(System.String), 22, false, 15));
                            // Set last. If any Add above threw, for example on a repeated key,
                            // this line is not reached and retInit stays false. The next read then
                            // retries the fill against a list that already holds the earlier
                            // entries, so it throws again on the first key.
                            retInit = true;
                        }
                    }
                }
                // The caller receives the shared list, not a copy.
                return ret;
            }
        }

        #endregion
    }
}
