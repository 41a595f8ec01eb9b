/*
 * Maps the 32 columns of RCR_PAYABLE for Oracle 9.0.2. Fields fills a static SortedList once,
 * inside a lock taken only while retInit is false. It returns that one shared list to every
 * caller. The columns cover vendor and amounts, net and discount terms, TRIGGER_ columns, VAT and
 * withholding codes, and currency. The type arguments here use System.Decimal, which names the
 * same type as the decimal keyword used in the other classes.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
    public class RCR_PAYABLE : iTableObjectSchema 
    {
        /// <summary>
        /// Shared by every RCR_PAYABLE instance; keys are column names, so a caller looks up a
        /// column as Fields["VENDOR_ID"].
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// False until the fill completes; it is read before and after the lock so that the fill
        /// runs only once.
        /// </summary>
        static bool retInit = false;
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "RCR_PAYABLE"; }
        }

        /// <summary>
        /// Returns the live shared list, not a copy, so a caller that modifies it changes what
        /// every instance returns.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // The second check keeps a thread that queued on the lock from re-adding
                        // keys, which SortedList rejects with ArgumentException.
                        if (!retInit)
                        {
                            // ID is the only entry flagged true; the other 31 are flagged false.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), (int)SqlTypeId.VarChar, true, 15));
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), (int)SqlTypeId.VarChar, false, 15));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), (int)SqlTypeId.Char, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)SqlTypeId.DateTime, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), (int)SqlTypeId.VarChar, false, 20));
                            ret.Add("PAY_STATUS", new FieldObjectDefinition("PAY_STATUS", typeof(System.String), (int)SqlTypeId.Char, false, 1));
                            // TOTAL_AMOUNT and AUTHORIZED_PAYMENT are two separate Decimal
                            // amounts; RCR_RECEIVABLE has TOTAL_AMOUNT but no AUTHORIZED_PAYMENT.
                            ret.Add("TOTAL_AMOUNT", new FieldObjectDefinition("TOTAL_AMOUNT", typeof(System.Decimal), (int)SqlTypeId.Decimal, false, 22));
                            ret.Add("AUTHORIZED_PAYMENT", new FieldObjectDefinition("AUTHORIZED_PAYMENT", typeof(System.Decimal), (int)SqlTypeId.Decimal, false, 22));
                            // Net terms and discount terms each come as a one-character type, a
                            // Decimal day count and a DateTime date; the discount set adds a
                            // Decimal percent.
                            ret.Add("TERMS_NET_TYPE", new FieldObjectDefinition("TERMS_NET_TYPE", typeof(System.String), (int)SqlTypeId.Char, false, 1));
                            ret.Add("TERMS_NET_DAYS", new FieldObjectDefinition("TERMS_NET_DAYS", typeof(System.Decimal), (int)SqlTypeId.Decimal, false, 22));
                            ret.Add("TERMS_NET_DATE", new FieldObjectDefinition("TERMS_NET_DATE", typeof(System.DateTime), (int)SqlTypeId.DateTime, false, 7));
                            ret.Add("TERMS_DISC_TYPE", new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(System.String), (int)SqlTypeId.Char, false, 1));
                            ret.Add("TERMS_DISC_DAYS", new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(System.Decimal), (int)SqlTypeId.Decimal, false, 22));
                            ret.Add("TERMS_DISC_DATE", new FieldObjectDefinition("TERMS_DISC_DATE", typeof(System.DateTime), (int)SqlTypeId.DateTime, false, 7));
                            ret.Add("TERMS_DISC_PERCENT", new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(System.Decimal), (int)SqlTypeId.Decimal, false, 22));
                            ret.Add("TERMS_DESCRIPTION", new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(System.String), (int)SqlTypeId.VarChar, false, 80));
                            // REPORT_1099_MISC is a one-character Char flag that RCR_RECEIVABLE
                            // lacks.
                            ret.Add("REPORT_1099_MISC", new FieldObjectDefinition("REPORT_1099_MISC", typeof(System.String), (int)SqlTypeId.Char, false, 1));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), (int)SqlTypeId.VarChar, false, 15));
                            // PAYB_GL_ACCT_ID is a VarChar of size 30, matching the GL account
                            // columns in the line table, and RCR_RECEIVABLE has RECV_GL_ACCT_ID in
                            // its place.
                            ret.Add("PAYB_GL_ACCT_ID", new FieldObjectDefinition("PAYB_GL_ACCT_ID", typeof(System.String), (int)SqlTypeId.VarChar, false, 30));
                            ret.Add("TRIGGER_FREQ", new FieldObjectDefinition("TRIGGER_FREQ", typeof(System.String), (int)SqlTypeId.Char, false, 1));
                            ret.Add("TRIGGER_DAY", new FieldObjectDefinition("TRIGGER_DAY", typeof(System.Decimal), (int)SqlTypeId.Decimal, false, 22));
                            ret.Add("TRIGGER_COUNT", new FieldObjectDefinition("TRIGGER_COUNT", typeof(System.Decimal), (int)SqlTypeId.Decimal, false, 22));
                            ret.Add("TRIGGER_MAX", new FieldObjectDefinition("TRIGGER_MAX", typeof(System.Decimal), (int)SqlTypeId.Decimal, false, 22));
                            ret.Add("TRIGGER_LAST_DATE", new FieldObjectDefinition("TRIGGER_LAST_DATE", typeof(System.DateTime), (int)SqlTypeId.DateTime, false, 7));
                            ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(System.String), (int)SqlTypeId.VarChar, false, 15));
                            // VAT_BOOK_CODE is a VarChar of size 5, the shortest VarChar in this
                            // table.
                            ret.Add("VAT_BOOK_CODE", new FieldObjectDefinition("VAT_BOOK_CODE", typeof(System.String), (int)SqlTypeId.VarChar, false, 5));
                            ret.Add("WITHHOLDING_CODE", new FieldObjectDefinition("WITHHOLDING_CODE", typeof(System.String), (int)SqlTypeId.VarChar, false, 15));
                            // REMIT_ADDR_NO is a Decimal, unlike the VarChar ID columns around it.
                            ret.Add("REMIT_ADDR_NO", new FieldObjectDefinition("REMIT_ADDR_NO", typeof(System.Decimal), (int)SqlTypeId.Decimal, false, 22));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), (int)SqlTypeId.VarChar, false, 15));
                            ret.Add("TERMS_ID", new FieldObjectDefinition("TERMS_ID", typeof(System.String), (int)SqlTypeId.VarChar, false, 15));
                            ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(System.String), (int)SqlTypeId.VarChar, false, 15));
                            ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(System.String), (int)SqlTypeId.VarChar, false, 15));
                            // Set after the last Add, so a thread reading it inside the lock sees
                            // all 32 columns in place.
                            retInit = true;
                        }
                    }
                }
                // Both paths end here and hand back the same shared list object.
                return ret;
            }
        }

        #endregion
    }
}
