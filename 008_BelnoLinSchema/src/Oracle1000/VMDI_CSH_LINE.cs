/*
 * Describes the VMDI_CSH_LINE table as an iTableObjectSchema with 19 columns. Several columns,
 * such as PENDING_ID, PENDING_FLAG, TRANSACTION_DATE, the two rates, AMOUNT and SITE_ID, repeat
 * those of VMDI_CSH_QUAVIZA with the same arguments. The column map is static and shared by every
 * instance, and it is filled once under a lock on the first read of Fields, after which it is
 * returned without locking.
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
          public class VMDI_CSH_LINE : iTableObjectSchema
          {
                        /// <summary>
                        /// Shared by all instances and used as the lock object for the fill.
                        /// </summary>
                        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
              /// <summary>
              /// Set to true once the fill block has run and never cleared.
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
                          return "VMDI_CSH_LINE";
                    }
              }

              public SortedList<string, FieldObjectDefinition> Fields
              {
                    get
                    {
						// The outer check skips locking after the fill. The inner check stops a
						// thread that waited on the lock from repeating the adds, which would
						// throw ArgumentException on PENDING_ID.
						if(!retInit) {
						   lock(ret) {
              	             if(!retInit) {
								// PENDING_ID and PENDING_FLAG pass false, so they are not among
								// the columns flagged true.
								ret.Add("PENDING_ID", new FieldObjectDefinition("PENDING_ID", typeof(decimal), 13, false, 22));
								ret.Add("PENDING_FLAG", new FieldObjectDefinition("PENDING_FLAG", typeof(string), 11, false, 1));
								ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(DateTime), 6, false, 7));
								// The key repeats the VMDI_CSH_QUAVIZA key of CUSTOMER_ID and CHECK_ID
								// and adds LINE_NO, giving several lines per header.
								ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, true, 15));
								ret.Add("CHECK_ID", new FieldObjectDefinition("CHECK_ID", typeof(string), 14, true, 30));
								ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
								// INVOICE_ID and PACKLIST_ID have width 15, while BOL_ID and
								// ASN_ID have width 20.
								ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), 14, false, 15));
								ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(string), 14, false, 15));
								ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(string), 14, false, 20));
								ret.Add("ASN_ID", new FieldObjectDefinition("ASN_ID", typeof(string), 14, false, 20));
								ret.Add("DISCOUNT_APPLIED", new FieldObjectDefinition("DISCOUNT_APPLIED", typeof(decimal), 13, false, 22));
								ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 14, false, 40));
								ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22));
								ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 13, false, 22));
								// AMOUNT keeps the decimal arguments 13 and 22 used for the
								// matching column in VMDI_CSH_QUAVIZA.
								ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
								ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 14, false, 30));
								ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
							  }
							  retInit = true;
                            }
                            
                          }
                          // Returns the shared list itself, so changes made by a caller reach
                          // every reader.
                          return ret;
                    }
              }
          }
}
