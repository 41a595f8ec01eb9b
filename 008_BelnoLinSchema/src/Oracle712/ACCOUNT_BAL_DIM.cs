/*
 * Defines the thirteen ACCOUNT_BAL_DIM columns for Oracle 7.1.2 and exposes them through
 * iTableObjectSchema. The Fields getter populates a class-wide SortedList the first time it runs
 * and returns that list afterwards.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712 {
  public class ACCOUNT_BAL_DIM : iTableObjectSchema {

    /// <summary>
    /// Each table class has its own static list and flag, so filling this one does not fill any
    /// other table in the namespace.
    /// </summary>
    static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    static private bool retInit = false;
    public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); } }
    public string TableName { get { return "ACCOUNT_BAL_DIM"; } }
    public SortedList<string, FieldObjectDefinition> Fields {
      get {
        if(!ACCOUNT_BAL_DIM.retInit) { 
          lock(ACCOUNT_BAL_DIM.ret) {
            // Both checks are needed: the outer one avoids taking the lock on every read, and the
            // inner one keeps a thread that queued on the lock from re-adding the thirteen keys.
            if(!ACCOUNT_BAL_DIM.retInit) {
              ACCOUNT_BAL_DIM.ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(String), 22, true, 30));
              ACCOUNT_BAL_DIM.ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 22, true, 15));
              ACCOUNT_BAL_DIM.ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR", typeof(Decimal), 13, true, 22));
              ACCOUNT_BAL_DIM.ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(Decimal), 13, true, 22));
              ACCOUNT_BAL_DIM.ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 22, true, 15));
              // Nine columns, from ACCOUNT_ID through PRODUCT_CODE, pass true as the fourth
              // argument. The four numeric columns that follow pass false.
              ACCOUNT_BAL_DIM.ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(String), 22, true, 15));
              ACCOUNT_BAL_DIM.ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(String), 22, true, 15));
              ACCOUNT_BAL_DIM.ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(String), 22, true, 15));
              ACCOUNT_BAL_DIM.ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(String), 22, true, 15));
              ACCOUNT_BAL_DIM.ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT", typeof(Decimal), 13, false, 22));
              ACCOUNT_BAL_DIM.ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT", typeof(Decimal), 13, false, 22));
              ACCOUNT_BAL_DIM.ret.Add("FLAG", new FieldObjectDefinition("FLAG", typeof(Decimal), 13, false, 22));
              ACCOUNT_BAL_DIM.ret.Add("CURR_BALANCE", new FieldObjectDefinition("CURR_BALANCE", typeof(Decimal), 13, false, 22));
              ACCOUNT_BAL_DIM.retInit = true;
            }
          }
        }
        // Enumerating the result yields ACCOUNT_ID, ACCT_PERIOD and ACCT_YEAR first, because keys
        // come back in sorted order.
        return ACCOUNT_BAL_DIM.ret;
      }
    }

  }

}
