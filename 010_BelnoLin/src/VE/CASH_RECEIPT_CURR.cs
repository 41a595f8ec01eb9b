/*
 * Checks the required fields of a per-currency cash receipt amount before insert and sets
 * SELL_RATE and BUY_RATE to 1 only when they are unset. CASH_RECEIPT.SaveLines writes one such row
 * per currency, using the rates from the exchange calculation.
 */
using System;
namespace BelnoLin.VE
{
    public class CASH_RECEIPT_CURR:_CASH_RECEIPT_CURR
    {
        public CASH_RECEIPT_CURR(DatabaseConnection db)
            : base(db, null, null, null)
        { }
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, BelnoLin.AllObjects.DatabaseEventArgs args)
        {
            const int dec_default_1 = 1;
            if (!AMOUNT.HasValue)
                throw new Exception("AMOUNT is a Required Field");
            if (CHECK_ID == null)
                throw new Exception("CHECK_ID is a Required Field");
            if (CURRENCY_ID == null)
                throw new Exception("CURRENCY_ID is a Required Field");
            if (CUSTOMER_ID == null)
                throw new Exception("CUSTOMER_ID is a Required Field");
            if (!SELL_RATE.HasValue)
                SELL_RATE = dec_default_1;
            if (!BUY_RATE.HasValue)
                BUY_RATE = dec_default_1;
        }
    }
}
