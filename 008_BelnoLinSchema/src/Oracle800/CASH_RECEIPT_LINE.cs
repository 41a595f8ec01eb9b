/*
 * Describes the CASH_RECEIPT_LINE table through iTableObjectSchema. Its 18 column definitions go
 * into one static SortedList keyed by column name. The list is filled only on the first read of
 * Fields: the outer check of retInit skips the lock on later reads, and the inner check stops a
 * second waiting thread from repeating the Adds, which would throw on the existing keys. Each read
 * returns that shared list itself, so callers must not change it unless they mean to change it for
 * every instance.
 */
namespace BelnoLin.Schema.Oracle800
{

    public class CASH_RECEIPT_LINE : iTableObjectSchema
    {
        #region Constructors

        public CASH_RECEIPT_LINE()
        {
        }
        #endregion

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "CASH_RECEIPT_LINE"; }
        }

        #region Fields
        #region Field Initializers

        /// <summary>
        /// Shared by every instance of this class. It enumerates in sorted key order, so AMOUNT
        /// comes first and USER_DIMENSION_2 last.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Set to true only after all 18 Adds have completed.
        /// </summary>
        private static bool retInit = false;


        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // CUSTOMER_ID, CHECK_ID and LINE_NO are the only columns that pass
                            // true. The first two match the CASH_RECEIPT pair.
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, true, 15));
                            ret.Add("CHECK_ID", new FieldObjectDefinition("CHECK_ID", typeof(string), 14, true, 15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
                            ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), 14, false, 15));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 14, false, 30));
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 14, false, 40));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("DISCOUNT_APPLIED", new FieldObjectDefinition("DISCOUNT_APPLIED", typeof(decimal), 13, false, 22));
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22));
                            // APPLIED_TYPE passes 14 with 1, whereas most one-character string
                            // columns in these files pass 11. So the third argument cannot be
                            // inferred from the fifth, and each entry has to be copied as written.
                            ret.Add("APPLIED_TYPE", new FieldObjectDefinition("APPLIED_TYPE", typeof(string), 14, false, 1));
                            ret.Add("MEMO_INVOICE_ID", new FieldObjectDefinition("MEMO_INVOICE_ID", typeof(string), 14, false, 15));
                            // PCURR_AMOUNT and PCURR_DISC_APPLIED are separate decimal columns
                            // alongside AMOUNT and DISCOUNT_APPLIED, each with 13 and 22.
                            ret.Add("PCURR_AMOUNT", new FieldObjectDefinition("PCURR_AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("PCURR_DISC_APPLIED", new FieldObjectDefinition("PCURR_DISC_APPLIED", typeof(decimal), 13, false, 22));
                            ret.Add("INST_NO", new FieldObjectDefinition("INST_NO", typeof(decimal), 13, false, 22));
                            // RECV_CUSTOMER_ID is a separate column from CUSTOMER_ID and passes
                            // false.
                            ret.Add("RECV_CUSTOMER_ID", new FieldObjectDefinition("RECV_CUSTOMER_ID", typeof(string), 14, false, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), 14, false, 15));
                            ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), 14, false, 15));

                            retInit = true;
                        }
                    }
                }
                // Every call, from any instance, gets the same list object.
                return ret;
            }
        }
        #endregion
    }
    #endregion
}
