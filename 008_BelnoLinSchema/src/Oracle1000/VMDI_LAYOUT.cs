/*
 * Describes the VMDI_LAYOUT table as an iTableObjectSchema with 23 columns. Only KEY, VERSION and
 * DIRECTION pass true, with string widths of 3, 4 and 1, the same widths as the LAYOUT_ columns in
 * VMDI_ASSOC and VMDI_DATA. The column map is a static SortedList shared by every instance. It is
 * filled once under a lock on the first read of Fields, and that same list is returned afterwards.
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
          public class VMDI_LAYOUT : iTableObjectSchema
          {
                        /// <summary>
                        /// Shared by every instance and used as the lock object for the fill.
                        /// </summary>
                        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
              /// <summary>
              /// Turns true after the fill and is never reset.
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
                          return "VMDI_LAYOUT";
                    }
              }

              public SortedList<string, FieldObjectDefinition> Fields
              {
                    get
                    {
						// The outer check skips the lock once the list is filled. The inner check
						// stops a thread that waited from repeating the 23 adds and failing on
						// KEY.
						if(!retInit) {
						   lock(ret) {
              	             if(!retInit) {
								// Enumeration follows key order, not the order of the adds, so
								// AUTOGENERATE comes first and KEY comes after INV_OUTBOUND_RULE.
								ret.Add("KEY", new FieldObjectDefinition("KEY", typeof(string), 11, true, 3));
								ret.Add("VERSION", new FieldObjectDefinition("VERSION", typeof(string), 11, true, 4));
								ret.Add("DIRECTION", new FieldObjectDefinition("DIRECTION", typeof(string), 11, true, 1));
								// Most of the remaining string columns here are width-1 values
								// using 11. USER_ID, PREFIX_TOKEN, DESCRIPTION, SPECIAL_CONDITION
								// and INV_OUTBOUND_RULE use 14 with wider widths.
								ret.Add("OUTPUT_TYPE", new FieldObjectDefinition("OUTPUT_TYPE", typeof(string), 11, false, 1));
								ret.Add("INBOUND_RULE", new FieldObjectDefinition("INBOUND_RULE", typeof(string), 11, false, 1));
								ret.Add("STYLE", new FieldObjectDefinition("STYLE", typeof(string), 11, false, 1));
								ret.Add("FIELD_DELIMITER", new FieldObjectDefinition("FIELD_DELIMITER", typeof(string), 11, false, 1));
								ret.Add("RECORD_DELIMITER", new FieldObjectDefinition("RECORD_DELIMITER", typeof(string), 11, false, 1));
								ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
								ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
								ret.Add("LAST_RUN_DATE", new FieldObjectDefinition("LAST_RUN_DATE", typeof(DateTime), 6, false, 7));
								ret.Add("DEL_UNSHIPPED", new FieldObjectDefinition("DEL_UNSHIPPED", typeof(string), 11, false, 1));
								ret.Add("AUTOGENERATE", new FieldObjectDefinition("AUTOGENERATE", typeof(string), 11, false, 1));
								ret.Add("PREFIX_TOKEN", new FieldObjectDefinition("PREFIX_TOKEN", typeof(string), 14, false, 15));
								ret.Add("DEL_UNSHIPPED_LN", new FieldObjectDefinition("DEL_UNSHIPPED_LN", typeof(string), 11, false, 1));
								// DESCRIPTION has width 80 here, where VMDI_ACK_CODES uses 40 for
								// its DESCRIPTION.
								ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
								ret.Add("SPECIAL_CONDITION", new FieldObjectDefinition("SPECIAL_CONDITION", typeof(string), 14, false, 250));
								ret.Add("LINE_INBOUND_RULE", new FieldObjectDefinition("LINE_INBOUND_RULE", typeof(string), 11, false, 1));
								ret.Add("DEL_INBOUND_RULE", new FieldObjectDefinition("DEL_INBOUND_RULE", typeof(string), 11, false, 1));
								ret.Add("INBOUND_QTY_RULE", new FieldObjectDefinition("INBOUND_QTY_RULE", typeof(string), 11, false, 1));
								ret.Add("ALLOW_UPD_DISP_ORD", new FieldObjectDefinition("ALLOW_UPD_DISP_ORD", typeof(string), 11, false, 1));
								ret.Add("CHK_BLANKET_FLAG", new FieldObjectDefinition("CHK_BLANKET_FLAG", typeof(string), 11, false, 1));
								// INV_OUTBOUND_RULE uses 14 with width 15, unlike INBOUND_RULE,
								// LINE_INBOUND_RULE, DEL_INBOUND_RULE and INBOUND_QTY_RULE, which
								// use 11 with width 1.
								ret.Add("INV_OUTBOUND_RULE", new FieldObjectDefinition("INV_OUTBOUND_RULE", typeof(string), 14, false, 15));
							  }
							  retInit = true;
                            }
                            
                          }
                          // Returns the shared list itself, with no copy made.
                          return ret;
                    }
              }
          }
}
