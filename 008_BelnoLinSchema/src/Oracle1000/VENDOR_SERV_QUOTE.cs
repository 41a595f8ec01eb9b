/*
 * Describes the VENDOR_SERV_QUOTE table as an iTableObjectSchema, with the same three members and
 * the same one-time, locked fill of a static, shared column map used by the other schema classes
 * in this namespace. The map holds 57 columns. Most are decimal columns in numbered series
 * (quantity breaks, unit prices, currency unit prices and lead times), each running from 1 to 10.
 * ObjectVersion and TableName keep no state, so only Fields depends on call order, and only for
 * its first read.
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
          public class VENDOR_SERV_QUOTE : iTableObjectSchema
          {
                        /// <summary>
                        /// A single list is held for the class and returned as is, so a caller that
                        /// adds or removes an entry changes it for every later reader. It is also
                        /// the lock target for the fill.
                        /// </summary>
                        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
              /// <summary>
              /// Set to true only after the fill block and never cleared.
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
                          return "VENDOR_SERV_QUOTE";
                    }
              }

              public SortedList<string, FieldObjectDefinition> Fields
              {
                    get
                    {
						// The outer check avoids locking after the first fill. The inner check
						// keeps a second thread that queued on the lock from repeating the 57 adds
						// and failing on the first duplicate key.
						if(!retInit) {
						   lock(ret) {
              	             if(!retInit) {
								// Only VENDOR_ID and VENDOR_SERVICE_ID pass true as the fourth
								// argument. VENDOR_SERVICE_ID keeps the width of 30 that it also
								// has in VENDOR_SERVICE.
								ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 14, true, 15));
								ret.Add("VENDOR_SERVICE_ID", new FieldObjectDefinition("VENDOR_SERVICE_ID", typeof(string), 14, true, 30));
								// Each numbered series runs from 1 to 10 and uses decimal with 13
								// and 22. Because the keys are strings, the SortedList places
								// QTY_BREAK_10 between QTY_BREAK_1 and QTY_BREAK_2. Code that
								// needs the series in order must build each key, for example
								// "QTY_BREAK_" plus n, instead of relying on enumeration order.
								ret.Add("QTY_BREAK_1", new FieldObjectDefinition("QTY_BREAK_1", typeof(decimal), 13, false, 22));
								ret.Add("QTY_BREAK_2", new FieldObjectDefinition("QTY_BREAK_2", typeof(decimal), 13, false, 22));
								ret.Add("QTY_BREAK_3", new FieldObjectDefinition("QTY_BREAK_3", typeof(decimal), 13, false, 22));
								ret.Add("QTY_BREAK_4", new FieldObjectDefinition("QTY_BREAK_4", typeof(decimal), 13, false, 22));
								ret.Add("QTY_BREAK_5", new FieldObjectDefinition("QTY_BREAK_5", typeof(decimal), 13, false, 22));
								ret.Add("QTY_BREAK_6", new FieldObjectDefinition("QTY_BREAK_6", typeof(decimal), 13, false, 22));
								ret.Add("QTY_BREAK_7", new FieldObjectDefinition("QTY_BREAK_7", typeof(decimal), 13, false, 22));
								ret.Add("QTY_BREAK_8", new FieldObjectDefinition("QTY_BREAK_8", typeof(decimal), 13, false, 22));
								ret.Add("QTY_BREAK_9", new FieldObjectDefinition("QTY_BREAK_9", typeof(decimal), 13, false, 22));
								ret.Add("QTY_BREAK_10", new FieldObjectDefinition("QTY_BREAK_10", typeof(decimal), 13, false, 22));
								ret.Add("UNIT_PRICE_1", new FieldObjectDefinition("UNIT_PRICE_1", typeof(decimal), 13, false, 22));
								ret.Add("UNIT_PRICE_2", new FieldObjectDefinition("UNIT_PRICE_2", typeof(decimal), 13, false, 22));
								ret.Add("UNIT_PRICE_3", new FieldObjectDefinition("UNIT_PRICE_3", typeof(decimal), 13, false, 22));
								ret.Add("UNIT_PRICE_4", new FieldObjectDefinition("UNIT_PRICE_4", typeof(decimal), 13, false, 22));
								ret.Add("UNIT_PRICE_5", new FieldObjectDefinition("UNIT_PRICE_5", typeof(decimal), 13, false, 22));
								ret.Add("UNIT_PRICE_6", new FieldObjectDefinition("UNIT_PRICE_6", typeof(decimal), 13, false, 22));
								ret.Add("UNIT_PRICE_7", new FieldObjectDefinition("UNIT_PRICE_7", typeof(decimal), 13, false, 22));
								ret.Add("UNIT_PRICE_8", new FieldObjectDefinition("UNIT_PRICE_8", typeof(decimal), 13, false, 22));
								ret.Add("UNIT_PRICE_9", new FieldObjectDefinition("UNIT_PRICE_9", typeof(decimal), 13, false, 22));
								ret.Add("UNIT_PRICE_10", new FieldObjectDefinition("UNIT_PRICE_10", typeof(decimal), 13, false, 22));
								// UNIT_PRICE, UNIT_PRICE_CURR and LEADTIME each add one default
								// column after their ten numbered columns. QTY_BREAK has no
								// default column.
								ret.Add("DEFAULT_UNIT_PRICE", new FieldObjectDefinition("DEFAULT_UNIT_PRICE", typeof(decimal), 13, false, 22));
								ret.Add("MINIMUM_CHARGE", new FieldObjectDefinition("MINIMUM_CHARGE", typeof(decimal), 13, false, 22));
								ret.Add("BASE_CHARGE", new FieldObjectDefinition("BASE_CHARGE", typeof(decimal), 13, false, 22));
								ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM", typeof(string), 14, false, 15));
								// DateTime columns pass 6 and 7, where decimal columns pass 13 and
								// 22. QUOTE_DATE, EFFECTIVE_DATE and EXPIRATION_DATE all follow
								// this pattern.
								ret.Add("QUOTE_DATE", new FieldObjectDefinition("QUOTE_DATE", typeof(DateTime), 6, false, 7));
								ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", typeof(string), 14, false, 2000));
								ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, false, 15));
								// This series repeats the UNIT_PRICE names with CURR inserted, so
								// looking up UNIT_PRICE_1 never returns UNIT_PRICE_CURR_1.
								ret.Add("UNIT_PRICE_CURR_1", new FieldObjectDefinition("UNIT_PRICE_CURR_1", typeof(decimal), 13, false, 22));
								ret.Add("UNIT_PRICE_CURR_2", new FieldObjectDefinition("UNIT_PRICE_CURR_2", typeof(decimal), 13, false, 22));
								ret.Add("UNIT_PRICE_CURR_3", new FieldObjectDefinition("UNIT_PRICE_CURR_3", typeof(decimal), 13, false, 22));
								ret.Add("UNIT_PRICE_CURR_4", new FieldObjectDefinition("UNIT_PRICE_CURR_4", typeof(decimal), 13, false, 22));
								ret.Add("UNIT_PRICE_CURR_5", new FieldObjectDefinition("UNIT_PRICE_CURR_5", typeof(decimal), 13, false, 22));
								ret.Add("UNIT_PRICE_CURR_6", new FieldObjectDefinition("UNIT_PRICE_CURR_6", typeof(decimal), 13, false, 22));
								ret.Add("UNIT_PRICE_CURR_7", new FieldObjectDefinition("UNIT_PRICE_CURR_7", typeof(decimal), 13, false, 22));
								ret.Add("UNIT_PRICE_CURR_8", new FieldObjectDefinition("UNIT_PRICE_CURR_8", typeof(decimal), 13, false, 22));
								ret.Add("UNIT_PRICE_CURR_9", new FieldObjectDefinition("UNIT_PRICE_CURR_9", typeof(decimal), 13, false, 22));
								ret.Add("UNIT_PRICE_CURR_10", new FieldObjectDefinition("UNIT_PRICE_CURR_10", typeof(decimal), 13, false, 22));
								ret.Add("DEF_UNIT_PRICE_CURR", new FieldObjectDefinition("DEF_UNIT_PRICE_CURR", typeof(decimal), 13, false, 22));
								ret.Add("CONTRACT_ID", new FieldObjectDefinition("CONTRACT_ID", typeof(string), 14, false, 30));
								ret.Add("CONTRACT_LINE_NO", new FieldObjectDefinition("CONTRACT_LINE_NO", typeof(decimal), 13, false, 22));
								ret.Add("VENDOR_CLIN", new FieldObjectDefinition("VENDOR_CLIN", typeof(string), 14, false, 15));
								ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(DateTime), 6, false, 7));
								ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof(DateTime), 6, false, 7));
								// Passes false here, while SITE_ID in VENDOR_SERVICE passes true.
								ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
								ret.Add("LEADTIME_1", new FieldObjectDefinition("LEADTIME_1", typeof(decimal), 13, false, 22));
								ret.Add("LEADTIME_2", new FieldObjectDefinition("LEADTIME_2", typeof(decimal), 13, false, 22));
								ret.Add("LEADTIME_3", new FieldObjectDefinition("LEADTIME_3", typeof(decimal), 13, false, 22));
								ret.Add("LEADTIME_4", new FieldObjectDefinition("LEADTIME_4", typeof(decimal), 13, false, 22));
								ret.Add("LEADTIME_5", new FieldObjectDefinition("LEADTIME_5", typeof(decimal), 13, false, 22));
								ret.Add("LEADTIME_6", new FieldObjectDefinition("LEADTIME_6", typeof(decimal), 13, false, 22));
								ret.Add("LEADTIME_7", new FieldObjectDefinition("LEADTIME_7", typeof(decimal), 13, false, 22));
								ret.Add("LEADTIME_8", new FieldObjectDefinition("LEADTIME_8", typeof(decimal), 13, false, 22));
								ret.Add("LEADTIME_9", new FieldObjectDefinition("LEADTIME_9", typeof(decimal), 13, false, 22));
								ret.Add("LEADTIME_10", new FieldObjectDefinition("LEADTIME_10", typeof(decimal), 13, false, 22));
								// A new column has to be added inside this inner block with a key
								// not already present. Otherwise SortedList.Add throws during the
								// first read of Fields.
								ret.Add("DEFAULT_LEADTIME", new FieldObjectDefinition("DEFAULT_LEADTIME", typeof(decimal), 13, false, 22));
							  }
							  // If an Add above throws, this line is never reached. The list keeps
							  // its partial entries, and the next read repeats the adds and throws
							  // on the first key already present.
							  retInit = true;
                            }
                            
                          }
                          // Returns the shared list itself, with no copy made.
                          return ret;
                    }
              }
          }
}
