/*
 * Describes the VMDI_SPECIAL_COLS table as an iTableObjectSchema with five string columns. Three
 * of them pass true: LAYOUT_KEY, TABLE_NAME and COLUMN_NAME. The map is static and shared by every
 * instance, and it is filled once under a lock on the first read of Fields.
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
          public class VMDI_SPECIAL_COLS : iTableObjectSchema
          {
                        /// <summary>
                        /// Shared by all instances and used as the lock object for the fill.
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
                          return "VMDI_SPECIAL_COLS";
                    }
              }

              public SortedList<string, FieldObjectDefinition> Fields
              {
                    get
                    {
						// The outer check skips locking after the fill. The inner check stops a
						// second thread from repeating the adds and making Add throw.
						if(!retInit) {
						   lock(ret) {
              	             if(!retInit) {
								// LAYOUT_KEY keeps width 3 as in VMDI_ASSOC, but this table has no
								// LAYOUT_VERSION or LAYOUT_DIRECTION columns.
								ret.Add("LAYOUT_KEY", new FieldObjectDefinition("LAYOUT_KEY", typeof(string), 11, true, 3));
								// TABLE_NAME has width 30 here, while VMDI_ASSOC and VMDI_DATA use
								// 18.
								ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string), 14, true, 30));
								ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME", typeof(string), 14, true, 30));
								ret.Add("SPECIAL_INST", new FieldObjectDefinition("SPECIAL_INST", typeof(string), 11, false, 1));
								ret.Add("SEGMENT_TYPE", new FieldObjectDefinition("SEGMENT_TYPE", typeof(string), 11, false, 1));
							  }
							  retInit = true;
                            }
                            
                          }
                          return ret;
                    }
              }
          }
}
