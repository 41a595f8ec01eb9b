/*
 * Describes the VENDOR_SYNC table as an iTableObjectSchema: a fixed Oracle 10.0.0 version, its
 * name, and a six-column map. Like the other schema classes in this namespace, the map is static,
 * shared by every instance, and filled once under a lock on the first read of Fields.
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
          public class VENDOR_SYNC : iTableObjectSchema
          {
                        /// <summary>
                        /// Shared by every instance and used as the lock object for the one-time
                        /// fill.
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
                          return "VENDOR_SYNC";
                    }
              }

              public SortedList<string, FieldObjectDefinition> Fields
              {
                    get
                    {
						// Double check: reads skip the lock after the first fill, and a thread
						// that waited on the lock finds retInit set and adds nothing.
						if(!retInit) {
						   lock(ret) {
              	             if(!retInit) {
								// EVENT_ID is the only column here that passes true as the fourth
								// argument.
								ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, true, 22));
								// TYPE and EXCEPTION are width-1 strings using 11, while VENDOR_ID
								// uses 14 with a width of 30.
								ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
								ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
								ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 14, false, 30));
								ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 11, false, 1));
								ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 13, false, 22));
							  }
							  retInit = true;
                            }
                            
                          }
                          return ret;
                    }
              }
          }
}
