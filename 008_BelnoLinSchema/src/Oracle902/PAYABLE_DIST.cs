/*
 * Supplies the PAYABLE_DIST columns for Oracle 9.0.2 through iTableObjectSchema. The fourteen
 * definitions go into a static SortedList on the first Fields read, inside a lock on that list and
 * behind a flag checked twice. Every later read on any instance returns that same list. Its
 * enumeration order is by key, so CURRENCY_ID, added thirteenth, comes before DIST_NO.
 */
using System;
using System.Collections.Generic;
using System.Resources;
using Synergy.REDI_Schema;

namespace BelnoLin.Schema.Oracle902
{
    public class PAYABLE_DIST : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {
            get
            { return "PAYABLE_DIST"; }

        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
                    {
                    // The inner check keeps a thread that waited on the lock from re-adding
                    // VOUCHER_ID, which would make SortedList.Add throw ArgumentException.
                    if (retInit == false)
                    {
                        // VOUCHER_ID, DIST_NO and ENTRY_NO pass true, and so does CURRENCY_ID
                        // further down, making four flagged entries. DIST_NO and ENTRY_NO are
                        // decimals with 22, not strings.
                        ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(System.String), (int)DataType.StringColumnType, true, 15));
                        ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(System.Decimal), (int)DataType.DecimalColumnType, true, 22));
                        ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(System.Decimal), (int)DataType.DecimalColumnType, true, 22));
                        ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), (int)DataType.DecimalColumnType, false, 22));
                        // AMOUNT_TYPE uses CommonStringColumnType with length 2, so that column
                        // type here is not limited to one-character strings.
                        ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(System.String), (int)DataType.CommonStringColumnType, false, 2));
                        ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), (int)DataType.StringColumnType, false, 30));
                        ret.Add("NATIVE_AMOUNT", new FieldObjectDefinition("NATIVE_AMOUNT", typeof(System.Decimal), (int)DataType.DecimalColumnType, false, 22));
                        ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), (int)DataType.DateColumnType, false, 7));
                        ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(System.String), (int)DataType.CommonStringColumnType, false, 1));
                        ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(System.String), (int)DataType.StringColumnType, false, 15));
                        ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)DataType.DateColumnType, false, 7));
                        ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), (int)DataType.StringColumnType, false, 15));
                        ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), (int)DataType.StringColumnType, true, 15));
                        // NATIVE is a one-character string, separate from the decimal
                        // NATIVE_AMOUNT key; the two sort next to each other.
                        ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(System.String), (int)DataType.CommonStringColumnType, false, 1));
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
