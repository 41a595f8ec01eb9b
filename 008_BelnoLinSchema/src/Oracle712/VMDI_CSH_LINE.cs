/*
 * Builds the column list for VMDI_CSH_LINE once per process into a static SortedList and returns
 * that same list on each read of Fields. The first read locks the list, checks the flag again,
 * adds 17 entries and only then sets the flag, so concurrent first reads add each name once.
 * ObjectVersion and TableName are fixed values that identify the engine version and table.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
	/// <summary>
	/// Schema of VMDI_CSH_LINE for version 7.1.2 on Oracle. The key is CUSTOMER_ID, CHECK_ID and
	/// LINE_NO, which extends the key of VMDI_CSH_QUAVIZA by the line number.
	/// </summary>
	public class VMDI_CSH_LINE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion 
		{ 
			get {return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle);}//version 7.1.2 build 0
		}
        public string TableName
        {
            get { return "VMDI_CSH_LINE"; }
        } 
  /// <summary>
  /// Enumeration follows key order, so AMOUNT comes first, and PENDING_ID lands in the middle
  /// although it is added first.
  /// </summary>
  private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
  private static Boolean retInit = false;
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
                        // The first five entries repeat, argument for argument, the first five of
                        // VMDI_CSH_QUAVIZA.
                        ret.Add("PENDING_ID", new FieldObjectDefinition("PENDING_ID", typeof(Decimal), 13, false, 22));
                        ret.Add("PENDING_FLAG", new FieldObjectDefinition("PENDING_FLAG", typeof(String), 3, false, 1));
                        ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(DateTime), 6, false, 7));
                        ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(String), 22, true, 15));
                        ret.Add("CHECK_ID", new FieldObjectDefinition("CHECK_ID", typeof(String), 22, true, 30));
                        // LINE_NO is a Decimal entry while CUSTOMER_ID and CHECK_ID are String
                        // entries. All three are added with true.
                        ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(Decimal), 13, true, 22));
                        ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(String), 22, false, 15));
                        ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(String), 22, false, 15));
                        ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(String), 22, false, 20));
                        ret.Add("ASN_ID", new FieldObjectDefinition("ASN_ID", typeof(String), 22, false, 20));
                        ret.Add("DISCOUNT_APPLIED", new FieldObjectDefinition("DISCOUNT_APPLIED", typeof(Decimal), 13, false, 22));
                        ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(String), 22, false, 40));
                        ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(Decimal), 13, false, 22));
                        ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(Decimal), 13, false, 22));
                        ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(Decimal), 13, false, 22));
                        ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(String), 22, false, 30));
                        // SITE_ID is added with false, unlike VENDOR_SERVICE, where it is added
                        // with true.
                        ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 22, false, 15));
                        retInit = true;
                  }
              }
          }
          return (ret);
      }
  }
    }
}
