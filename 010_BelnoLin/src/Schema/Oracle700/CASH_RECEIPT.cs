/*
 * Describes the CASH_RECEIPT table for Oracle at version 7.0.0 through iTableObjectSchema, giving
 * its name, its version and its nineteen column definitions. The definitions sit in a static
 * sorted list that the Fields getter fills on first use and then returns unchanged. Because the
 * list is static, every CASH_RECEIPT instance reads the same object.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Base;
using System.Collections;

namespace BelnoLin.Schema.Oracle700
{
    public class CASH_RECEIPT : iTableObjectSchema
    {      
        #region public ObjectVersion ObjectVersion

        public ObjectVersion ObjectVersion
        {
            get
            {
                return (new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle));
            }
        }

        #endregion
        #region public string TableName

        public string TableName
        {
            get
            {
                return "CASH_RECEIPT";
            }
        }

        #endregion
        #region private static SortedList<string, FieldObjectDefinition> ret

        /// <summary>
        /// This field stays null until Fields is first read and is never reset here, so the entries
        /// are built at most once per process.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret;

        #endregion
        #region public SortedList<string, FieldObjectDefinition> Fields

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {                
                // Only a null field triggers the build. The field is set before the entries are
                // added, so a failure partway through would leave a partial list in place for
                // later reads.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();

                    // CUSTOMER_ID and CHECK_ID are the only entries passing true. The same two
                    // names with the same arguments open CASH_RECEIPT_CURR, CASH_RECEIPT_DIST and
                    // CASH_RECEIPT_LINE.
                    ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), 22, true, 15));
                    ret.Add("CHECK_ID", new FieldObjectDefinition("CHECK_ID", typeof(System.String), 22, true, 15));
                    ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(System.String), 22, false, 15));
                    ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), 13, false, 22));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 22, false, 20));
                    ret.Add("CHECK_DATE", new FieldObjectDefinition("CHECK_DATE", typeof(System.DateTime), 6, false, 7));
                    ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 3, false, 1));
                    ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), 13, false, 22));
                    ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(System.Decimal), 13, false, 22));
                    ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 6, false, 7));
                    // ENTITY_ID passes 5 as its last argument here, unlike the 15 that CASH_PLAN
                    // gives its ENTITY_ID, so the two definitions are not interchangeable.
                    ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(System.String), 22, false, 5));
                    ret.Add("DEPOSIT_ID", new FieldObjectDefinition("DEPOSIT_ID", typeof(System.String), 22, false, 15));
                    ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(System.String), 3, false, 1));
                    ret.Add("PAYMENT_METHOD", new FieldObjectDefinition("PAYMENT_METHOD", typeof(System.String), 3, false, 1));
                    ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 22, false, 15));
                    // USER_EXCH_RATE is a one-character text column passing 3 and 1, not a Decimal
                    // like SELL_RATE and BUY_RATE above it.
                    ret.Add("USER_EXCH_RATE", new FieldObjectDefinition("USER_EXCH_RATE", typeof(System.String), 3, false, 1));
                    ret.Add("VOID_DATE", new FieldObjectDefinition("VOID_DATE", typeof(System.DateTime), 6, false, 7));
                    ret.Add("VOID_CLEARED_DATE", new FieldObjectDefinition("VOID_CLEARED_DATE", typeof(System.DateTime), 6, false, 7));
                }

                // Returns the shared list itself, so any edit by a caller is seen by every later
                // reader.
                return (ret);

            }
        }

        #endregion
    }
}
