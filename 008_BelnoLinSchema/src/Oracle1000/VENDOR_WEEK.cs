/*
 * Describes the VENDOR_WEEK table as an iTableObjectSchema with four columns. The column map is
 * static and shared by every instance, and it is filled once under a lock the first time Fields is
 * read.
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
          public class VENDOR_WEEK : iTableObjectSchema
          {
                        /// <summary>
                        /// Shared by all instances and also serves as the lock object for the fill.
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
                          return "VENDOR_WEEK";
                    }
              }

              public SortedList<string, FieldObjectDefinition> Fields
              {
                    get
                    {
						// The outer check skips locking after the fill. The inner check prevents
						// duplicate adds, which would throw.
						if(!retInit) {
						   lock(ret) {
              	             if(!retInit) {
								// VENDOR_ID, SERVICE_ID and DAY_OF_WEEK pass true, and DAY_PERCENT
								// is the only column passing false. Enumeration follows key order:
								// DAY_OF_WEEK, DAY_PERCENT, SERVICE_ID, VENDOR_ID.
								ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 14, true, 15));
								ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(string), 14, true, 15));
								ret.Add("DAY_OF_WEEK", new FieldObjectDefinition("DAY_OF_WEEK", typeof(decimal), 13, true, 22));
								ret.Add("DAY_PERCENT", new FieldObjectDefinition("DAY_PERCENT", typeof(decimal), 13, false, 22));
							  }
							  retInit = true;
                            }
                            
                          }
                          return ret;
                    }
              }
          }
}
