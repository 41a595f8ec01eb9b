/*
 * Describes the PAYABLE_INST table for Oracle 9.0.2. A fresh ObjectVersion is built per read and
 * the table name is constant. On its first run, Fields fills a static SortedList of ten
 * definitions, inside a lock on that list and guarded by a flag read before and after locking. It
 * then returns the same shared list to every caller.
 */
using System;
using System.Collections.Generic;
using System.Resources;
using Synergy.REDI_Schema;

namespace BelnoLin.Schema.Oracle902
{
    public class PAYABLE_INST : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {
            get
            { return "PAYABLE_INST"; }

        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
                    {
                    if (retInit == false)
                    {
                        // VOUCHER_ID and the decimal INST_NO are the entries passing true; all
                        // others pass false.
                        ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(System.String), (int)DataType.StringColumnType, true, 15));
                        ret.Add("INST_NO", new FieldObjectDefinition("INST_NO", typeof(System.Decimal), (int)DataType.DecimalColumnType, true, 22));
                        // Dates here use System.DateTime with DateColumnType and 7, and the
                        // amounts use System.Decimal with DecimalColumnType and 22.
                        ret.Add("DUE_DATE", new FieldObjectDefinition("DUE_DATE", typeof(System.DateTime), (int)DataType.DateColumnType, false, 7));
                        ret.Add("TOTAL_AMOUNT", new FieldObjectDefinition("TOTAL_AMOUNT", typeof(System.Decimal), (int)DataType.DecimalColumnType, false, 22));
                        ret.Add("PAID_AMOUNT", new FieldObjectDefinition("PAID_AMOUNT", typeof(System.Decimal), (int)DataType.DecimalColumnType, false, 22));
                        ret.Add("LAST_PAID_DATE", new FieldObjectDefinition("LAST_PAID_DATE", typeof(System.DateTime), (int)DataType.DateColumnType, false, 7));
                        ret.Add("ZERO_DATE", new FieldObjectDefinition("ZERO_DATE", typeof(System.DateTime), (int)DataType.DateColumnType, false, 7));
                        // PAY_STATUS is the only string column besides VOUCHER_ID: a single
                        // character with CommonStringColumnType.
                        ret.Add("PAY_STATUS", new FieldObjectDefinition("PAY_STATUS", typeof(System.String), (int)DataType.CommonStringColumnType, false, 1));
                        ret.Add("PAYMENT_DATE", new FieldObjectDefinition("PAYMENT_DATE", typeof(System.DateTime), (int)DataType.DateColumnType, false, 7));
                        ret.Add("AUTHORIZED_PAYMENT", new FieldObjectDefinition("AUTHORIZED_PAYMENT", typeof(System.Decimal), (int)DataType.DecimalColumnType, false, 22));
                        // This is set after the tenth Add, so later reads return at once without
                        // locking.
                        retInit = true;
                    }
                    }
                }
                return (ret);
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
