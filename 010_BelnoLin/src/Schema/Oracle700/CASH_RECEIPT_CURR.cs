/*
 * Describes CASH_RECEIPT_CURR for Oracle at version 7.0.0 through iTableObjectSchema. Its six
 * column definitions go into a static sorted list on the first Fields read, and every instance
 * returns that same list from then on.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Base;
using System.Collections;

namespace BelnoLin.Schema.Oracle700
{
    public class CASH_RECEIPT_CURR : iTableObjectSchema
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
                return "CASH_RECEIPT_CURR";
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

                    ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), 22, true, 15));
                    ret.Add("CHECK_ID", new FieldObjectDefinition("CHECK_ID", typeof(System.String), 22, true, 15));
                    // Unlike in CASH_RECEIPT, CURRENCY_ID passes true here, which gives three true
                    // entries: CUSTOMER_ID, CHECK_ID and CURRENCY_ID.
                    ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 22, true, 15));
                    // AMOUNT, SELL_RATE and BUY_RATE repeat the Decimal arguments 13 and 22 that
                    // CASH_RECEIPT uses for the same names.
                    ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), 13, false, 22));
                    ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), 13, false, 22));
                    ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(System.Decimal), 13, false, 22));
                }

                // The same object is returned on every call, and it is enumerated by key: AMOUNT,
                // BUY_RATE, CHECK_ID, CURRENCY_ID, CUSTOMER_ID, SELL_RATE.
                return (ret);

            }
        }

        #endregion
    }
}
