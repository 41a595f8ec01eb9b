/*
 * Describes the VMDI_ASSOC table as an iTableObjectSchema with five string columns, all of which
 * pass true as the fourth argument. The map is static, shared, and filled once under a lock on the
 * first read of Fields.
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
          public class VMDI_ASSOC : iTableObjectSchema
          {
                        /// <summary>
                        /// Shared by every instance and used as the lock object for the fill.
                        /// </summary>
                        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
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
                          return "VMDI_ASSOC";
                    }
              }

              public SortedList<string, FieldObjectDefinition> Fields
              {
                    get
                    {
						// The outer check skips the lock after the fill. The inner check keeps a
						// waiting thread from adding the same keys twice.
						if(!retInit) {
						   lock(ret) {
              	             if(!retInit) {
								// The LAYOUT_KEY, LAYOUT_VERSION and LAYOUT_DIRECTION widths of 3,
								// 4 and 1 match the KEY, VERSION and DIRECTION columns of
								// VMDI_LAYOUT.
								ret.Add("LAYOUT_KEY", new FieldObjectDefinition("LAYOUT_KEY", typeof(string), 11, true, 3));
								ret.Add("LAYOUT_VERSION", new FieldObjectDefinition("LAYOUT_VERSION", typeof(string), 11, true, 4));
								ret.Add("LAYOUT_DIRECTION", new FieldObjectDefinition("LAYOUT_DIRECTION", typeof(string), 11, true, 1));
								// TABLE_NAME has width 18 here, as in VMDI_DATA, while
								// VMDI_SPECIAL_COLS uses 30.
								ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string), 14, true, 18));
								ret.Add("TABLE_KEY", new FieldObjectDefinition("TABLE_KEY", typeof(string), 14, true, 60));
							  }
							  retInit = true;
                            }
                            
                          }
                          return ret;
                    }
              }
          }
}
