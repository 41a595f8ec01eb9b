/*
 * Lists the twenty-seven Oracle columns of RECEIVABLE_LINE as FieldObjectDefinition entries keyed
 * by column name. The column map is a single static SortedList. The first read of Fields fills it
 * inside a lock and sets retInit, and every later read on any instance returns that same list.
 */
#region Using directives

using System;
using System.Collections.Generic;


using Synergy.ObjectDefinitions;
using BelnoLin;
using Synergy.Engine;

#endregion

namespace BelnoLin.Schema.Oracle1000
{
    public class RECEIVABLE_LINE : iTableObjectSchema
    {
        #region Version Members

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        #endregion

        #region Table Members

        public string TableName
        {
            get
            {
                return "RECEIVABLE_LINE";
            }
        }

        #endregion

        #region Field Members

        /// <summary>
        /// Enumeration follows key order, so AMOUNT comes first and VAT_PERCENT last, even though
        /// INVOICE_ID is added first.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // Taking the lock on the static list makes concurrent first reads run the Adds
                    // one thread at a time, with no interleaving on the SortedList.
                    lock (ret)
                    {
                        // Without this second test, a thread that waited on the lock would re-add
                        // INVOICE_ID and get an ArgumentException from SortedList.Add.
                        if (!retInit)
                        {
                            // INVOICE_ID and LINE_NO are the only entries with true as the fourth
                            // argument.
                            ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), 14, true, 15)); //VARCHAR2(15)
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22)); //NUMBER(22)
                            // REFERENCE is 120 wide here, three times the 40 used for the
                            // REFERENCE column of RCR_RECV_LINE.
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 14, false, 120)); //VARCHAR2(120)
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 13, false, 22)); //NUMBER(22)
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22)); //NUMBER(22)
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 14, false, 30)); //VARCHAR2(30)
                            ret.Add("VAT_PERCENT", new FieldObjectDefinition("VAT_PERCENT", typeof(decimal), 13, false, 22)); //NUMBER(22)
                            ret.Add("VAT_AMOUNT", new FieldObjectDefinition("VAT_AMOUNT", typeof(decimal), 13, false, 22)); //NUMBER(22)
                            ret.Add("VAT_GL_ACCT_ID", new FieldObjectDefinition("VAT_GL_ACCT_ID", typeof(string), 14, false, 30)); //VARCHAR2(30)
                            ret.Add("COMMISSION_PCT", new FieldObjectDefinition("COMMISSION_PCT", typeof(decimal), 13, false, 22)); //NUMBER(22)
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, false, 15)); //VARCHAR2(15)
                            ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 13, false, 22)); //NUMBER(22)
                            ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(string), 14, false, 15)); //VARCHAR2(15)
                            ret.Add("PACKLIST_LINE_NO", new FieldObjectDefinition("PACKLIST_LINE_NO", typeof(decimal), 13, false, 22)); //NUMBER(22)
                            ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(string), 14, false, 15)); //VARCHAR2(15)
                            ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(string), 14, false, 20)); //VARCHAR2(20)
                            // ORIG_COUNTRY_ID is 50 wide, which is wider than every other id
                            // column in this list; those use 15 or 30.
                            ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(string), 14, false, 50)); //VARCHAR2(50)
                            ret.Add("DUTY_PERCENT", new FieldObjectDefinition("DUTY_PERCENT", typeof(decimal), 13, false, 22)); //NUMBER(22)
                            ret.Add("DUTY_AMOUNT", new FieldObjectDefinition("DUTY_AMOUNT", typeof(decimal), 13, false, 22)); //NUMBER(22)
                            ret.Add("VAT_CATEGORY", new FieldObjectDefinition("VAT_CATEGORY", typeof(string), 14, false, 15)); //VARCHAR2(15)
                            // FT_TYPE is the only entry here passing 11, and it holds one
                            // character.
                            ret.Add("FT_TYPE", new FieldObjectDefinition("FT_TYPE", typeof(string), 11, false, 1)); //VARCHAR2(1)
                            ret.Add("PREPAY_APPLIED_AMT", new FieldObjectDefinition("PREPAY_APPLIED_AMT", typeof(decimal), 13, false, 22)); //NUMBER(22)
                            ret.Add("PREPAY_APPLIED_VAT", new FieldObjectDefinition("PREPAY_APPLIED_VAT", typeof(decimal), 13, false, 22)); //NUMBER(22)
                            ret.Add("PREPAY_INVOICE_ID", new FieldObjectDefinition("PREPAY_INVOICE_ID", typeof(string), 14, false, 15)); //VARCHAR2(15)
                            ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), 14, false, 15)); //VARCHAR2(15)
                            ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), 14, false, 15)); //VARCHAR2(15)
                            ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 14, false, 15)); //VARCHAR2(15)
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself, not a copy.
                return ret;
            }
        }

        #endregion
    }
}
