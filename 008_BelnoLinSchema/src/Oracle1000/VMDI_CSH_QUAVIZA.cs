/*
 * Describes the VMDI_CSH_QUAVIZA table as an iTableObjectSchema: a fixed Oracle 10.0.0 version,
 * its name, and a map of 17 columns. The map is a static SortedList shared by every instance. It
 * is filled once, inside a lock, the first time Fields is read, and the same list is returned on
 * every later read. ObjectVersion and TableName keep no state.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

//** Source Schema: Oracle
//** Source Version: 10.0.0.0
namespace BelnoLin.Schema.Oracle1000
{
          /// <summary>
          /// Column layout of VMDI_CSH_QUAVIZA, a cash receipt header keyed by customer and check.
          /// </summary>
          public class VMDI_CSH_QUAVIZA : iTableObjectSchema
          {
                        /// <summary>
                        /// One list serves the whole class and doubles as the lock object, so the
                        /// fill happens once no matter how many instances exist.
                        /// </summary>
                        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
              /// <summary>
              /// Becomes true after the adds and is never reset.
              /// </summary>
              private static bool retInit = false;
              
              public ObjectVersion ObjectVersion
              {
                    get
                    {
                    	// Each read builds a new ObjectVersion with the same values.
                    	return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
                    }
              }
              
              public string TableName
              {
                    get
                    {
                          return "VMDI_CSH_QUAVIZA";
                    }
              }

              public SortedList<string, FieldObjectDefinition> Fields
              {
                    get
                    {
						// Checked once without the lock so later reads stay cheap, and again
						// inside it so a thread that waited does not repeat the adds and throw on
						// a duplicate key.
						if(!retInit) {
						   lock(ret) {
              	             if(!retInit) {
								ret.Add("PENDING_ID", new FieldObjectDefinition("PENDING_ID", typeof(decimal), 13, false, 22));
								ret.Add("PENDING_FLAG", new FieldObjectDefinition("PENDING_FLAG", typeof(string), 11, false, 1));
								ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(DateTime), 6, false, 7));
								// CUSTOMER_ID and CHECK_ID are the only columns here passing true,
								// and VMDI_CSH_LINE passes true for the same two names.
								ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, true, 15));
								ret.Add("CHECK_ID", new FieldObjectDefinition("CHECK_ID", typeof(string), 14, true, 30));
								// BANK_ID and BANK_ACCOUNT_ID have width 10, ACCOUNT_NO 30 and
								// ROUTING_NO 35.
								ret.Add("BANK_ID", new FieldObjectDefinition("BANK_ID", typeof(string), 14, false, 10));
								ret.Add("ACCOUNT_NO", new FieldObjectDefinition("ACCOUNT_NO", typeof(string), 14, false, 30));
								ret.Add("ROUTING_NO", new FieldObjectDefinition("ROUTING_NO", typeof(string), 14, false, 35));
								ret.Add("CHECK_DATE", new FieldObjectDefinition("CHECK_DATE", typeof(DateTime), 6, false, 7));
								ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, false, 15));
								// ISO_CURRENCY_CD uses 14 with width 5, next to CURRENCY_ID with
								// width 15.
								ret.Add("ISO_CURRENCY_CD", new FieldObjectDefinition("ISO_CURRENCY_CD", typeof(string), 14, false, 5));
								ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), 14, false, 10));
								ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
								ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22));
								ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 13, false, 22));
								ret.Add("DEPOSIT_ID", new FieldObjectDefinition("DEPOSIT_ID", typeof(string), 14, false, 15));
								ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
							  }
							  retInit = true;
                            }
                            
                          }
                          // Returns the shared list itself rather than a copy.
                          return ret;
                    }
              }
          }
}
