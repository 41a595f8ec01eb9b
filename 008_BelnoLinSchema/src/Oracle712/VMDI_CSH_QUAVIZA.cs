/*
 * Defines the 17 columns of VMDI_CSH_QUAVIZA for the 7.1.2 Oracle schema, placed lazily in a
 * static SortedList that every instance and caller share. Fields checks a flag, locks the list,
 * checks the flag again, adds the entries and raises the flag, so only one thread populates the
 * list. Later reads return the list directly without locking.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
	/// <summary>
	/// Schema of VMDI_CSH_QUAVIZA for version 7.1.2 on Oracle. The key is CUSTOMER_ID plus CHECK_ID.
	/// PENDING_ID is listed first but is not a key column.
	/// </summary>
	public class VMDI_CSH_QUAVIZA : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion 
		{ 
			get {return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle);}//version 7.1.2 build 0
		}
        public string TableName
        {
            get { return "VMDI_CSH_QUAVIZA"; }
        } 
  /// <summary>
  /// The list is sorted by column name, so enumeration starts with ACCOUNT_NO and AMOUNT, not with
  /// PENDING_ID.
  /// </summary>
  private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
  private static Boolean retInit = false;
  public SortedList<string, FieldObjectDefinition> Fields
  {
      get
      {
          // This is the fast path once the list is populated; the lock is reached only while
          // retInit is still false.
          if (retInit == false)
          {
              lock (ret)
              {
                  if (retInit == false)
                  {
                        ret.Add("PENDING_ID", new FieldObjectDefinition("PENDING_ID", typeof(Decimal), 13, false, 22));
                        ret.Add("PENDING_FLAG", new FieldObjectDefinition("PENDING_FLAG", typeof(String), 3, false, 1));
                        ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(DateTime), 6, false, 7));
                        ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(String), 22, true, 15));
                        ret.Add("CHECK_ID", new FieldObjectDefinition("CHECK_ID", typeof(String), 22, true, 30));
                        // BANK_ID and BANK_ACCOUNT_ID both end with 10, while ACCOUNT_NO ends with
                        // 20 and ROUTING_NO with 35.
                        ret.Add("BANK_ID", new FieldObjectDefinition("BANK_ID", typeof(String), 22, false, 10));
                        ret.Add("ACCOUNT_NO", new FieldObjectDefinition("ACCOUNT_NO", typeof(String), 22, false, 20));
                        ret.Add("ROUTING_NO", new FieldObjectDefinition("ROUTING_NO", typeof(String), 22, false, 35));
                        ret.Add("CHECK_DATE", new FieldObjectDefinition("CHECK_DATE", typeof(DateTime), 6, false, 7));
                        ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 22, false, 15));
                        // ISO_CURRENCY_CD sits beside CURRENCY_ID with a last argument of 5
                        // against 15.
                        ret.Add("ISO_CURRENCY_CD", new FieldObjectDefinition("ISO_CURRENCY_CD", typeof(String), 22, false, 5));
                        ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(String), 22, false, 10));
                        ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 22, false, 15));
                        // SELL_RATE, BUY_RATE and AMOUNT match their VMDI_CSH_LINE entries
                        // exactly.
                        ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(Decimal), 13, false, 22));
                        ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(Decimal), 13, false, 22));
                        ret.Add("DEPOSIT_ID", new FieldObjectDefinition("DEPOSIT_ID", typeof(String), 22, false, 15));
                        ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(Decimal), 13, false, 22));
                        retInit = true;
                  }
              }
          }
          return (ret);
      }
  }
    }
}
