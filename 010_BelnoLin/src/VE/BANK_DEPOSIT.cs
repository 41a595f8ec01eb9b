/*
 * Checks and fills a bank deposit just before insert: the bank account is mandatory, a missing
 * deposit number is drawn from Common.GetNextNumber, the date defaults to today and the amount to
 * zero.
 */
using System;

namespace BelnoLin.VE
{
    public class BANK_DEPOSIT : _BANK_DEPOSIT
    {
        public BANK_DEPOSIT(BelnoLin.DatabaseConnection db) : base(db) { }
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, BelnoLin.AllObjects.DatabaseEventArgs args)
        {
            if (BANK_ACCOUNT_ID == null)
                throw new Exception("BANK_ACCOUNT_ID is a Required Field");
            if (DEPOSIT_ID == null)
                DEPOSIT_ID = Common.GetNextNumber(Database, "BANK_DEPOSIT", "DEPOSIT_ID");
            // Checked again after numbering, so a null result from GetNextNumber still stops the
            // insert.
            if (DEPOSIT_ID == null)
                throw new Exception("DEPOSIT_ID is a Required Field");
            if (!DEPOSIT_DATE.HasValue)
                DEPOSIT_DATE = DateTime.Today;
            if (AMOUNT == null)
                AMOUNT = 0;
            // Set without a condition, so any CLEARED value supplied by the caller becomes N on
            // insert.
            CLEARED = "N";
        }
    }
}
