/*
 * Maps the 28 columns of RCR_RECEIVABLE for Oracle 9.0.2, and the layout follows RCR_PAYABLE
 * closely with customer in place of vendor. A static SortedList is filled once when Fields is
 * first read, under a double check of retInit around a lock on the list. After that every instance
 * returns the same list object.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
    public class RCR_RECEIVABLE : iTableObjectSchema 
    {
        /// <summary>
        /// Static and per class, so RCR_RECEIVABLE's map is separate from RCR_PAYABLE's even though
        /// many keys match.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "RCR_RECEIVABLE"; }
        }

        /// <summary>
        /// Returns the live list; changes by one caller are visible through every instance.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once retInit is true, reads go straight to the return without locking.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // A thread that blocked on the lock finds retInit true here and skips the
                        // Adds, which would otherwise throw on the duplicate ID key.
                        if (!retInit)
                        {
                            // ID is the only entry flagged true; all 27 others are false.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), (int)SqlTypeId.VarChar, true, 15));
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), (int)SqlTypeId.VarChar, false, 15));
                            // TYPE is a one-character Char, like TYPE in RCR_PAYABLE.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), (int)SqlTypeId.Char, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)SqlTypeId.DateTime, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), (int)SqlTypeId.VarChar, false, 20));
                            // TOTAL_AMOUNT is the only amount column; there is no
                            // AUTHORIZED_PAYMENT or PAY_STATUS as in RCR_PAYABLE.
                            ret.Add("TOTAL_AMOUNT", new FieldObjectDefinition("TOTAL_AMOUNT", typeof(System.Decimal), (int)SqlTypeId.Decimal, false, 22));
                            // The net and discount terms columns have the same names, types and
                            // sizes as in RCR_PAYABLE.
                            ret.Add("TERMS_NET_TYPE", new FieldObjectDefinition("TERMS_NET_TYPE", typeof(System.String), (int)SqlTypeId.Char, false, 1));
                            ret.Add("TERMS_NET_DAYS", new FieldObjectDefinition("TERMS_NET_DAYS", typeof(System.Decimal), (int)SqlTypeId.Decimal, false, 22));
                            ret.Add("TERMS_NET_DATE", new FieldObjectDefinition("TERMS_NET_DATE", typeof(System.DateTime), (int)SqlTypeId.DateTime, false, 7));
                            ret.Add("TERMS_DISC_TYPE", new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(System.String), (int)SqlTypeId.Char, false, 1));
                            ret.Add("TERMS_DISC_DAYS", new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(System.Decimal), (int)SqlTypeId.Decimal, false, 22));
                            ret.Add("TERMS_DISC_DATE", new FieldObjectDefinition("TERMS_DISC_DATE", typeof(System.DateTime), (int)SqlTypeId.DateTime, false, 7));
                            ret.Add("TERMS_DISC_PERCENT", new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(System.Decimal), (int)SqlTypeId.Decimal, false, 22));
                            ret.Add("TERMS_DESCRIPTION", new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(System.String), (int)SqlTypeId.VarChar, false, 80));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), (int)SqlTypeId.VarChar, false, 15));
                            // RECV_GL_ACCT_ID is a VarChar of size 30 and takes the place of
                            // PAYB_GL_ACCT_ID in RCR_PAYABLE.
                            ret.Add("RECV_GL_ACCT_ID", new FieldObjectDefinition("RECV_GL_ACCT_ID", typeof(System.String), (int)SqlTypeId.VarChar, false, 30));
                            // The TRIGGER_ columns repeat the shapes used in RCR_GJ and
                            // RCR_PAYABLE: a Char frequency, three Decimals and a DateTime.
                            ret.Add("TRIGGER_FREQ", new FieldObjectDefinition("TRIGGER_FREQ", typeof(System.String), (int)SqlTypeId.Char, false, 1));
                            ret.Add("TRIGGER_DAY", new FieldObjectDefinition("TRIGGER_DAY", typeof(System.Decimal), (int)SqlTypeId.Decimal, false, 22));
                            ret.Add("TRIGGER_COUNT", new FieldObjectDefinition("TRIGGER_COUNT", typeof(System.Decimal), (int)SqlTypeId.Decimal, false, 22));
                            ret.Add("TRIGGER_MAX", new FieldObjectDefinition("TRIGGER_MAX", typeof(System.Decimal), (int)SqlTypeId.Decimal, false, 22));
                            ret.Add("TRIGGER_LAST_DATE", new FieldObjectDefinition("TRIGGER_LAST_DATE", typeof(System.DateTime), (int)SqlTypeId.DateTime, false, 7));
                            ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(System.String), (int)SqlTypeId.VarChar, false, 15));
                            ret.Add("VAT_BOOK_CODE", new FieldObjectDefinition("VAT_BOOK_CODE", typeof(System.String), (int)SqlTypeId.VarChar, false, 5));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), (int)SqlTypeId.VarChar, false, 15));
                            // SALESREP_ID appears only in this table among these classes.
                            ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(System.String), (int)SqlTypeId.VarChar, false, 15));
                            ret.Add("TERMS_ID", new FieldObjectDefinition("TERMS_ID", typeof(System.String), (int)SqlTypeId.VarChar, false, 15));
                            ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(System.String), (int)SqlTypeId.VarChar, false, 15));
                            ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(System.String), (int)SqlTypeId.VarChar, false, 15));
                            // Set after the last Add, so a thread checking it inside the lock sees
                            // all 28 columns.
                            retInit = true;
                        }
                    }
                }
                // Both paths end here and return the same shared list.
                return ret;
            }
        }

        #endregion
    }
}
