using System;

using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    /// <summary>
    /// GENERATED 5/14/2008 ReadLensSchema Version 1.51:  DO NOT EDIT
    /// 
    /// VE Class: CASH_RECEIPT_CURR
    /// VE Object Class: CASH_RECEIPT_CURR
    /// Table: CASH_RECEIPT_CURR
    /// Description: {Customer Receipt Currency [BusinessObject class]}
    /// Function: {part of GEN033-CUSTOMER_RECEIPTS [LensSchema]}
    /// </summary>

    public class CASH_RECEIPT_CURR : _CASH_RECEIPT_CURR
    {

        // MANUALLY ADDED INTERFACE CLASS::  
        public CASH_RECEIPT_CURR(DatabaseConnection db)
            : base(db)
        {

        }



        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            const int DEFAULT_RATE = 1;

            #region Required

            if (this.AMOUNT == null)
                throw new Exception("AMOUNT is a Required Field");

            if (this.CHECK_ID == null)
                throw new Exception("CHECK_ID is a Required Field");

            if (this.CURRENCY_ID == null)
                throw new Exception("CURRENCY_ID is a Required Field");

            if (this.CUSTOMER_ID == null)
                throw new Exception("CUSTOMER_ID is a Required Field");

            #endregion Required

            #region Defaults

            if (this.SELL_RATE == null)
                this.SELL_RATE = DEFAULT_RATE;

            if (this.BUY_RATE == null)
                this.BUY_RATE = DEFAULT_RATE;

            #endregion Defaults

        }
    }
}
