/*
 * Describes CASH_RECEIPT_LINE for Oracle at version 7.0.0 through iTableObjectSchema. Its fourteen
 * column definitions are built into a static sorted list on the first Fields read. Every instance
 * returns that same list, and TableName and ObjectVersion return constants.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Base;
using System.Collections;

namespace BelnoLin.Schema.Oracle700
{
    public class CASH_RECEIPT_LINE : iTableObjectSchema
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
                return "CASH_RECEIPT_LINE";
            }
        }

        #endregion
        #region private static SortedList<string, FieldObjectDefinition> ret

        static SortedList<string, FieldObjectDefinition> ret;

        #endregion
        #region public SortedList<string, FieldObjectDefinition> Fields

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {                
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();

                    // CUSTOMER_ID, CHECK_ID and LINE_NO are the entries passing true.
                    ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), 22, true, 15));
                    ret.Add("CHECK_ID", new FieldObjectDefinition("CHECK_ID", typeof(System.String), 22, true, 15));
                    ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, true, 22));
                    ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(System.String), 22, false, 15));
                    ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 22, false, 30));
                    // REFERENCE is text passing 22 with a last argument of 40.
                    ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(System.String), 22, false, 40));
                    ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), 13, false, 22));
                    ret.Add("DISCOUNT_APPLIED", new FieldObjectDefinition("DISCOUNT_APPLIED", typeof(System.Decimal), 13, false, 22));
                    ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), 13, false, 22));
                    // APPLIED_TYPE passes 22 with a last argument of 1. The one-character text
                    // columns of CASH_RECEIPT pass 3 with 1 instead.
                    ret.Add("APPLIED_TYPE", new FieldObjectDefinition("APPLIED_TYPE", typeof(System.String), 22, false, 1));
                    ret.Add("MEMO_INVOICE_ID", new FieldObjectDefinition("MEMO_INVOICE_ID", typeof(System.String), 22, false, 15));
                    // PCURR_AMOUNT and PCURR_DISC_APPLIED sit beside AMOUNT and DISCOUNT_APPLIED
                    // and use the same Decimal arguments, 13 and 22.
                    ret.Add("PCURR_AMOUNT", new FieldObjectDefinition("PCURR_AMOUNT", typeof(System.Decimal), 13, false, 22));
                    ret.Add("PCURR_DISC_APPLIED", new FieldObjectDefinition("PCURR_DISC_APPLIED", typeof(System.Decimal), 13, false, 22));
                    // INST_NO is a Decimal that passes false, like every entry after LINE_NO.
                    ret.Add("INST_NO", new FieldObjectDefinition("INST_NO", typeof(System.Decimal), 13, false, 22));
                }

                // The list is shared and returned by reference, and enumeration follows key order,
                // so AMOUNT comes first and SELL_RATE last.
                return (ret);

            }
        }

        #endregion
    }
}
